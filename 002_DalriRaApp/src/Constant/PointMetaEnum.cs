/*
 * Declares fifteen members, numbered 0 to 14 by position, with no explicit values.
 */
namespace DalriRa.App.Constant
{
    /// <summary>
    /// 点位表单字段Key（名称即Key，经ToString()使用）
    /// </summary>
    public enum PointMetaEnum
    {
        ID,
        CODE,
        CABLE_CODE,
        ELECTRIC_CODE,
        ROD_CODE,
        SUBSTATION_NAME,
        DISTANCE,
        LOOP_NUMBER,
        PARENT,
        REMARKS,
        MEDIA_PATH,
        /// <summary>
        /// ToString() yields this exact spelling, so renaming it changes the key.
        /// </summary>
        SUREY_TIME,
        SWITCHGEAR_MODEL,
        SWITCHGEAR_STATE,
        SWITCHGEAR_TYPE,
    }
}
