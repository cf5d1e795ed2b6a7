using SQLite;

namespace DalriRa.App.Models
{
    /// <summary>
    /// 行政区表
    /// zoneId 目前code与zoneId保持一致，code 目前来讲是全区划编码，zoneId是下方四个区划编码
    /// </summary>
    [Table("T_ZoneInfo")]
    public class ZoneInfo
    {
        /// <summary>
        /// 行政区Id
        /// </summary>
        [Indexed, PrimaryKey]
        public string Id { get; set; }

        /// <summary>
        /// 是否选中
        /// </summary>
        public bool Checked { get; set; }

        /// <summary>
        /// 项目Id
        /// </summary>
        [Indexed]
        public string ProjectId { get; set; }

        /// <summary>
        /// 项目类型
        /// </summary>
        private int _type = 1;
        public int ProjectType { get => _type; set { if (value == 0) { value = 1; } _type = value; } }
    }
}
