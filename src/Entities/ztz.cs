namespace RENRABEX.Entities
{
    /// <summary>
    /// States of a barcode (tmztz) and of its exam items (t_tempdjxm.ztz).
    /// A barcode: 0 not registered, 1 registered (individual), 2 in examination, 3 examined,
    /// 4 handbook returned, 5 awaiting analysis, 6 waiting (pending items taken back).
    /// An item: 0 to be examined, 3 examined, 4 taken back.
    /// </summary>
    public enum ztz : short
    {
        正在待检 = 0,
        登记 = 1,
        正在体检 = 2,
        体检完成 = 3,
        回收 = 4,
        待分析 = 5,
        准备体检 = 6
    }
}
