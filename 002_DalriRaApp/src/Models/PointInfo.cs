/*
 * Stores one survey point as a SQLite row and converts it to and from the map's PinInfo type,
 * which renames SurveyId to RelationId. New points get a GUID Id and a lower-cased type, and
 * RecordState starts at 1. The map layer receives a point either as a pin through the implicit
 * operators or as a text label from GetMapText.
 */
using DalriRa.App.Constant;
using SQLite;
using System;
using Xamarin.Forms.CaltadexMap;

namespace DalriRa.App.Models
{
    [Table("T_PointInfo")]
    public class PointInfo
    {
        private int _recordState = 1;

        /// <summary>
        /// 导线Id
        /// </summary>
        [Indexed, PrimaryKey]
        public string Id { get; set; }

        /// <summary>
        /// 导线编号Key Value(code)
        /// </summary>
        public int Code { get; set; }

        /// <summary>
        /// 导线纬度
        /// </summary>
        public double Latitude { get; set; }

        /// <summary>
        /// 导线经度
        /// </summary>
        public double Longitude { get; set; }

        /// <summary>
        /// 导线途径父点Id Value(parent)
        /// </summary>
        public string Parent { get; set; }

        /// <summary>
        /// 导线类型 Value(rod、cross、branch、euro、vertex)
        /// </summary>
        public string Type { get; set; }

        /// <summary>
        /// 当前导线属于的项目Id
        /// </summary>
        [Indexed]
        public string SurveyId { get; set; }

        /// <summary>
        /// 记录更新状态 默认是insert
        /// 1 insert
        /// 2 delete
        /// 3 update
        /// </summary>
        public int RecordState { get => _recordState; set => _recordState = value; }

        /// <summary>
        /// 是否改变状态 主要是用过在sql语句中作为判断条件和字段存储到数据库中
        /// </summary>
        public int ReformFlag { get; set; }

        /// <summary>
        ///返回当前导线是否存在父导线Id
        /// </summary>
        public bool IsExistParent {
            get {
                // A Parent that is null, empty or "0" counts as no parent; any other value, such
                // as "ab12", counts as a parent.
                if (string.IsNullOrEmpty(Parent) || Parent == "0")
                {
                    return false;
                }
                return true;
            }
        }

        public PointInfo() { }
        public PointInfo(string surveyId, Xamarin.Forms.CaltadexMap.Coordinate coordinate, string type, int reformFlag, string id = null)
        {
            // A non-empty id is kept as given; a null or empty one gets a new hyphen-free GUID.
            Id = string.IsNullOrEmpty(id) ? Guid.NewGuid().ToString("N") : id;
            SurveyId = surveyId;
            Longitude = coordinate.Longitude;
            Latitude = coordinate.Latitude;
            // A null type becomes "rod" and any other type is lower-cased, so "Cross" becomes
            // "cross". Code and Parent are not set here, so they start as 0 and null.
            Type = type == null ? "rod" : type.ToLower();
            ReformFlag = reformFlag;
        }

        /// <summary>
        /// 拷贝当前对象
        /// </summary>
        /// <returns></returns>
        public PointInfo CopyModel()
        {
            // Makes a shallow copy. Every field is a value type or a string, so changing the
            // copy's properties leaves the original as it was.
            return (PointInfo)MemberwiseClone();
        }

        /// <summary>
        /// 隐式转换成PinInfo
        /// </summary>
        /// <param name="v"></param>
        public static implicit operator PinInfo(PointInfo v)
        {
            // SurveyId goes into RelationId; RecordState and ReformFlag are not passed on.
            return new PinInfo
            {
                Id = v.Id,
                Code = v.Code,
                Latitude = v.Latitude,
                Longitude = v.Longitude,
                Parent = v.Parent,
                RelationId = v.SurveyId,
                Type = v.Type,
            };
        }

        /// <summary>
        /// 隐式转行成PointInfo
        /// </summary>
        /// <param name="v"></param>
        public static implicit operator PointInfo(PinInfo v)
        {
            // Only the mapped fields are copied, so RecordState and ReformFlag take their defaults
            // of 1 and 0 after a round trip.
            return new PointInfo
            {
                Id = v.Id,
                Code = v.Code,
                Latitude = v.Latitude,
                Longitude = v.Longitude,
                Parent = v.Parent,
                SurveyId = v.RelationId,
                Type = v.Type
            };
        }

        /// <summary>
        /// 判断point 是否是为空
        /// </summary>
        /// <param name="point"></param>
        /// <returns></returns>
        public static bool IsEmpty(PointInfo point)
        {
            // A null point returns false. Only a non-null point with Code 0 and a null Type, as
            // the parameterless constructor leaves it, counts as empty.
            if (point != null && point.Code == 0 && point.Type == null)
            {
                return true;
            }
            return false;
        }

        public Xamarin.Forms.CaltadexMap.Text GetMapText(string pileCode)
        {
            // Places the label at the point's own coordinate with black text of size 30, and Tag
            // carries the point Id.
            var textMap = new Xamarin.Forms.CaltadexMap.Text
            {
                TextColor = Xamarin.Forms.Color.Black,
                TextSize = 30,
                Coordinate = new Coordinate(Latitude, Longitude),
                Content = pileCode,
                Tag = Id
            };
            return textMap;
        }
    }
}
