/*
 * Circuit metadata kinds tagged with MetaType codes; some attributes list other members' codes
 * after their own.
 */
namespace DalriRa.App.Constant
{
    /// <summary>
    /// 回路元数据类型
    /// </summary>
    public enum LoopMetaEnum
    {
        [MetaType("DYDJ", null, null, true)]
        LineVoltage = 0,
        [MetaType("XLLX", "DYDJ", null, true)]
        LineType = 1,
        /// <summary>
        /// LineModel names both LineType's and LineVoltage's codes, forming a two-level chain.
        /// </summary>
        [MetaType("XLJH", "XLLX", "DYDJ", true)]
        LineModel = 2,
        [MetaType("XLZT", null, null, true)]
        LineState = 3,
        [MetaType("DLGS", null, null, true)]
        CableNumber = 4,
    }
}
