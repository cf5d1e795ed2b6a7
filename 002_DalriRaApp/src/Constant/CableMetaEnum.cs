/*
 * Lists cable well metadata kinds, each tagged with a MetaType attribute carrying a code and true.
 */
namespace DalriRa.App.Constant
{
    /// <summary>
    /// 电缆井元数据类型
    /// </summary>
    public enum CableMetaEnum
    {
        [MetaType("DLJLX", null, null, true)]
        CableType = 0,
        [MetaType("DLJZT", null, null, true)]
        CableState = 1,
    }
}
