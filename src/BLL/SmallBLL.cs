/*
 * Holds small read services, each filtering one or two tables by branch, barcode, package or
 * group, plus one write that moves a barcode's items between taken-back and to-be-examined. Money
 * comes back in fen from CheckItemDetailBLL and in yuan from t_zhxmBLL. Updatedjxm changes items
 * and person in one transaction and writes the person only when some item changed.
 */
using System;
using System.Collections.Generic;
using Mono.Data.Sqlite;
using RENRABEX.Data;
using RENRABEX.Entities;
using RENRABEX.Entities.DTO;

namespace RENRABEX.BLL
{
    public class t_zhxmBLL : It_zhxm
    {
        /// <summary>The branch's check items with their department, prices in yuan.</summary>
        public List<CheckItemDto> GetZhxm(short fddm)
        {
            // Stored fen are divided by 100.0 so the division is not integer division; 1250
            // becomes 12.5.
            return Db.List<CheckItemDto>("SELECT z.zhbm, z.zhmc, z.ksbm, k.ksmc, z.jg / 100.0 AS jg, z.mzjg / 100.0 AS mzjg, z.zjm " +
                "FROM zhxm z LEFT JOIN ks k ON k.ksbm = z.ksbm WHERE z.fddm = @p0 ORDER BY z.ksbm, z.zhbm", fddm);
        }
    }

    public class t_ksBLL : It_ks
    {
        /// <summary>The branch's departments; ksbm -1 and an empty name mean any.</summary>
        public List<keshi> GetAllks(string ksmc, int ksbm, int fddm)
        {
            // Arguments bind as ksmc, ksbm, fddm. ksbm -1 or an empty name switches off that
            // filter, and a null name counts as empty.
            return Db.List<keshi>("SELECT ksbm, ksmc FROM ks WHERE fddm = @p2 AND (@p1 = -1 OR ksbm = @p1) AND (@p0 = '' OR ksmc LIKE '%' || @p0 || '%') ORDER BY ksbm",
                ksmc ?? "", ksbm, fddm);
        }
    }

    public class t_ygzdBLL : It_ygzd
    {
        /// <summary>The branch's doctors.</summary>
        public List<SalesStaffEntity> GetListByFddm(short fddm)
        {
            return Db.List<SalesStaffEntity>("SELECT bm, xm, zjm FROM ygzd WHERE fddm = @p0 AND lb = 1 ORDER BY bm", fddm);
        }
    }

    public class ShouFeiBLL : IShouFei
    {
        /// <summary>The branch's people waiting (pending items taken back), filtered by the mnemonic of their name.</summary>
        public List<dto_gzb> Getdjry(short fddm, string zjm)
        {
            // The filter is upper-cased to match mnemonics, which ToPinYin writes in upper case;
            // an empty filter lists everyone in the state.
            return Db.List<dto_gzb>(QianTaiBLL.gzb + "WHERE fddm = @p0 AND tmztz = @p2 AND (@p1 = '' OR zjm LIKE '%' || @p1 || '%') ORDER BY tm",
                fddm, (zjm ?? "").ToUpper(), (short)ztz.准备体检);
        }
    }
}

namespace RENRABEX.BLL
{
    public class CheckItemDetailBLL : ICheckItemDetailService
    {
        /// <summary>The package's items, prices in fen.</summary>
        public List<CheckItemEntity> GetZhxmmxByTcbm(short tcbm)
        {
            // jg stays in fen here, unlike t_zhxmBLL.GetZhxm.
            return Db.List<CheckItemEntity>("SELECT z.zhbm, z.zhmc, z.ksbm, z.jg FROM tcmx m JOIN zhxm z ON z.zhbm = m.zhbm WHERE m.tcbm = @p0 ORDER BY z.ksbm, z.zhbm", tcbm);
        }
    }

    public class FenDianBLL : IFenDian
    {
        public FenDian getFenDianById(int fddm)
        {
            return Db.First<FenDian>("SELECT * FROM fd WHERE fddm = @p0", fddm);
        }
    }

    public class t_ttgzbBLL : It_ttgzb
    {
        public List<t_ttgzb> GetTtgzbsByHtfzbm(int htfzbm, int tmztz)
        {
            return Db.List<t_ttgzb>("SELECT * FROM ttgzb WHERE htfzbm = @p0 AND tmztz = @p1 ORDER BY tm", htfzbm, tmztz);
        }

        public short GetTmztzByTm(int tm)
        {
            // -1 when no ttgzb row has the barcode.
            return Convert.ToInt16(Db.Scalar("SELECT tmztz FROM ttgzb WHERE tm = @p0", tm) ?? -1);
        }

        public t_ttgzb GetModelBytm(int tm)
        {
            return Db.First<t_ttgzb>("SELECT * FROM ttgzb WHERE tm = @p0", tm);
        }
    }

    public class t_grgzbBLL : It_grgzb
    {
        public ExamRecordEntity GetGrgzbByTm(int tm)
        {
            return Db.First<ExamRecordEntity>("SELECT * FROM grgzb WHERE tm = @p0", tm);
        }
    }

    public class t_htfzbBLL : It_htfzb
    {
        public t_htfzb GetModelByfzbm(int htfzbm)
        {
            return Db.First<t_htfzb>("SELECT * FROM htfzb WHERE htfzbm = @p0", htfzbm);
        }
    }

    public class t_tempdjxmBLL : It_tempdjxm
    {
        /// <summary>The barcode's exam items in the given state.</summary>
        public List<t_tempdjxm> GetModelBytm(int tm, short ztz)
        {
            // zhmc is returned under the name zuhemingcheng.
            return Db.List<t_tempdjxm>("SELECT t.*, z.zhmc AS zuhemingcheng FROM t_tempdjxm t JOIN zhxm z ON z.zhbm = t.zhbm WHERE t.tm = @p0 AND t.ztz = @p1 ORDER BY t.ksbm, t.zhbm", tm, ztz);
        }

        /// <summary>
        /// Takes back the items still to be examined (itemState 回收) or puts taken-back items back to be examined
        /// (itemState 正在待检), and sets the person's state.
        /// </summary>
        public OperationResult Updatedjxm(int tm, short itemState, short personState)
        {
            // Taking back acts on items in 正在待检; any other itemState acts on items in 回收.
            short from = (short)(itemState == (short)ztz.回收 ? ztz.正在待检 : ztz.回收);
            using (SqliteConnection c = Db.Open())
            using (SqliteTransaction tx = c.BeginTransaction())
            {
                // No item in the source state ends the call with nothing written, the person's
                // state included.
                if (Db.Execute(c, "UPDATE t_tempdjxm SET ztz = @p1 WHERE tm = @p0 AND ztz = @p2", tm, itemState, from) == 0)
                    return new OperationResult(OperationState.Failure, "没有需要处理的项目");
                // The barcode lives in only one of grgzb and ttgzb, so one of these two updates
                // matches nothing.
                Db.Execute(c, "UPDATE grgzb SET tmztz = @p1 WHERE tm = @p0", tm, personState);
                Db.Execute(c, "UPDATE ttgzb SET tmztz = @p1 WHERE tm = @p0", tm, personState);
                tx.Commit();
            }
            return new OperationResult(OperationState.Success, "操作成功");
        }
    }
}
