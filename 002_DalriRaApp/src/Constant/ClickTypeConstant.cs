/*
 * Holds the two click-type strings that tell a child click from a group click.
 */
namespace DalriRa.App.Constant
{
    /// <summary>
    /// 点击类型
    /// </summary>
    public static class ClickTypeConstant
    {
        public const string singleClick = "ChildrenClick";
        public const string allCheck = "GroupClick";
    }
}
