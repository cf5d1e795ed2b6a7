using SQLite;

namespace DalriRa.App.Models
{
    /// <summary>
    /// 项目信息表
    /// </summary>
    [Table("T_ProjectInfo")]
    public class ProjectInfo
    {
        public ProjectInfo()
        {
        }

        /// <summary>
        /// 项目Id
        /// </summary>
        [PrimaryKey, Indexed]
        public string Id { get; set; }

        /// <summary>
        /// 是否选中
        /// </summary>
        public bool Checked { get; set; }
    }
}
