/*
 * Holds one member, ProjectId, whose name matches MarkerInfo's indexed ProjectId column.
 */
namespace DalriRa.App.Models
{
    /// <summary>
    /// T_MarkerInfo的列名（名称即列名，经ToString()使用）
    /// </summary>
    public enum MarkerMetaEnum
    {
        ProjectId,
    }
}
