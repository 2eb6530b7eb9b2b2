-- Front-desk database (SQLite). Amounts are in fen (1/100 yuan).
CREATE TABLE fd (fddm INTEGER PRIMARY KEY, fdmc TEXT, isPaidui INTEGER NOT NULL DEFAULT 0);
CREATE TABLE yhjb (jbbm INTEGER PRIMARY KEY, jbmc TEXT);
-- staff of a branch: lb 0 sales staff, 1 doctor
CREATE TABLE ygzd (bm INTEGER PRIMARY KEY, xm TEXT, zjm TEXT, lb INTEGER NOT NULL DEFAULT 0, fddm INTEGER);
CREATE TABLE ks (ksbm INTEGER PRIMARY KEY, ksmc TEXT, fddm INTEGER);
-- check items (combinations)
CREATE TABLE zhxm (zhbm INTEGER PRIMARY KEY, zhmc TEXT, ksbm INTEGER, jg INTEGER, mzjg INTEGER, zjm TEXT, fddm INTEGER);
-- packages (xb, hyzk: 2 = any) and their items
CREATE TABLE tc (tcbm INTEGER PRIMARY KEY, tcmc TEXT, xb INTEGER, hyzk INTEGER, sjjg INTEGER, yhjg INTEGER, fddm INTEGER);
CREATE TABLE tcmx (tcbm INTEGER, zhbm INTEGER, PRIMARY KEY (tcbm, zhbm));
-- members
CREATE TABLE hyb (hyh INTEGER PRIMARY KEY, sfz TEXT, xm TEXT, xb INTEGER, hyzk INTEGER, nl INTEGER, tel1 TEXT, txdz TEXT,
  csrq DATETIME, yhjb INTEGER, xx INTEGER, hybz INTEGER, bz TEXT, fddm INTEGER);
-- individual exam records (barcodes below 1000000000)
CREATE TABLE grgzb (tm INTEGER PRIMARY KEY, hyh INTEGER, tcbm INTEGER, xm TEXT, xb INTEGER, nl INTEGER, hyzk INTEGER, tjrq DATETIME,
  tmztz INTEGER, tckxfbz INTEGER, czjjxbj INTEGER, tjzje INTEGER, tczje INTEGER, tczl INTEGER, djczy TEXT, bz TEXT, tjlb INTEGER,
  zjm TEXT, dh TEXT, dz TEXT, hylb INTEGER, dxtj INTEGER, khlx INTEGER, xiaoshou TEXT, sfzh TEXT, csrq DATETIME, doctor TEXT,
  fddm INTEGER, dyrq DATETIME, sj TEXT, image BLOB, ygh TEXT, ssbm TEXT, hsczy TEXT, hsrq DATETIME);
-- add-ons of a barcode: jjx 0 added, 1 taken out of the package
CREATE TABLE jjx (xh INTEGER PRIMARY KEY, tm INTEGER, zhbm INTEGER, jjx INTEGER, ysfbz INTEGER, zl INTEGER, jjxje INTEGER,
  jglx INTEGER, jjxlx INTEGER, czy TEXT, fddm INTEGER, jyysbm INTEGER, jyys TEXT, jffs INTEGER, czrq DATETIME);
-- contracts (htzt 0 not in force, 1 in force, 2 ended), their groups and the groups' items
CREATE TABLE ht (htbm INTEGER PRIMARY KEY, khmc TEXT, ywdbdm TEXT, nd TEXT, htbj TEXT, htzt INTEGER, fddm INTEGER);
CREATE TABLE htfzb (htfzbm INTEGER PRIMARY KEY, htbm INTEGER, htfzmc TEXT, tjlb INTEGER, gzfbj INTEGER, jxgzfbj INTEGER,
  xb INTEGER, hyzk INTEGER, fzjg INTEGER, ssjg INTEGER, jxzl INTEGER);
CREATE TABLE htfzxm (htfzbm INTEGER, zhbm INTEGER, PRIMARY KEY (htfzbm, zhbm));
-- group members (barcodes from 1000000000)
CREATE TABLE ttgzb (tm INTEGER PRIMARY KEY, hyh INTEGER, htbm INTEGER, htfzbm INTEGER, xm TEXT, zjm TEXT, xb INTEGER, nl INTEGER,
  hyzk INTEGER, ygh TEXT, ssbm TEXT, tel TEXT, bz TEXT, sfzh TEXT, csrq DATETIME, tjzje INTEGER, image BLOB, fddm INTEGER,
  tjrq DATETIME, upflag INTEGER, tmztz INTEGER NOT NULL DEFAULT 0, djczy TEXT, lrczy TEXT, jffs INTEGER, dxtj INTEGER,
  hsczy TEXT, hsrq DATETIME);
-- exam items of a barcode (ztz: see the ztz enum); pdid, wlksid, pddate, pdtime are the queue fields
CREATE TABLE t_tempdjxm (id INTEGER PRIMARY KEY AUTOINCREMENT, tm INTEGER, zhbm INTEGER, ksbm INTEGER, ztz INTEGER NOT NULL DEFAULT 0,
  djrq DATETIME, czy TEXT, fddm INTEGER, jg INTEGER, zhjg INTEGER, tjys TEXT, wcsj DATETIME, pdid INTEGER, wlksid INTEGER,
  pddate TEXT, pdtime TEXT);
-- serial numbers handed out (member numbers, barcodes, table serials)
CREATE TABLE xlh (mc TEXT PRIMARY KEY, dqz INTEGER);
-- everyone with a barcode: individual (lx 0) and group (lx 1) people in one shape; tcbm is the group for lx 1
CREATE VIEW ry AS
  SELECT g.tm, 0 AS lx, g.hyh, g.xm, g.xb, g.nl, g.hyzk, g.sfzh, g.csrq, g.dh AS tel, g.dz AS txdz, g.ygh, g.ssbm, '' AS khmc,
    g.tmztz, g.fddm, g.tjrq, g.image, g.dxtj, g.zjm, g.tcbm, c.tcmc, g.tjzje, g.tczl, 100 AS jxzl, 1 AS jxgzfbj
  FROM grgzb g LEFT JOIN tc c ON c.tcbm = g.tcbm
  UNION ALL
  SELECT t.tm, 1, t.hyh, t.xm, t.xb, t.nl, t.hyzk, t.sfzh, t.csrq, t.tel, t.bz, t.ygh, t.ssbm, h.khmc,
    t.tmztz, t.fddm, t.tjrq, t.image, t.dxtj, t.zjm, t.htfzbm, f.htfzmc, t.tjzje, 100, f.jxzl, f.jxgzfbj
  FROM ttgzb t LEFT JOIN ht h ON h.htbm = t.htbm LEFT JOIN htfzb f ON f.htfzbm = t.htfzbm;
