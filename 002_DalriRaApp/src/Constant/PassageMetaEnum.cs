/*
 * Cable passage metadata kinds, each tagged with a MetaType code.
 */
namespace DalriRa.App.Constant
{
    /// <summary>
    /// 电缆通道元数据类型
    /// </summary>
    public enum PassageMetaEnum
    {
        [MetaType("DLTDZT", null, null, true)]
        PassageState = 0,
        [MetaType("FSFS", null, null, true)]
        LayingMode = 1,
        /// <summary>
        /// SortMode and ProtectMode both list LayingMode's code as their second attribute argument.
        /// </summary>
        [MetaType("DLPLFS", "FSFS", null, true)]
        SortMode = 2,
        [MetaType("BHFS", "FSFS", null, true)]
        ProtectMode = 3,
    }
}
