/*
 * Crossarm metadata kinds; the single member carries a MetaType attribute.
 */
namespace DalriRa.App.Constant
{
    /// <summary>
    /// 横担元数据类型
    /// </summary>
    public enum CrossarmMetaEnum
    {
        [MetaType("JHXHDZT", null, null, true)]
        CrossarmState = 0,
    }
}
