/*
 * Electrical equipment metadata kinds, three members, each with a MetaType attribute whose second
 * and third arguments are null.
 */
namespace DalriRa.App.Constant
{
    /// <summary>
    /// 电气设备元数据类型
    /// </summary>
    public enum ElectricMetaEnum
    {
        [MetaType("DQSBLX", null, null, true)]
        ElectricType = 0,
        [MetaType("DQSBXH", null, null, true)]
        ElectricModel = 1,
        [MetaType("DQSBZT", null, null, true)]
        ElectricState = 2,
    }
}
