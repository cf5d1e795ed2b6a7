namespace DalriRa.App.Constant
{
    /// <summary>
    /// 录入方式
    /// </summary>
    public enum EntryModeEnum
    {
        Auto = 0,
        Manual = 1,
    }
}
