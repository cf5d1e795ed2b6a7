namespace DalriRa.App.CommonUtils
{
    /// <summary>
    /// 主要用于显示DisplayAlertMsgFormat 主要属性
    /// </summary>
    public enum DisplayAlertOptionTypeEnum
    {
        Tips = 0,
        Alert = 1,
    }
}
