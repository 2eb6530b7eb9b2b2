using System;
using System.Collections.Generic;
using RENRABEX.Data;
using RENRABEX.Entities;
using RENRABEX.Entities.DTO;

namespace RENRABEX.BLL
{
    // TEMPORARY: members not yet written; each moves to its class as its job is done.
    public partial class QianTai2BLL
    {
        public MemberEntity GetHyBySfzh(string sfzh) { throw new NotImplementedException(); }
        public OperationResult GRDJ(MemberEntity hyb, ExamRecordEntity tjxx, List<AddOnEntity> jjx, bool yh) { throw new NotImplementedException(); }
        public string GetTTDJInfo(int tm) { throw new NotImplementedException(); }
        public OperationResult Tjdj_CK(t_ttgzb model, string isPaidui) { throw new NotImplementedException(); }
        public List<dto_tjxx> GetTJXX(short fddm, string khmc) { throw new NotImplementedException(); }
        public List<t_htfzb> GetHtfz(int htbm, int lx) { throw new NotImplementedException(); }
        public short GetHtztByTm(int tm) { throw new NotImplementedException(); }
        public OperationResult Tjdj_XC(t_ttgzb model, short jffs, string isPaidui) { throw new NotImplementedException(); }
        public OperationResult InsertTtgzb(t_ttgzb model) { throw new NotImplementedException(); }
        public OperationResult UpdateTtgzb(t_ttgzb model) { throw new NotImplementedException(); }
        public OperationResult IfCanCancleDJ_TJ(int tm) { throw new NotImplementedException(); }
        public OperationResult CancleDJByTm(int tm) { throw new NotImplementedException(); }
        public dto_tjdjxx GetTjdjxx(int tm) { throw new NotImplementedException(); }
        public dto_tjdjxx GetTjdjxxAll(int tm) { throw new NotImplementedException(); }
        public OperationResult UpdateGzbInfo(dto_tjdjxx model) { throw new NotImplementedException(); }
    }

    public partial class QianTaiBLL
    {
        public OperationResult IfExistGJBySFZH(string sfzh, short fddm) { throw new NotImplementedException(); }
        public PackageEntity GetTcBytcbm(int tcbm) { throw new NotImplementedException(); }
        public OperationResult gettmstate(string tm) { throw new NotImplementedException(); }
        public string gettjxmbytm(string tm) { throw new NotImplementedException(); }
        public OperationResult tijianshouchehuishou(string tm, string czy, short fddm) { throw new NotImplementedException(); }
        public OperationResult chexiaohuishou(dto_gzb gzb) { throw new NotImplementedException(); }
        public dto_gzb GetInfoByTm(int tm) { throw new NotImplementedException(); }
        public List<CheckItemDto> GetZhxm_YJF_JJX(int tm) { throw new NotImplementedException(); }
        public OperationResult LSJX(List<dto_lsjx> items, int tm, short jffs, short lx, short fddm, string czy) { throw new NotImplementedException(); }
    }

    public partial class BasicBLL
    {
        public int gethyh(int fddm, int n) { throw new NotImplementedException(); }
        public int gettmh(int fddm, int lx, int n) { throw new NotImplementedException(); }
        public int GetMax(string table, int n) { throw new NotImplementedException(); }
    }
}
