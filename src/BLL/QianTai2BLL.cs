using System;
using System.Collections.Generic;
using RENRABEX.Data;
using RENRABEX.Entities;
using RENRABEX.Entities.DTO;

namespace RENRABEX.BLL
{
    public partial class QianTai2BLL : IQianTai2
    {
        public List<SalesStaffEntity> GetYgzdByFD(short fddm)
        {
            return Db.List<SalesStaffEntity>("SELECT bm, xm, zjm FROM ygzd WHERE fddm = @p0 AND lb = 0 ORDER BY bm", fddm);
        }

        /// <summary>The branch's packages for the gender and marital status (2 in a package means any).</summary>
        public List<PackageEntity> GetTCByCondition(short xb, short hyzk, short fddm)
        {
            return Db.List<PackageEntity>("SELECT * FROM tc WHERE fddm = @p2 AND (xb = @p0 OR xb = 2) AND (hyzk = @p1 OR hyzk = 2) ORDER BY tcbm",
                xb, hyzk, fddm);
        }
    }
}
