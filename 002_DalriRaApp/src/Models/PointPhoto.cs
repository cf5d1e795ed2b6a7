/*
 * Row of the old photo table T_PointPhoto. Version1 fills it from base64 photos in point form rows,
 * and Version2 copies its rows into T_AttachmentInfo.
 */
using SQLite;

namespace DalriRa.App.Models
{
    [Table("T_PointPhoto")]
    public class PointPhoto
    {
        [PrimaryKey]
        public string Id { get; set; }
        /// <summary>
        /// 图片文件名
        /// </summary>
        public string ImageId { get; set; }
        public string PointId { get; set; }
        public string SurveyId { get; set; }
        public string PointType { get; set; }
        public int Status { get; set; }
    }
}
