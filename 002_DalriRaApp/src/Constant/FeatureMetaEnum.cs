/*
 * Ground feature metadata kinds tagged with MetaType attributes.
 */
namespace DalriRa.App.Constant
{
    /// <summary>
    /// 地物元数据类型
    /// </summary>
    public enum FeatureMetaEnum
    {
        [MetaType("DLXDYDJ", null, null, true)]
        FeatureVoltage = 0,
        /// <summary>
        /// LiveCross names FeatureVoltage's code as its second MetaType argument.
        /// </summary>
        [MetaType("DDKY", "DLXDYDJ", null, true)]
        LiveCross = 1,
    }
}
