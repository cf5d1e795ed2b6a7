/*
 * Service drop metadata kinds, three members, each tagged with a MetaType attribute carrying one
 * code and two nulls.
 */
namespace DalriRa.App.Constant
{
    /// <summary>
    /// 下户元数据类型
    /// </summary>
    public enum HouseMetaEnum
    {
        [MetaType("XHZT", null, null, true)]
        HouseState = 0,
        [MetaType("XHXS", null, null, true)]
        HouseLineNumbers = 1,
        [MetaType("HBLX", null, null, true)]
        UserMeterStyle = 2,
    }
}
