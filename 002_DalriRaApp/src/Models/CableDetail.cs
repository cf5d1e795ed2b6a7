/*
 * Holds the editable attributes of a cable well point as pairs of string properties: one half
 * holds the stored value and the other holds its display caption. Each setter raises a change
 * notification through the inherited OnPropertyChanged. The ModelTransformAttr on each property
 * gives DoPoTransform the record key it maps to and says whether it is the value half or the label
 * half. The two implicit operators pass conversion in both directions to DoPoTransform, so a list
 * of CellModelInfoForPoint records can be assigned directly to a CableDetail and back. SetAltitude
 * is the numeric way into Altitude.
 */
using System;
using System.Collections.Generic;

namespace DalriRa.App.Models
{
  public   class CableDetail : PointDetail
    {
        #region Field

        /// <summary>
        /// Every backing field is a string, even numeric quantities such as distance and altitude,
        /// because values travel as the FormValue text of a record. All fields start as null.
        /// </summary>
        private string _parent;

        /// <summary>
        /// Label fields are not read from stored data; DoPoTransform.GetPoFromDo fills them with
        /// the attribute caption when it builds an instance.
        /// </summary>
        private string _parentLabel;

        private string _cableCode;

        private string _cableCodeLabel;

        private string _code;

        private string _codeLabel;

        private string _distance;

        private string _distanceLabel;

        private string _altitude;

        private string _altitudeLabel;

        private string _cableType;

        private string _cableTypeLabel;

        private string _cableState;

        private string _cableStateLabel;

        private string _loopNumberLabel;

        private string _loopNumber;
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
                // The name passed here is a string literal, so renaming the property means
                // updating this argument by hand to keep name-keyed change listeners working.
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
                // Label setters raise a notification just like value setters, so a caption
                // replaced at run time is announced too.
                OnPropertyChanged("ParentLabel");
            }
        }

        /// <summary>
        /// 电缆井编码
        /// </summary>
        [ModelTransformAttr("CABLE_CODE", "电缆井编码", ModelTransformType.ValueTransform)]
        public string CableCode
        {
            get { return _cableCode; }
            set
            {
                _cableCode = value;
                OnPropertyChanged("CableCode");
            }
        }

        /// <summary>
        /// 电缆井编码
        /// </summary>
        [ModelTransformAttr("CABLE_CODE", "电缆井编码", ModelTransformType.LabelTransform)]
        public string CableCodeLabel
        {
            get { return _cableCodeLabel; }
            set
            {
                _cableCodeLabel = value;
                OnPropertyChanged("CableCodeLabel");
            }
        }

        /// <summary>
        /// 电缆井逻辑编码
        /// </summary>
        [ModelTransformAttr("CODE", "电缆井逻辑编码", ModelTransformType.ValueTransform)]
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
        /// 电缆井逻辑编码
        /// </summary>
        [ModelTransformAttr("CODE", "电缆井逻辑编码", ModelTransformType.LabelTransform)]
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
        /// Turns a numeric altitude into the two-decimal text stored in Altitude. NaN, and a value
        /// exactly equal to double.Epsilon, become an empty string. Any other value, including 0,
        /// is rounded with Math.Round's default midpoint-to-even rule and formatted with the
        /// current culture, e.g. 123.456 becomes "123.46" and 0 becomes "0".
        /// </summary>
        public void SetAltitude(double altitude)
        {
            // Equals boxes both doubles and compares them exactly, so only the smallest positive
            // double matches here, not zero or other tiny values.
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
        /// 电缆井类型
        /// </summary>
        [ModelTransformAttr("CABLE_TYPE", "电缆井类型", ModelTransformType.ValueTransform)]
        public string CableType
        {
            get { return _cableType; }
            set
            {
                _cableType = value;
                OnPropertyChanged("CableType");
            }
        }

        /// <summary>
        /// 电缆井类型
        /// </summary>
        [ModelTransformAttr("CABLE_TYPE", "电缆井类型", ModelTransformType.LabelTransform)]
        public string CableTypeLabel
        {
            get { return _cableTypeLabel; }
            set
            {
                _cableTypeLabel = value;
                OnPropertyChanged("CableTypeLabel");
            }
        }

        /// <summary>
        /// 电缆井状态
        /// </summary>
        [ModelTransformAttr("CABLE_STATE", "电缆井状态", ModelTransformType.ValueTransform)]
        public string CableState
        {
            get { return _cableState; }
            set
            {
                _cableState = value;
                OnPropertyChanged("CableState");
            }
        }

        /// <summary>
        /// CableStateLabel shares the CABLE_STATE key with CableState. GetDoFromPo treats the pair
        /// as one key, taking the caption from this attribute and the text from CableState.
        /// </summary>
        [ModelTransformAttr("CABLE_STATE", "电缆井状态", ModelTransformType.LabelTransform)]
        public string CableStateLabel
        {
            get { return _cableStateLabel; }
            set
            {
                _cableStateLabel = value;
                OnPropertyChanged("CableStateLabel");
            }
        }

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
        /// <summary>
        /// LoopNumber is declared after its label. Pairs are matched by key and not by position, so
        /// declaration order does not affect the transform.
        /// </summary>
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
        public static implicit operator CableDetail(List<CellModelInfoForPoint> dList)
        {
            // Builds a new CableDetail. Label properties get their captions, MainId comes from the
            // first record, and each value property is filled from the record matched on its key.
            // A null or empty list yields an instance that holds only captions.
            return DoPoTransform<CellModelInfoForPoint, CableDetail>.GetPoFromDo(dList);
        }

        public static implicit operator List<CellModelInfoForPoint>(CableDetail p)
        {
            // Adds each distinct attribute key to the result at most once. The record for a key
            // gets the caption as FormLabel, the property text as FormValue, and a new Id and the
            // current MainId where it has none.
            return DoPoTransform<CellModelInfoForPoint, CableDetail>.GetDoFromPo(p);
        }

        #endregion
    }
}
