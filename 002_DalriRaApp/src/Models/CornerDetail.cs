/*
 * Holds a corner point's attributes as value/caption string pairs: logical code, previous node,
 * corner name, span distance, altitude and loop number. Each setter raises a change notification
 * through the inherited OnPropertyChanged. ModelTransformAttr on every property gives
 * DoPoTransform the record key and says whether the property is the stored value or the display
 * label. The implicit operators route conversion to and from a list of CellModelInfoForPoint
 * through DoPoTransform. SetAltitude turns a numeric altitude into the text form stored in
 * Altitude.
 */
using System;
using System.Collections.Generic;

namespace DalriRa.App.Models
{
    public class CornerDetail : PointDetail
    {
        #region Field

        /// <summary>
        /// All fields start as null, so until GetPoFromDo or a setter fills them, every value and
        /// label reads as null.
        /// </summary>
        private string _code;

        private string _codeLabel;

        private string _parent;

        private string _parentLabel;

        private string _cornerName;

        private string _cornerNameLabel;

        private string _distance;
        
        private string _distanceLabel;

        private string _altitude;
        
        private string _altitudeLabel;

        private string _loopNumberLabel;

        private string _loopNumber;

        #endregion

        #region Property

        /// <summary>
        /// 转角逻辑编码
        /// </summary>
        [ModelTransformAttr("CODE", "转角逻辑编码", ModelTransformType.ValueTransform)]
        public string Code
        {
            get { return _code; }
            set
            {
                _code = value;
                // The literal must stay equal to the property name, or listeners keyed by name
                // will not see the change.
                OnPropertyChanged("Code");
            }
        }

        /// <summary>
        /// 转角逻辑编码
        /// </summary>
        [ModelTransformAttr("CODE", "转角逻辑编码", ModelTransformType.LabelTransform)]
        public string CodeLabel
        {
            get { return _codeLabel; }
            set
            {
                _codeLabel = value;
                OnPropertyChanged("CodeLabel");
            }
        }

        /// <summary>
        /// 上一节点
        /// </summary>
        [ModelTransformAttr("PARENT", "上一节点", ModelTransformType.ValueTransform)]
        public string Parent
        {
            // Parent is stored as plain text like every other field, and nothing here checks what
            // it refers to.
            get { return _parent; }
            set
            {
                _parent = value;
                OnPropertyChanged("Parent");
            }
        }

        /// <summary>
        /// 上一节点
        /// </summary>
        [ModelTransformAttr("PARENT", "上一节点", ModelTransformType.LabelTransform)]
        public string ParentLabel
        {
            get { return _parentLabel; }
            set
            {
                _parentLabel = value;
                OnPropertyChanged("ParentLabel");
            }
        }

        /// <summary>
        /// 转角名称
        /// </summary>
        [ModelTransformAttr("CORNER_NAME", "转角名称", ModelTransformType.ValueTransform)]
        public string CornerName
        {
            // CornerName has its own CORNER_NAME key, separate from the logical Code.
            get { return _cornerName; }
            set
            {
                _cornerName = value;
                OnPropertyChanged("CornerName");
            }
        }

        /// <summary>
        /// 转角名称
        /// </summary>
        [ModelTransformAttr("CORNER_NAME", "转角名称", ModelTransformType.LabelTransform)]
        public string CornerNameLabel
        {
            get { return _cornerNameLabel; }
            set
            {
                _cornerNameLabel = value;
                OnPropertyChanged("CornerNameLabel");
            }
        }

        /// <summary>
        /// 档距
        /// </summary>
        [ModelTransformAttr("DISTANCE", "档距", ModelTransformType.ValueTransform)]
        public string Distance
        {
            get { return _distance; }
            set
            {
                _distance = value;
                OnPropertyChanged("Distance");
            }
        }

        /// <summary>
        /// 档距
        /// </summary>
        [ModelTransformAttr("DISTANCE", "档距", ModelTransformType.LabelTransform)]
        public string DistanceLabel
        {
            get { return _distanceLabel; }
            set
            {
                _distanceLabel = value;
                OnPropertyChanged("DistanceLabel");
            }
        }

        /// <summary>
        /// 高程
        /// </summary>
        [ModelTransformAttr("ALTITUDE", "高程", ModelTransformType.ValueTransform)]
        public string Altitude
        {
            get { return _altitude; }
            set
            {
                _altitude = value;
                OnPropertyChanged("Altitude");
            }
        }

        /// <summary>
        /// 高程
        /// </summary>
        public void SetAltitude(double altitude)
        {
            // Only NaN, or a value exactly equal to double.Epsilon, clears Altitude. Other values
            // are rounded to two places, e.g. -5.004 rounds to -5.0 and is stored as "-5".
            if (double.IsNaN(altitude) || Equals(double.Epsilon, altitude))
                Altitude = string.Empty;
            else
                Altitude = Math.Round(altitude, 2).ToString();
        }

        /// <summary>
        /// 高程
        /// </summary>
        [ModelTransformAttr("ALTITUDE", "高程", ModelTransformType.LabelTransform)]
        public string AltitudeLabel
        {
            get { return _altitudeLabel; }
            set
            {
                _altitudeLabel = value;
                OnPropertyChanged("AltitudeLabel");
            }
        }

        /// <summary>
        /// The label half of the LOOP_NUMBER pair gets its caption from the attribute when
        /// GetPoFromDo builds the instance.
        /// </summary>
        [ModelTransformAttr("LOOP_NUMBER", "型号分组", ModelTransformType.LabelTransform)]
        public string LoopNumberLabel
        {
            get { return _loopNumberLabel; }
            set
            {
                _loopNumberLabel = value;
                OnPropertyChanged("LoopNumberLabel");
            }
        }

        [ModelTransformAttr("LOOP_NUMBER", "型号分组", ModelTransformType.ValueTransform)]
        public string LoopNumber
        {
            get { return _loopNumber; }
            set
            {
                _loopNumber = value;
                OnPropertyChanged("LoopNumber");
            }
        }

        #endregion

        #region Implicit

        /// <summary>
        /// 实体与数据库层实体
        /// </summary>
        /// <param name="dList"></param>
        public static implicit operator CornerDetail(List<CellModelInfoForPoint> dList)
        {
            // Converting an empty or null list still gives a usable CornerDetail whose labels are
            // filled and whose values are all null.
            return DoPoTransform<CellModelInfoForPoint, CornerDetail>.GetPoFromDo(dList);
        }

        public static implicit operator List<CellModelInfoForPoint>(CornerDetail p)
        {
            // Each call builds a new list of records from the current property values; the
            // CornerDetail is not changed.
            return DoPoTransform<CellModelInfoForPoint, CornerDetail>.GetDoFromPo(p);
        }

        #endregion
    }
}
