namespace DalriRa.App.Constant
{
    /// <summary>
    /// 查询上级点位的地点类型：1 射线定位查供电点，3 分档定位查用电点，2 不作限制
    /// </summary>
    public enum LocationTypeEnum
    {
        SupplyElecLocation = 1,
        ElecLocation = 3,
    }
}
