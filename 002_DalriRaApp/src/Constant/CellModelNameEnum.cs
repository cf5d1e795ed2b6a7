/*
 * Members have no explicit values, so their numbers follow declaration order; inserting or
 * reordering members shifts every later value.
 */
namespace DalriRa.App.Constant
{
    /// <summary>
    /// 点位表单字段Key（名称即Key，经ToString()使用）
    /// </summary>
    public enum CellModelNameEnum
    {
        CABLE_CODE,
        CABLE_STATE,
        CABLE_TYPE,
        CROSSARM_CODE,
        CROSSARM_STATE,
        DISTANCE,
        ELECTRIC_CODE,
        ELECTRIC_STATE,
        ELECTRIC_TYPE,
        HOUSE_NAME,
        HOUSE_STATE,
        PARENT,
    }
}
