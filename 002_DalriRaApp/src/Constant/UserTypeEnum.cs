namespace DalriRa.App.Constant
{
    /// <summary>
    /// 用户类型
    /// </summary>
    public enum UserTypeEnum
    {
        Normal = 0,
        Single = 1,
    }
}
