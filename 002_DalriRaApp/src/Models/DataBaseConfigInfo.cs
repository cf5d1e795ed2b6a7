using SQLite;

namespace DalriRa.App.Models
{
    /// <summary>
    /// 数据库修改记录
    /// </summary>
    [Table("T_DataBaseConfigInfo")]
    public class DataBaseConfigInfo
    {
        public DataBaseConfigInfo() { }

        /// <summary>
        /// 配置键
        /// </summary>
        [PrimaryKey, Indexed]
        public string ConfigKey { get; set; }

        /// <summary>
        /// 配置值
        /// </summary>
        public int ConfigValue { get; set; }

        /// <summary>
        /// 更新时间
        /// </summary>
        public string UpdateTime { get; set; }
    }
}
