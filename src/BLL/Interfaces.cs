/*
 * Declares the services for front-desk registration, handbook return, charging and lookups. Each
 * interface is implemented by one class in the BLL. IQianTai covers returning a barcode's
 * handbook, undoing a return and adding extra items. IQianTai2 covers individual and group
 * registration, group member upkeep and cancelling. IBasic hands out serial numbers. The
 * one-method interfaces are plain reads by branch, barcode, package or group.
 */
using System.Collections.Generic;
using RENRABEX.Data;
using RENRABEX.Entities;
using RENRABEX.Entities.DTO;

namespace RENRABEX.BLL
{
    public interface IQianTai
    {
        /// <summary>
        /// Success when the branch has no open individual exam for the ID number; the Failure
        /// message shows the open barcode padded to ten digits.
        /// </summary>
        OperationResult IfExistGJBySFZH(string sfzh, short fddm);
        PackageEntity GetTcBytcbm(int tcbm);
        OperationResult gettmstate(string tm);
        string gettjxmbytm(string tm);
        /// <summary>
        /// Only a barcode in state 1, 2 or 3 moves to 4; grgzb and ttgzb are both tried.
        /// </summary>
        OperationResult tijianshouchehuishou(string tm, string czy, short fddm);
        OperationResult chexiaohuishou(dto_gzb gzb);
        dto_gzb GetInfoByTm(int tm);
        List<CheckItemDto> GetZhxm_YJF_JJX(int tm);
        /// <summary>
        /// All or nothing: the first item the barcode already has ends the call, and nothing is
        /// committed.
        /// </summary>
        OperationResult LSJX(List<dto_lsjx> items, int tm, short jffs, short lx, short fddm, string czy);
    }

    public interface IQianTai2
    {
        List<SalesStaffEntity> GetYgzdByFD(short fddm);
        List<PackageEntity> GetTCByCondition(short xb, short hyzk, short fddm);
        MemberEntity GetHyBySfzh(string sfzh);
        /// <summary>
        /// yh true means the member already exists, so no hyb row is written.
        /// </summary>
        OperationResult GRDJ(MemberEntity hyb, ExamRecordEntity tjxx, List<AddOnEntity> jjx, bool yh);
        string GetTTDJInfo(int tm);
        /// <summary>
        /// isPaidui "1" also fills the queue fields of each item.
        /// </summary>
        OperationResult Tjdj_CK(t_ttgzb model, string isPaidui);
        List<dto_tjxx> GetTJXX(short fddm, string khmc);
        List<t_htfzb> GetHtfz(int htbm, int lx);
        short GetHtztByTm(int tm);
        OperationResult Tjdj_XC(t_ttgzb model, short jffs, string isPaidui);
        OperationResult InsertTtgzb(t_ttgzb model);
        OperationResult UpdateTtgzb(t_ttgzb model);
        OperationResult IfCanCancleDJ_TJ(int tm);
        OperationResult CancleDJByTm(int tm);
        dto_tjdjxx GetTjdjxx(int tm);
        dto_tjdjxx GetTjdjxxAll(int tm);
        OperationResult UpdateGzbInfo(dto_tjdjxx model);
    }

    public interface IBasic
    {
        /// <summary>
        /// Reserves n consecutive member numbers and answers the first.
        /// </summary>
        int gethyh(int fddm, int n);
        int gettmh(int fddm, int lx, int n);
        /// <summary>
        /// A "dbo." prefix is stripped from table; the serial is seeded from the table's MAX(xh).
        /// </summary>
        int GetMax(string table, int n);
    }

    public interface It_zhxm { List<CheckItemDto> GetZhxm(short fddm); }

    public interface It_ks { List<keshi> GetAllks(string ksmc, int ksbm, int fddm); }

    public interface ICheckItemDetailService { List<CheckItemEntity> GetZhxmmxByTcbm(short tcbm); }

    public interface IFenDian { FenDian getFenDianById(int fddm); }

    public interface It_ttgzb
    {
        List<t_ttgzb> GetTtgzbsByHtfzbm(int htfzbm, int tmztz);
        short GetTmztzByTm(int tm);
        t_ttgzb GetModelBytm(int tm);
    }

    public interface It_grgzb { ExamRecordEntity GetGrgzbByTm(int tm); }

    public interface It_tempdjxm
    {
        List<t_tempdjxm> GetModelBytm(int tm, short ztz);
        /// <summary>
        /// itemState picks which items change; personState is written to the person whatever it is.
        /// </summary>
        OperationResult Updatedjxm(int tm, short itemState, short personState);
    }

    public interface IShouFei { List<dto_gzb> Getdjry(short fddm, string zjm); }

    public interface It_ygzd { List<SalesStaffEntity> GetListByFddm(short fddm); }

    public interface It_htfzb { t_htfzb GetModelByfzbm(int htfzbm); }
}
