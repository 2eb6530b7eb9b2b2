using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using Mono.Data.Sqlite;
using Newtonsoft.Json;
using RENRABEX.Data;
using RENRABEX.Entities;
using RENRABEX.Entities.DTO;

namespace RENRABEX.BLL
{
    public class QianTaiBLL : IQianTai
    {
        /// <summary>A person of the ry view as dto_gzb, with the texts of sex and marital status.</summary>
        internal const string gzb = "SELECT tm, xm, xb, CASE xb WHEN 0 THEN '男' WHEN 1 THEN '女' ELSE '' END AS v_xb, nl, tmztz, tjrq, hyh, hyzk, " +
            "CASE hyzk WHEN 0 THEN '未婚' WHEN 1 THEN '已婚' ELSE '' END AS v_hyzk, sfzh, csrq, image, lx, ygh AS ygbh, ssbm AS ygbm, tel AS ygdh, " +
            "tjzje, tcbm, tczl, khmc, tcmc, jxzl, jxgzfbj FROM ry ";

        /// <summary>Refuses an ID number that has an individual exam at this branch not yet finished (registered and not returned).</summary>
        public OperationResult IfExistGJBySFZH(string sfzh, short fddm)
        {
            object tm = Db.Scalar("SELECT tm FROM grgzb WHERE sfzh = @p0 AND fddm = @p1 AND tmztz NOT IN (0, 4, 5)", sfzh, fddm);
            return tm == null
                ? new OperationResult(OperationState.Success, "")
                : new OperationResult(OperationState.Failure, "该身份证号已有未完成的个人体检（条码" + Convert.ToInt32(tm).ToString("0000000000") + "），不能重复登记");
        }

        public PackageEntity GetTcBytcbm(int tcbm)
        {
            return Db.First<PackageEntity>("SELECT * FROM tc WHERE tcbm = @p0", tcbm);
        }

        /// <summary>
        /// State 1 when the handbook of a registered barcode may be returned, 4 once it is returned (or awaiting analysis),
        /// 0 otherwise; Tag holds the person as JSON.
        /// </summary>
        public OperationResult gettmstate(string tm)
        {
            int itm;
            int.TryParse(tm.Trim(), out itm);
            dto_gzb p = Db.First<dto_gzb>(gzb + "WHERE tm = @p0", itm);
            if (p == null)
                return new OperationResult(OperationState.Failure, "未能找到该条码的体检信息");
            string tag = JsonConvert.SerializeObject(p);
            if (p.tmztz == (short)ztz.回收 || p.tmztz == (short)ztz.待分析)
                return new OperationResult(4, "该体检手册已经回收", tag);
            if (p.tmztz == (short)ztz.登记 || p.tmztz == (short)ztz.正在体检 || p.tmztz == (short)ztz.体检完成)
                return new OperationResult(OperationState.Success, "可以回收", tag);
            return new OperationResult(OperationState.Failure, "该条码当前状态不能回收", tag);
        }

        /// <summary>The barcode's items as a JSON table: zhmc, ztz and its text ztzs.</summary>
        public string gettjxmbytm(string tm)
        {
            int itm;
            int.TryParse(tm.Trim(), out itm);
            return JsonConvert.SerializeObject(Db.Query("SELECT z.zhmc, t.ztz, CASE t.ztz WHEN 0 THEN '未检' WHEN 3 THEN '已检' WHEN 4 THEN '已回收' ELSE '' END AS ztzs " +
                "FROM t_tempdjxm t JOIN zhxm z ON z.zhbm = t.zhbm WHERE t.tm = @p0 ORDER BY t.ksbm, t.zhbm", itm));
        }

        /// <summary>Records the handbook's return: barcode state 4, who and when.</summary>
        public OperationResult tijianshouchehuishou(string tm, string czy, short fddm)
        {
            int itm;
            int.TryParse(tm.Trim(), out itm);
            int n = 0;
            foreach (string table in new[] { "grgzb", "ttgzb" })
                n += Db.Execute("UPDATE " + table + " SET tmztz = 4, hsczy = @p1, hsrq = @p2 WHERE tm = @p0 AND tmztz IN (1, 2, 3)", itm, czy, DateTime.Now);
            return n == 0 ? new OperationResult(OperationState.Failure, "该条码当前状态不能回收") : new OperationResult(OperationState.Success, "回收成功");
        }

        /// <summary>Undoes a return: the barcode goes back to in examination.</summary>
        public OperationResult chexiaohuishou(dto_gzb gzb)
        {
            int n = 0;
            foreach (string table in new[] { "grgzb", "ttgzb" })
                n += Db.Execute("UPDATE " + table + " SET tmztz = 2, hsczy = NULL, hsrq = NULL WHERE tm = @p0 AND tmztz IN (4, 5)", gzb.tm);
            return n == 0 ? new OperationResult(OperationState.Failure, "该条码当前状态不能撤销回收") : new OperationResult(OperationState.Success, "撤销回收成功");
        }

        /// <summary>The person of a barcode for extra items; lx 1 is self-pay (individual), 2 a group's member.</summary>
        public dto_gzb GetInfoByTm(int tm)
        {
            dto_gzb p = Db.First<dto_gzb>(gzb + "WHERE tm = @p0", tm);
            if (p != null) p.lx = (short)(p.lx == 0 ? 1 : 2);
            return p;
        }

        /// <summary>The items the barcode already has, package and extras.</summary>
        public List<CheckItemDto> GetZhxm_YJF_JJX(int tm)
        {
            return Db.List<CheckItemDto>("SELECT t.zhbm, z.zhmc, t.ksbm, k.ksmc, t.jg / 100.0 AS jg, z.mzjg / 100.0 AS mzjg, z.zjm FROM t_tempdjxm t " +
                "JOIN zhxm z ON z.zhbm = t.zhbm LEFT JOIN ks k ON k.ksbm = t.ksbm WHERE t.tm = @p0 ORDER BY t.ksbm, t.zhbm", tm);
        }

        /// <summary>Saves extra items of a registered barcode: an add-on row and an exam-item row each, at the rate's price.</summary>
        public OperationResult LSJX(List<dto_lsjx> items, int tm, short jffs, short lx, short fddm, string czy)
        {
            using (SqliteConnection c = Db.Open())
            using (SqliteTransaction tx = c.BeginTransaction())
            {
                foreach (dto_lsjx i in items)
                {
                    if (Convert.ToInt32(Db.Scalar(c, "SELECT COUNT(*) FROM t_tempdjxm WHERE tm = @p0 AND zhbm = @p1", tm, i.zhbm)) > 0)
                        return new OperationResult(OperationState.Failure, i.zhmc + "已经存在");
                    int je = (int)Math.Round(i.zhj_v * 100);
                    Db.Execute(c, "INSERT INTO jjx (xh, tm, zhbm, jjx, ysfbz, zl, jjxje, jglx, jjxlx, czy, fddm, jyysbm, jyys, jffs, czrq) " +
                        "VALUES (@p0, @p1, @p2, 0, 0, @p3, @p4, 1, 2, @p5, @p6, @p7, @p8, @p9, @p10)",
                        BasicBLL.Max(c, "jjx", 1), tm, i.zhbm, i.zl, je, czy, fddm, i.jyysbm, i.jyys, jffs, DateTime.Now);
                    QianTai2BLL.AddItems(c, tm, new[] { i.zhbm }, fddm, czy, false);
                    Db.Execute(c, "UPDATE t_tempdjxm SET zhjg = @p2, tjys = @p3 WHERE tm = @p0 AND zhbm = @p1", tm, i.zhbm, je, i.jyys);
                }
                tx.Commit();
            }
            return new OperationResult(OperationState.Success, "临时加项成功");
        }
    }
}
