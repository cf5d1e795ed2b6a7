/*
 * Holds point-level form field records. CellModelInfoForPoint stores each field with an extra
 * FormPath, and CellModelInfoForPointExtand adds the point's type, sort code, coordinates and
 * parent coordinates to those fields.
 */
using SQLite;
using System;

namespace DalriRa.App.Models
{
    [Table("T_CellModelInfoForPoint")]
    public class CellModelInfoForPoint : CellModelInfoForZone
    {
        public string FormPath { get; set; }

        public CellModelInfoForPoint() { }

        public CellModelInfoForPoint(string key, string formLabel, string formValue, string mainId)
        {
            this.Key = key;
            this.FormLabel = formLabel;
            this.FormValue = formValue;
            this.MainId = mainId;
            // Id is a fresh GUID in "N" format, 32 hex digits with no hyphens, so every field
            // built this way gets a new key.
            this.Id = Guid.NewGuid().ToString("N");
        }
    }

    /// <summary>
    /// Has no Table attribute of its own, and none of its extra properties exist on
    /// CellModelInfoForPoint.
    /// </summary>
    public class CellModelInfoForPointExtand : CellModelInfoForPoint
    {
        public CellModelInfoForPointExtand() { }

        /// <summary>
        /// 导线类型
        /// </summary>
        public string CodeType { get; set; }

        /// <summary>
        /// 当前导线排序码值
        /// </summary>
        public string SortCode { get; set; }

        /// <summary>
        /// 表单数据导线Id
        /// </summary>
        public string SurveyId { get; set; }

        /// <summary>
        /// 导线纬度
        /// </summary>
        public double Latitude { get; set; }

        /// <summary>
        /// 导线经度
        /// </summary>
        public double Longitude { get; set; }

        /// <summary>
        /// 表单数据的父亲Id
        /// </summary>
        public string ParentId { get; set; }

        /// <summary>
        /// 父亲纬度
        /// </summary>
        public double ParLatitude { get; set; }

        /// <summary>
        /// 父亲经度
        /// </summary>
        public double ParLongitude { get; set; }
    }
}
