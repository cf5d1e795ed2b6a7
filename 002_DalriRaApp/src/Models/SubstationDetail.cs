/*
 * Models a substation point with the same value/label pattern as the pole model, covering the
 * parent node, substation name, logical code, span distance, altitude and a LOOP_NUMBER attribute,
 * each exposed twice under one ModelTransformAttr key. Setters store the text and raise the
 * inherited OnPropertyChanged by property name. SetAltitude formats a double into Altitude, and
 * two implicit operators convert to and from CellModelInfoForPoint lists through DoPoTransform.
 */
using System;
using System.Collections.Generic;

namespace DalriRa.App.Models
{
    /// <summary>
    /// Shares PointDetail and the CellModelInfoForPoint cell type with RodDetail, so the same cell
    /// list can be assigned to either model, and the variable type picks the conversion.
    /// </summary>
    public class SubstationDetail : PointDetail
    {
        private string _parent;
        private string _parentLabel;
        private string _substationName;
        private string _substationNameLabel;
        private string _code;
        private string _codeLabel;
        /// <summary>
        /// Starts as null, unlike RodDetail, which starts Distance at "0", so a new substation
        /// reports no distance at all.
        /// </summary>
        private string _distance;
        private string _distanceLabel;
        private string _altitude;
        private string _altitudeLabel;
        private string _loopNumberLabel;
        private string _loopNumber;

        /// <summary>
        /// 上一节点
        /// </summary>
        [ModelTransformAttr("PARENT", "上一节点", ModelTransformType.ValueTransform)]
        public String Parent
        {
            get
            {
                return _parent;
            }
            set
            {
                // Each setter here assigns and notifies unconditionally.
                _parent = value;
                OnPropertyChanged("Parent");
            }
        }
        /// <summary>
        /// 属性显示值
        /// </summary>
        [ModelTransformAttr("PARENT", "上一节点", ModelTransformType.LabelTransform)]
        public String ParentLabel
        {
            get
            {
                return _parentLabel;
            }
            set
            {
                _parentLabel = value;
                OnPropertyChanged("ParentLabel");
            }
        }
        /// <summary>
        /// 变电站名称
        /// </summary>
        [ModelTransformAttr("SUBSTATION_NAME", "变电站名称", ModelTransformType.ValueTransform)]
        public String SubstationName
        {
            get
            {
                return _substationName;
            }
            set
            {
                _substationName = value;
                OnPropertyChanged("SubstationName");
            }
        }
        /// <summary>
        /// 变电站名称显示值
        /// </summary>
        [ModelTransformAttr("SUBSTATION_NAME", "变电站名称", ModelTransformType.LabelTransform)]
        public String SubstationNameLabel
        {
            get
            {
                return _substationNameLabel;
            }
            set
            {
                _substationNameLabel = value;
                OnPropertyChanged("SubstationNameLabel");
            }
        }
        /// <summary>
        /// 逻辑编码
        /// </summary>
        [ModelTransformAttr("CODE", "变电站逻辑编码", ModelTransformType.ValueTransform)]
        public String Code
        {
            // Keyed CODE like RodDetail.Code but captioned 变电站逻辑编码, so the same key carries a
            // different display name in this model.
            get
            {
                return _code;
            }
            set
            {
                _code = value;
                OnPropertyChanged("Code");
            }
        }
        /// <summary>
        /// 逻辑编码显示值
        /// </summary>
        [ModelTransformAttr("CODE", "变电站逻辑编码", ModelTransformType.LabelTransform)]
        public String CodeLabel
        {
            get
            {
                return _codeLabel;
            }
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
        public String Distance
        {
            get
            {
                return _distance;
            }
            set
            {
                _distance = value;
                OnPropertyChanged("Distance");
            }
        }
        /// <summary>
        /// 档距显示值
        /// </summary>
        [ModelTransformAttr("DISTANCE", "档距", ModelTransformType.LabelTransform)]
        public String DistanceLabel
        {
            get
            {
                return _distanceLabel;
            }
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
        public String Altitude
        {
            get
            {
                return _altitude;
            }
            set
            {
                _altitude = value;
                OnPropertyChanged("Altitude");
            }
        }
        /// <summary>
        /// Works like RodDetail.SetAltitude: NaN, or exactly double.Epsilon, gives "", and any
        /// other value is rounded to two places and formatted with the current culture, e.g.
        /// -3.14159 gives "-3.14". It assigns through the Altitude property, so AltitudeLabel is
        /// not changed.
        /// </summary>
        public void SetAltitude(double altitude)
        {
            // Zero does not match this test and is stored as "0".
            if (double.IsNaN(altitude) || object.Equals(double.Epsilon, altitude))
                Altitude = string.Empty;
            else
                Altitude = Math.Round(altitude, 2).ToString();
        }
        /// <summary>
        /// 高程显示值
        /// </summary>
        [ModelTransformAttr("ALTITUDE", "高程", ModelTransformType.LabelTransform)]
        public String AltitudeLabel
        {
            get
            {
                return _altitudeLabel;
            }
            set
            {
                _altitudeLabel = value;
                OnPropertyChanged("AltitudeLabel");
            }
        }
        /// <summary>
        /// 型号分组显示值
        /// </summary>
        [ModelTransformAttr("LOOP_NUMBER", "型号分组", ModelTransformType.LabelTransform)]
        public String LoopNumberLabel
        {
            // Reuses the LOOP_NUMBER key with the display name 型号分组, so this attribute carries a
            // different caption here than in RodDetail.
            get
            {
                return _loopNumberLabel;
            }
            set
            {
                _loopNumberLabel = value;
                OnPropertyChanged("LoopNumberLabel");
            }
        }
        /// <summary>
        /// 型号分组
        /// </summary>
        [ModelTransformAttr("LOOP_NUMBER", "型号分组", ModelTransformType.ValueTransform)]
        public String LoopNumber
        {
            get
            {
                return _loopNumber;
            }
            set
            {
                _loopNumber = value;
                OnPropertyChanged("LoopNumber");
            }
        }

        /// <summary>
        /// Builds a SubstationDetail from point cells via GetPoFromDo; in SubstationDetail s =
        /// cells;, the target type selects this operator rather than RodDetail's.
        /// </summary>
        public static implicit operator SubstationDetail(List<CellModelInfoForPoint> dList)
        {
            return DoPoTransform<CellModelInfoForPoint, SubstationDetail>.GetPoFromDo(dList);
        }

        /// <summary>
        /// Reverse conversion through GetDoFromPo with the same type pair, which gives a round trip
        /// between cells and model.
        /// </summary>
        public static implicit operator List<CellModelInfoForPoint>(SubstationDetail p)
        {
            return DoPoTransform<CellModelInfoForPoint, SubstationDetail>.GetDoFromPo(p);
        }

    }
}
