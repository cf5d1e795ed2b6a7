/*
 * Declared without explicit values, so each member's number is its zero-based position in this
 * list.
 */
namespace DalriRa.App.Constant
{
    /// <summary>
    /// 杆塔联动规则字段Key（名称即Key，经ToString()使用）
    /// </summary>
    public enum LineModelEnum
    {
        LINE_VOLTAGE,
        ROD_HEIGHT,
        ROD_MATERIAL,
        ROD_TIP_DIAMETER,
        ROD_TYPE,
        RULE_LOOP_NUMBER,
        SEGMENT_MODE,
    }
}
