/*
 * Two members, MAIN_ROD_CODE as 0 and SUB_ROD_CODE as 1.
 */
namespace DalriRa.App.Constant
{
    /// <summary>
    /// 台变与主杆、副杆关联的字段Key（名称即Key，经ToString()使用）
    /// </summary>
    public enum TransformerRelationEnum
    {
        MAIN_ROD_CODE,
        SUB_ROD_CODE,
    }
}
