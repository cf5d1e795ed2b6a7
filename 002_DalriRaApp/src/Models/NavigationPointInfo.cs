/*
 * Stored row of the SQLite table T_NavigationPointInfo. Coordinates are kept as text in the
 * "D°M′S″" form. DeleteFlag 0 marks a live row and 1 a deleted one, and the DAO reads only 0. The
 * implicit conversions to and from the map's PinInfo pack both coordinates into Memo as
 * "latitude/longitude".
 */
using System;
using SQLite;
using Xamarin.Forms.CaltadexMap;

namespace DalriRa.App.Models
{
    [Table("T_NavigationPointInfo")]
    public class NavigationPointInfo
    {
        public NavigationPointInfo()
        {

        }
        /// <summary>
        /// Primary key; new rows get GUID strings in "N" format from the view model.
        /// </summary>
        [Indexed,PrimaryKey]
        public String Id { get; set; }
        /// <summary>
        /// 纬度
        /// </summary> 
        public String Latitude { get; set; }
        /// <summary>
        /// 经度
        /// </summary> 
        public String Longitude { get; set; }
        /// <summary>
        /// 名称
        /// </summary> 
        public String Name { get; set; }

        /// <summary>
        /// 删除标识
        /// </summary> 
        public int DeleteFlag { get; set; }

        /// <summary>
        /// 创建时间
        /// </summary> 
        public String CreateTime { set; get; }
        /// <summary>
        /// 创建人
        /// </summary> 
        public String CreateId { set; get; }
        /// <summary>
        /// 关联Id
        /// </summary> 
        [Indexed]
        public String RelationId { set; get; }

        public static implicit operator PinInfo(NavigationPointInfo v)
        {
            return new PinInfo
            {
                Id = v.Id,
                RelationId = v.RelationId,
                Name = v.Name,
                Memo = v.Latitude + "/" + v.Longitude,
                Type = "navigationpoint"
            };
        }

        public static implicit operator NavigationPointInfo(PinInfo v)
        {
            // Only Id, the two coordinates, RelationId and Name come back from a pin, so
            // DeleteFlag, CreateTime and CreateId keep their defaults.
            return new NavigationPointInfo
            {
                Id = v.Id,
                Latitude = v.Memo.Split('/')[0],
                Longitude = v.Memo.Split('/')[1],
                RelationId = v.RelationId,
                Name = v.Name
            };
        }
    }
}
