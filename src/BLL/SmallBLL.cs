using System.Collections.Generic;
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
            return Db.List<CheckItemDto>("SELECT z.zhbm, z.zhmc, z.ksbm, k.ksmc, z.jg / 100.0 AS jg, z.mzjg / 100.0 AS mzjg, z.zjm " +
                "FROM zhxm z LEFT JOIN ks k ON k.ksbm = z.ksbm WHERE z.fddm = @p0 ORDER BY z.ksbm, z.zhbm", fddm);
        }
    }

    public class t_ksBLL : It_ks
    {
        /// <summary>The branch's departments; ksbm -1 and an empty name mean any.</summary>
        public List<keshi> GetAllks(string ksmc, int ksbm, int fddm)
        {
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
            const string cols = "tm, xm, xb, CASE xb WHEN 0 THEN '男' WHEN 1 THEN '女' ELSE '' END AS v_xb, nl, tmztz, tjrq, hyh, hyzk, " +
                "CASE hyzk WHEN 0 THEN '未婚' WHEN 1 THEN '已婚' ELSE '' END AS v_hyzk, sfzh, csrq";
            return Db.List<dto_gzb>("SELECT * FROM (" +
                "SELECT " + cols + ", 0 AS lx, zjm, '' AS ygbh, '' AS ygbm, dh AS ygdh, tjzje, tcbm, tczl, '' AS khmc FROM grgzb WHERE fddm = @p0 AND tmztz = @p2 " +
                "UNION ALL SELECT " + cols + ", 1 AS lx, zjm, ygh, ssbm, tel, tjzje, htfzbm, 100, h.khmc " +
                "FROM ttgzb g LEFT JOIN ht h ON h.htbm = g.htbm WHERE g.fddm = @p0 AND g.tmztz = @p2) " +
                "WHERE @p1 = '' OR zjm LIKE '%' || @p1 || '%' ORDER BY tm", fddm, (zjm ?? "").ToUpper(), (short)ztz.准备体检);
        }
    }
}
