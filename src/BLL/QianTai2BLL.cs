/*
 * Carries out the registration steps of individuals and group members. Each step that writes
 * several tables opens its own connection and transaction and commits only at the end, so an
 * exception or an early return leaves nothing written. GRDJ, Tjdj_CK and Tjdj_XC all end in
 * AddItems, which turns a list of check item codes into the barcode's t_tempdjxm rows. InsertTtgzb
 * takes member numbers and barcodes from BasicBLL on the same connection, so a rolled-back insert
 * also gives its serial back. CancleDJByTm undoes registration only after IfCanCancleDJ_TJ has
 * allowed it, since it checks nothing itself.
 */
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
    public class QianTai2BLL : IQianTai2
    {
        public List<SalesStaffEntity> GetYgzdByFD(short fddm)
        {
            // Only ygzd rows with lb 0 are returned; t_ygzdBLL reads lb 1 from the same table.
            return Db.List<SalesStaffEntity>("SELECT bm, xm, zjm FROM ygzd WHERE fddm = @p0 AND lb = 0 ORDER BY bm", fddm);
        }

        /// <summary>The branch's packages for the gender and marital status (2 in a package means any).</summary>
        public List<PackageEntity> GetTCByCondition(short xb, short hyzk, short fddm)
        {
            // Arguments bind in order xb, hyzk, fddm. For example, xb 1 and hyzk 0 match packages
            // whose xb is 1 or 2 and whose hyzk is 0 or 2.
            return Db.List<PackageEntity>("SELECT * FROM tc WHERE fddm = @p2 AND (xb = @p0 OR xb = 2) AND (hyzk = @p1 OR hyzk = 2) ORDER BY tcbm",
                xb, hyzk, fddm);
        }

        public MemberEntity GetHyBySfzh(string sfzh)
        {
            // Several members can share one ID number; ordering by hyh descending makes the
            // highest member number the one returned.
            return Db.First<MemberEntity>("SELECT * FROM hyb WHERE sfz = @p0 ORDER BY hyh DESC", sfzh);
        }

        /// <summary>
        /// Registers an individual in one transaction: the member (unless yh says it exists), the exam record,
        /// the add-ons, and the barcode's exam items (the package's items less those taken out, plus those added).
        /// </summary>
        public OperationResult GRDJ(MemberEntity hyb, ExamRecordEntity tjxx, List<AddOnEntity> jjx, bool yh)
        {
            // Every statement below runs on c inside tx. If any statement throws, the transaction
            // is disposed without commit and nothing is kept.
            using (SqliteConnection c = Db.Open())
            using (SqliteTransaction tx = c.BeginTransaction())
            {
                // The member's branch comes from tjxx.fddm, not from hyb.
                if (!yh)
                    Db.Execute(c, "INSERT INTO hyb (hyh, sfz, xm, xb, hyzk, nl, tel1, txdz, csrq, yhjb, xx, hybz, bz, fddm) " +
                        "VALUES (@p0, @p1, @p2, @p3, @p4, @p5, @p6, @p7, @p8, @p9, @p10, @p11, @p12, @p13)",
                        hyb.hyh, hyb.sfz, hyb.xm, hyb.xb, hyb.hyzk, hyb.nl, hyb.tel1, hyb.txdz, hyb.csrq, hyb.yhjb, hyb.xx, hyb.hybz, hyb.bz, tjxx.fddm);
                // The 31 placeholders @p0 to @p30 follow the column list; a new column needs its
                // placeholder and argument at the same position.
                Db.Execute(c, "INSERT INTO grgzb (tm, hyh, tcbm, xm, xb, nl, hyzk, tjrq, tmztz, tckxfbz, czjjxbj, tjzje, tczje, tczl, djczy, bz, " +
                    "tjlb, zjm, dh, dz, hylb, dxtj, khlx, xiaoshou, sfzh, csrq, doctor, fddm, dyrq, sj, image) VALUES (@p0, @p1, @p2, @p3, @p4, @p5, " +
                    "@p6, @p7, @p8, @p9, @p10, @p11, @p12, @p13, @p14, @p15, @p16, @p17, @p18, @p19, @p20, @p21, @p22, @p23, @p24, @p25, @p26, @p27, @p28, @p29, @p30)",
                    tjxx.tm, tjxx.hyh, tjxx.tcbm, tjxx.xm, tjxx.xb, tjxx.nl, tjxx.hyzk, tjxx.tjrq, tjxx.tmztz, tjxx.tckxfbz, tjxx.czjjxbj, tjxx.tjzje,
                    tjxx.tczje, tjxx.tczl, tjxx.djczy, tjxx.bz, tjxx.tjlb, tjxx.zjm, tjxx.dh, tjxx.dz, tjxx.hylb, tjxx.dxtj, tjxx.khlx, tjxx.xiaoshou,
                    tjxx.sfzh, tjxx.csrq, tjxx.doctor, tjxx.fddm, tjxx.dyrq, tjxx.sj, tjxx.image);
                // Each add-on keeps the xh it arrives with. czrq is stamped with the current time.
                foreach (AddOnEntity a in jjx)
                    Db.Execute(c, "INSERT INTO jjx (xh, tm, zhbm, jjx, ysfbz, zl, jjxje, jglx, jjxlx, czy, fddm, czrq) VALUES (@p0, @p1, @p2, @p3, @p4, @p5, @p6, @p7, @p8, @p9, @p10, @p11)",
                        a.xh, a.tm, a.zhbm, a.jjx, a.ysfbz, a.zl, a.jjxje, a.jglx, a.jjxlx, a.czy, a.fddm, DateTime.Now);
                // Package items with a jjx 1 add-on of the same zhbm are dropped, and the zhbm of
                // every jjx 0 add-on is appended. For example, a package of 10, 11 and 12, with
                // add-ons (11, jjx 1) and (20, jjx 0), gives 10, 12, 20.
                List<int> items = Db.Query(c, "SELECT zhbm FROM tcmx WHERE tcbm = @p0", tjxx.tcbm).Rows.Cast<DataRow>()
                    .Select(r => Convert.ToInt32(r[0])).Where(z => !jjx.Any(a => a.jjx == 1 && a.zhbm == z))
                    .Concat(jjx.Where(a => a.jjx == 0).Select(a => a.zhbm)).ToList();
                // Individual registration never fills the queue fields.
                AddItems(c, tjxx.tm, items, tjxx.fddm, tjxx.djczy, false);
                tx.Commit();
            }
            return new OperationResult(OperationState.Success, "登记成功");
        }

        /// <summary>Writes the barcode's exam items, not yet examined; where the branch queues, with their queue fields.</summary>
        internal static void AddItems(SqliteConnection c, int tm, IEnumerable<int> zhbms, short fddm, string czy, bool queue)
        {
            // One timestamp serves every item, so all items of the barcode share djrq and the
            // queue date and time.
            DateTime now = DateTime.Now;
            foreach (int zhbm in zhbms)
            {
                // ksbm and jg are copied from zhxm, and jg fills both jg and zhjg. A zhbm with no
                // zhxm row inserts nothing.
                Db.Execute(c, "INSERT INTO t_tempdjxm (tm, zhbm, ksbm, ztz, djrq, czy, fddm, jg, zhjg) " +
                    "SELECT @p0, zhbm, ksbm, 0, @p2, @p3, @p4, jg, jg FROM zhxm WHERE zhbm = @p1", tm, zhbm, now, czy, fddm);
                // This must follow its insert on the same connection, because last_insert_rowid()
                // picks the row. The subquery sees the new row before its pddate is set, so the
                // row is not counted. If two items already queue today in that department and
                // branch, the new one gets pdid 3.
                if (queue)
                    Db.Execute(c, "UPDATE t_tempdjxm SET wlksid = ksbm, pddate = @p1, pdtime = @p2, pdid = 1 + (SELECT COUNT(*) FROM t_tempdjxm q " +
                        "WHERE q.pddate = @p1 AND q.wlksid = t_tempdjxm.ksbm AND q.fddm = t_tempdjxm.fddm) WHERE id = last_insert_rowid()",
                        tm, now.ToString("yyyy-MM-dd"), now.ToString("HH:mm:ss"));
            }
        }

        /// <summary>A group barcode's member, contract and group as a JSON table, or "" for an unknown barcode.</summary>
        public string GetTTDJInfo(int tm)
        {
            // The LEFT JOINs keep the person when the contract or group is missing, with those
            // fields null. csrq is cut to its first ten characters.
            DataTable dt = Db.Query("SELECT t.fddm, h.htzt, t.tmztz, f.gzfbj, h.khmc, f.htfzmc, t.hyh, t.xm, t.xb, t.nl, t.hyzk, t.ygh, " +
                "t.ssbm AS bm, t.tel AS lxdh, substr(t.csrq, 1, 10) AS csrq, t.bz, t.sfzh FROM ttgzb t LEFT JOIN ht h ON h.htbm = t.htbm " +
                "LEFT JOIN htfzb f ON f.htfzbm = t.htfzbm WHERE t.tm = @p0", tm);
            // Json.NET writes the DataTable as an array of row objects keyed by column name.
            return dt.Rows.Count == 0 ? "" : JsonConvert.SerializeObject(dt);
        }

        /// <summary>Registers a group member who came with the card: barcode state 2, the group's exam items.</summary>
        public OperationResult Tjdj_CK(t_ttgzb model, string isPaidui)
        {
            // The tmztz = 0 condition makes a second registration match no row, and Register then
            // fails. A null image keeps the stored one.
            return Register(model, "UPDATE ttgzb SET tmztz = 2, tjrq = @p1, djczy = @p2, image = IFNULL(@p3, image), xm = @p4, nl = @p5, tel = @p6, " +
                "csrq = @p7, upflag = @p8, bz = @p9, sfzh = @p10 WHERE tm = @p0 AND tmztz = 0", isPaidui,
                model.tm, model.tjrq, model.djczy, model.image, model.xm, model.nl, model.tel, model.csrq, model.upflag, model.bz, model.sfzh);
        }

        /// <summary>Registers a group member on site with the edited details and the payment mode.</summary>
        public OperationResult Tjdj_XC(t_ttgzb model, short jffs, string isPaidui)
        {
            // Unlike Tjdj_CK, this also sets xb, hyzk, ssbm, ygh, zjm and jffs, and leaves nl,
            // upflag and bz as they are.
            return Register(model, "UPDATE ttgzb SET tmztz = 2, tjrq = @p1, djczy = @p2, image = IFNULL(@p3, image), xm = @p4, xb = @p5, hyzk = @p6, " +
                "tel = @p7, csrq = @p8, ssbm = @p9, ygh = @p10, zjm = @p11, sfzh = @p12, jffs = @p13 WHERE tm = @p0 AND tmztz = 0", isPaidui,
                model.tm, model.tjrq, model.djczy, model.image, model.xm, model.xb, model.hyzk, model.tel, model.csrq, model.ssbm, model.ygh,
                model.zjm, model.sfzh, jffs);
        }

        static OperationResult Register(t_ttgzb model, string update, string isPaidui, params object[] args)
        {
            using (SqliteConnection c = Db.Open())
            using (SqliteTransaction tx = c.BeginTransaction())
            {
                // On zero rows the method returns before Commit, so the transaction is disposed
                // and nothing changes.
                if (Db.Execute(c, update, args) == 0)
                    return new OperationResult(OperationState.Failure, "该客人不存在或已经登记");
                // Rows[0] exists because the update just matched this barcode.
                DataRow p = Db.Query(c, "SELECT htfzbm, fddm FROM ttgzb WHERE tm = @p0", model.tm).Rows[0];
                List<int> items = Db.Query(c, "SELECT zhbm FROM htfzxm WHERE htfzbm = @p0", p["htfzbm"]).Rows.Cast<DataRow>()
                    .Select(r => Convert.ToInt32(r[0])).ToList();
                // The branch is read from the stored row, not from model. Queueing applies only
                // when isPaidui is exactly "1".
                AddItems(c, model.tm, items, Convert.ToInt16(p["fddm"]), model.djczy, isPaidui == "1");
                tx.Commit();
            }
            return new OperationResult(OperationState.Success, "登记成功");
        }

        public List<dto_tjxx> GetTJXX(short fddm, string khmc)
        {
            // A null khmc becomes an empty string, so the LIKE matches every name.
            return Db.List<dto_tjxx>("SELECT ywdbdm, khmc, nd, htbj, htbm FROM ht WHERE fddm = @p0 AND khmc LIKE '%' || @p1 || '%' ORDER BY htbm",
                fddm, khmc ?? "");
        }

        public List<t_htfzb> GetHtfz(int htbm, int lx)
        {
            // Adds the exam type's name as tjlbmc.
            return Db.List<t_htfzb>("SELECT f.*, y.jbmc AS tjlbmc FROM htfzb f LEFT JOIN yhjb y ON y.jbbm = f.tjlb WHERE f.htbm = @p0 ORDER BY f.htfzbm", htbm);
        }

        public short GetHtztByTm(int tm)
        {
            // An unknown barcode, or one with no contract, gives -1.
            return Convert.ToInt16(Db.Scalar("SELECT h.htzt FROM ttgzb t JOIN ht h ON h.htbm = t.htbm WHERE t.tm = @p0", tm) ?? -1);
        }

        /// <summary>Adds a member to a group: a new member number unless one is given, and a new group barcode. Tag is "hyh|tm".</summary>
        public OperationResult InsertTtgzb(t_ttgzb model)
        {
            using (SqliteConnection c = Db.Open())
            using (SqliteTransaction tx = c.BeginTransaction())
            {
                // hyh 0 asks for a new member, whose number is taken from xlh inside this
                // transaction.
                if (model.hyh == 0)
                {
                    model.hyh = BasicBLL.Hyh(c, 1);
                    Db.Execute(c, "INSERT INTO hyb (hyh, sfz, xm, xb, hyzk, nl, tel1, txdz, csrq, xx, hybz, fddm) VALUES (@p0, @p1, @p2, @p3, @p4, @p5, @p6, @p7, @p8, 4, 1, @p9)",
                        model.hyh, model.sfzh, model.xm, model.xb, model.hyzk, model.nl, model.tel, model.bz, model.csrq, model.fddm);
                }
                // lx 1 draws from the group barcode serial, which starts at 1000000000.
                model.tm = BasicBLL.Tm(c, 1, 1);
                // New group barcodes start at tmztz 0, the state that Tjdj_CK and Tjdj_XC require.
                Db.Execute(c, "INSERT INTO ttgzb (tm, hyh, htbm, htfzbm, xm, zjm, xb, nl, hyzk, ygh, ssbm, tel, bz, sfzh, csrq, tjzje, image, fddm, lrczy, tmztz) " +
                    "VALUES (@p0, @p1, @p2, @p3, @p4, @p5, @p6, @p7, @p8, @p9, @p10, @p11, @p12, @p13, @p14, @p15, @p16, @p17, @p18, 0)",
                    model.tm, model.hyh, model.htbm, model.htfzbm, model.xm, model.zjm, model.xb, model.nl, model.hyzk, model.ygh, model.ssbm,
                    model.tel, model.bz, model.sfzh, model.csrq, model.tjzje, model.image, model.fddm, model.lrczy);
                tx.Commit();
            }
            // The Tag carries the numbers actually assigned, for example "1024|1000000007".
            return new OperationResult(OperationState.Success, "添加成功", model.hyh + "|" + model.tm);
        }

        public OperationResult UpdateTtgzb(t_ttgzb model)
        {
            // There is no state check. image is overwritten even when it is null, unlike
            // Register's IFNULL.
            int n = Db.Execute("UPDATE ttgzb SET xm = @p1, zjm = @p2, xb = @p3, nl = @p4, hyzk = @p5, ygh = @p6, ssbm = @p7, tel = @p8, bz = @p9, " +
                "sfzh = @p10, csrq = @p11, image = @p12 WHERE tm = @p0", model.tm, model.xm, model.zjm, model.xb, model.nl, model.hyzk, model.ygh,
                model.ssbm, model.tel, model.bz, model.sfzh, model.csrq, model.image);
            return n == 0 ? new OperationResult(OperationState.Failure, "未找到该人员") : new OperationResult(OperationState.Success, "修改成功");
        }

        /// <summary>A registration (barcode state 1 or 2) may be cancelled while none of its items is examined.</summary>
        public OperationResult IfCanCancleDJ_TJ(int tm)
        {
            // The ry view is read so that individual and group barcodes are both checked.
            object state = Db.Scalar("SELECT tmztz FROM ry WHERE tm = @p0", tm);
            if (state == null)
                return new OperationResult(OperationState.Failure, "未能找到对应条码的登记信息");
            if (Convert.ToInt32(state) != (int)ztz.登记 && Convert.ToInt32(state) != (int)ztz.正在体检)
                return new OperationResult(OperationState.Failure, "该人员当前状态不能取消登记");
            // A single item in 体检完成 is enough to refuse.
            if (Convert.ToInt32(Db.Scalar("SELECT COUNT(*) FROM t_tempdjxm WHERE tm = @p0 AND ztz = @p1", tm, (short)ztz.体检完成)) > 0)
                return new OperationResult(OperationState.Failure, "该人员已有项目体检完成，不能取消登记");
            return new OperationResult(OperationState.Success, "");
        }

        /// <summary>Puts the barcode back to not registered and removes its exam items.</summary>
        public OperationResult CancleDJByTm(int tm)
        {
            // Checks nothing itself; the conditions live in IfCanCancleDJ_TJ.
            using (SqliteConnection c = Db.Open())
            using (SqliteTransaction tx = c.BeginTransaction())
            {
                // A barcode sits in either ttgzb or grgzb, so one of these two updates matches
                // nothing.
                Db.Execute(c, "UPDATE ttgzb SET tmztz = 0, tjrq = NULL, djczy = NULL WHERE tm = @p0", tm);
                Db.Execute(c, "UPDATE grgzb SET tmztz = 0 WHERE tm = @p0", tm);
                Db.Execute(c, "DELETE FROM t_tempdjxm WHERE tm = @p0", tm);
                tx.Commit();
            }
            return new OperationResult(OperationState.Success, "取消登记成功");
        }

        public dto_tjdjxx GetTjdjxx(int tm)
        {
            // tmztz <> 0 hides barcodes not yet registered; GetTjdjxxAll returns them too.
            return Db.First<dto_tjdjxx>("SELECT * FROM ry WHERE tm = @p0 AND tmztz <> 0", tm);
        }

        public dto_tjdjxx GetTjdjxxAll(int tm)
        {
            return Db.First<dto_tjdjxx>("SELECT * FROM ry WHERE tm = @p0", tm);
        }

        /// <summary>Saves the edited person into the record it came from: grgzb for lx 0, ttgzb otherwise.</summary>
        public OperationResult UpdateGzbInfo(dto_tjdjxx m)
        {
            string sql = m.lx == 0
                ? "UPDATE grgzb SET xm = @p1, zjm = @p2, xb = @p3, nl = @p4, hyzk = @p5, sfzh = @p6, csrq = @p7, ssbm = @p8, ygh = @p9, dh = @p10, dz = @p11, dxtj = @p12, image = @p13 WHERE tm = @p0"
                : "UPDATE ttgzb SET xm = @p1, zjm = @p2, xb = @p3, nl = @p4, hyzk = @p5, sfzh = @p6, csrq = @p7, ssbm = @p8, ygh = @p9, tel = @p10, bz = @p11, dxtj = @p12, image = @p13 WHERE tm = @p0";
            // zjm is always recomputed from xm with ToPinYin.
            int n = Db.Execute(sql, m.tm, m.xm, Common.StringExtension.ToPinYin(m.xm), m.xb, m.nl, m.hyzk, m.sfzh, m.csrq, m.ssbm, m.ygh, m.tel, m.txdz, m.dxtj, m.image);
            // Zero rows means no record of that type has this barcode.
            return n == 0 ? new OperationResult(OperationState.Failure, "未能找到对应条码的个人信息") : new OperationResult(OperationState.Success, "修改成功");
        }
    }
}
