/*
 * Holds a crossarm point's attributes as value/caption string pairs: previous node, crossarm code,
 * logical code, span distance, altitude and state. Each setter raises a change notification
 * through the inherited OnPropertyChanged. The ModelTransformAttr on each property is what
 * DoPoTransform reads to map the property to a record key, either as a value or as a label.
 * SetAltitude turns a numeric altitude into the text stored in Altitude.
 */
using System;

namespace DalriRa.App.Models
{
    public class CrossarmDetail : PointDetail
    {

        #region Field

        private string _parent;

        private string _parentLabel;

        private string _crossarmCode;

        private string _crossarmCodeLabel;

        private string _code;

        private string _codeLabel;

        /// <summary>
        /// Distance starts as "0", so a new instance reports a zero span. If GetPoFromDo receives a
        /// null or empty list, this default survives because value properties are only filled when
        /// records exist.
        /// </summary>
        private string _distance = "0";

        private string _distanceLabel;

        private string _altitude;

        private string _altitudeLabel;

        private string _crossarmState;

        /// <summary>
        /// Despite its name, this field backs CrossarmStateLabel, the caption half of the
        /// CROSSARM_STATE pair.
        /// </summary>
        private string _crossarmLabel;

        #endregion

        #region Property

        /// <summary>
        /// 上一节点
        /// </summary>
        [ModelTransformAttr("PARENT", "上一节点", ModelTransformType.ValueTransform)]
        public string Parent
        {
            get { return _parent; }
            set
            {
                _parent = value;
                // The literal must match the property name for name-keyed change listeners to
                // react.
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
        /// 横担编码
        /// </summary>
        [ModelTransformAttr("CROSSARM_CODE", "横担编码", ModelTransformType.ValueTransform)]
        public string CrossarmCode
        {
            get { return _crossarmCode; }
            set
            {
                _crossarmCode = value;
                // CrossarmCode and Code map to different keys (CROSSARM_CODE and CODE), so setting
                // one never changes the other.
                OnPropertyChanged("CrossarmCode");
            }
        }

        /// <summary>
        /// 横担编码
        /// </summary>
        [ModelTransformAttr("CROSSARM_CODE", "横担编码", ModelTransformType.LabelTransform)]
        public string CrossarmCodeLabel
        {
            get { return _crossarmCodeLabel; }
            set
            {
                _crossarmCodeLabel = value;
                OnPropertyChanged("CrossarmCodeLabel");
            }
        }

        /// <summary>
        /// 横担逻辑编码
        /// </summary>
        [ModelTransformAttr("CODE", "横担逻辑编码", ModelTransformType.ValueTransform)]
        public string Code
        {
            get { return _code; }
            set
            {
                _code = value;
                OnPropertyChanged("Code");
            }
        }

        /// <summary>
        /// 横担逻辑编码
        /// </summary>
        [ModelTransformAttr("CODE", "横担逻辑编码", ModelTransformType.LabelTransform)]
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
        /// Rounds to two decimals with banker's rounding and formats with the current culture, e.g.
        /// 8.126 gives "8.13". NaN, or exactly double.Epsilon, gives an empty string.
        /// </summary>
        public void SetAltitude(double altitude)
        {
            // The exact boxed comparison means 0 and values near zero are formatted normally and
            // do not count as missing.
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
        /// 横担状态
        /// </summary>
        [ModelTransformAttr("CROSSARM_STATE", "横担状态", ModelTransformType.ValueTransform)]
        public string CrossarmState
        {
            get { return _crossarmState; }
            set
            {
                _crossarmState = value;
                OnPropertyChanged("CrossarmState");
            }
        }

        /// <summary>
        /// 横担状态（标签）
        /// </summary>
        [ModelTransformAttr("CROSSARM_STATE", "横担状态", ModelTransformType.LabelTransform)]
        public string CrossarmStateLabel
        {
            get { return _crossarmLabel; }
            set
            {
                _crossarmLabel = value;
                // The notification uses the property name CrossarmStateLabel, not the backing
                // field's name.
                OnPropertyChanged("CrossarmStateLabel");
            }
        }

        #endregion
    }
}
