using SQLite;

namespace DalriRa.App.Models
{
    /// <summary>
    /// 图斑信息表
    /// </summary>
    [Table("T_SurveyInfo")]
    public class SurveyInfo
    {
        public SurveyInfo() {

        }

        /// <summary>
        /// 图斑Id
        /// </summary>
        [PrimaryKey,Indexed]
        public string Id { get; set; }

        /// <summary>
        /// 是否选中 (1、0)
        /// </summary>
        public int Checked { get; set; }

        /// <summary>
        /// 行政区Id
        /// </summary>
        [Indexed]
        public string ZoneId { get; set; }
    }
}
