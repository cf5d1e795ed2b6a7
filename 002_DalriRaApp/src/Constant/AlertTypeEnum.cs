namespace DalriRa.App.Constant
{
    /// <summary>
    /// 提醒类型
    /// </summary>
    public enum AlertTypeEnum
    {
        DisplayAert=0,
        Toast=1
    }
}
