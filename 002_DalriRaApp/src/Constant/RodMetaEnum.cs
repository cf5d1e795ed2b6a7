/*
 * Rod metadata kinds, nine members numbered 0 to 8, each with a MetaType attribute carrying one
 * code, two nulls, and true; unlike circuit or passage metadata, none lists a second code.
 */
namespace DalriRa.App.Constant
{
    /// <summary>
    /// 杆塔元数据类型
    /// </summary>
    public enum RodMetaEnum
    {
        [MetaType("GTLX", null, null, true)]
        RodType = 0,
        [MetaType("GTZT", null, null, true)]
        RodState = 1,
        [MetaType("LXSL", null, null, true)]
        PullLineNumber = 2,
        [MetaType("GTCLLJ", null, null, true)]
        UseOldMaterials = 3,
        [MetaType("FDFS", null, null, true)]
        SegmentMode = 4,
        [MetaType("GSJ", null, null, true)]
        RodTipDiameter = 5,
        [MetaType("PLFS", null, null, true)]
        SortMode = 6,
        [MetaType("GTCZ", null, null, true)]
        RodMaterial = 7,
        [MetaType("GTGD", null, null, true)]
        RodHeight = 8,
    }
}
