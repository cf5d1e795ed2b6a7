/*
 * Stored row of the SQLite table T_MarkerInfo: a ground marker of a project, read from the server's
 * markerInfos with BD09 coordinates. The implicit conversion to the map's PinInfo carries the name
 * and remark in Name and Memo, where the marker panel reads them back.
 */
using SQLite;
using DalriRa.App.Constant;
using Xamarin.Forms.CaltadexMap;

namespace DalriRa.App.Models
{
    [Table("T_MarkerInfo")]
    public class MarkerInfo
    {
        [PrimaryKey]
        public string Id { get; set; }
        /// <summary>
        /// 项目Id
        /// </summary>
        [Indexed]
        public string ProjectId { get; set; }
        public double Latitude { get; set; }
        public double Longitude { get; set; }
        /// <summary>
        /// 名称
        /// </summary>
        public string MarkerName { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        public string MarkerRemark { get; set; }
        /// <summary>
        /// 创建时间
        /// </summary>
        public string GetTime { get; set; }
        /// <summary>
        /// 更新时间
        /// </summary>
        public string SynchronTime { get; set; }

        public static implicit operator PinInfo(MarkerInfo v)
        {
            return new PinInfo
            {
                Id = v.Id,
                Name = v.MarkerName,
                Memo = v.MarkerRemark,
                Type = PointTypeConsts.Marker
            };
        }
    }
}
