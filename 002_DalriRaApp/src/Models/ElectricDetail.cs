/*
 * Holds the editable attributes of a surveyed electrical equipment point and converts them to and
 * from a list of CellModelInfoForPoint records. Each attribute is a pair of string properties, one
 * for the value and one for its label. Both carry the same key in ModelTransformAttr and differ
 * only in ModelTransformType. The two implicit operators hand the whole object to DoPoTransform,
 * which works from these attributes, so the key strings are what tie a property to its cell. Every
 * setter raises a notification through the inherited OnPropertyChanged, so bound views can refresh
 * while the survey form is edited.
 */
using System;
using System.Collections.Generic;

namespace DalriRa.App.Models
{
    public class ElectricDetail : PointDetail
    {
        /// <summary>
        /// Leaves every field null; an object built from cells gets its values only through the
        /// implicit conversion at the end of the class.
        /// </summary>
        public ElectricDetail()
        {
        }
        /// <summary>
        /// The ValueTransform attribute on Parent and the LabelTransform attribute on ParentLabel
        /// carry the same PARENT key, which is how the value and its label are paired, so change
        /// both keys together.
        /// </summary>
        string _parent;
        [ModelTransformAttr("PARENT", "上一节点", ModelTransformType.ValueTransform)]
        public string Parent
        {
            get
            {
                return _parent;
            }
            set
            {
                _parent = value;
                // Raised on every assignment, even when the new value equals the old one, because
                // the setter makes no equality check.
                OnPropertyChanged("Parent");
            }
        }

        string _parentLabel;
        [ModelTransformAttr("PARENT", "上一节点", ModelTransformType.LabelTransform)]
        public string ParentLabel
        {
            get
            {
                return this._parentLabel;
            }
            set
            {
                this._parentLabel = value;
                this.OnPropertyChanged("ParentLabel");
            }
        }

        string _electricCode;
        [ModelTransformAttr("ELECTRIC_CODE", "电气设备编码", ModelTransformType.ValueTransform)]
        public string ElectricCode
        {
            get
            {
                return _electricCode;
            }
            set
            {
                _electricCode = value;
                OnPropertyChanged("ElectricCode");
            }
        }

        string _electricCodeLabel;
        [ModelTransformAttr("ELECTRIC_CODE", "电气设备编码", ModelTransformType.LabelTransform)]
        public string ElectricCodeLabel
        {
            get
            {
                return this._electricCodeLabel;
            }
            set
            {
                this._electricCodeLabel = value;
                this.OnPropertyChanged("ElectricCodeLabel");
            }
        }

        string _code;
        [ModelTransformAttr("CODE", "电气设备逻辑编码", ModelTransformType.ValueTransform)]
        public string Code
        {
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

        string _codeLabel;
        [ModelTransformAttr("CODE", "电气设备逻辑编码", ModelTransformType.LabelTransform)]
        public string CodeLabel
        {
            get
            {
                return this._codeLabel;
            }
            set
            {
                this._codeLabel = value;
                this.OnPropertyChanged("CodeLabel");
            }
        }

        /// <summary>
        /// Distance is held as free text, and nothing here checks that it is numeric.
        /// </summary>
        string _distance;
        [ModelTransformAttr("DISTANCE", "档距", ModelTransformType.ValueTransform)]
        public string Distance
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

        string _distanceLabel;
        [ModelTransformAttr("DISTANCE", "档距", ModelTransformType.LabelTransform)]
        public string DistanceLabel
        {
            get
            {
                return this._distanceLabel;
            }
            set
            {
                this._distanceLabel = value;
                this.OnPropertyChanged("DistanceLabel");
            }
        }

        /// <summary>
        /// Altitude can be set directly as text, or through SetAltitude, which normalises a double
        /// first.
        /// </summary>
        string _altitude;
        [ModelTransformAttr("ALTITUDE", "高程", ModelTransformType.ValueTransform)]
        public string Altitude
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
        /// Turns a raw altitude reading into the stored text. NaN, or exactly double.Epsilon,
        /// clears the field to an empty string, and any other value is rounded to two decimals. For
        /// example 123.456 becomes "123.46" and -5.0 becomes "-5". 0.0 is not equal to
        /// double.Epsilon, so it is stored as "0" rather than cleared.
        /// </summary>
        public void SetAltitude(double altitude)
        {
            // Equals boxes both doubles and compares them exactly, so only the single smallest
            // positive double matches; other values near zero fall through to rounding.
            if (double.IsNaN(altitude) == true || Equals(double.Epsilon, altitude) == true)
            {
                Altitude = string.Empty;
            }
            else
            {
                // Math.Round uses banker's rounding at an exact midpoint, and ToString formats
                // with the current culture, so the decimal separator in the stored text follows
                // the device settings.
                Altitude = Math.Round(altitude, 2).ToString();
            }
        }
        string _altitudeLabel;
        [ModelTransformAttr("ALTITUDE", "高程", ModelTransformType.LabelTransform)]
        public string AltitudeLabel
        {
            get
            {
                return this._altitudeLabel;
            }
            set
            {
                this._altitudeLabel = value;
                this.OnPropertyChanged("AltitudeLabel");
            }
        }

        string _electricType;
        [ModelTransformAttr("ELECTRIC_TYPE", "电气设备类型", ModelTransformType.ValueTransform)]
        public string ElectricType
        {
            get
            {
                return _electricType;
            }
            set
            {
                _electricType = value;
                OnPropertyChanged("ElectricType");
            }
        }

        string _electricTypeLabel;
        [ModelTransformAttr("ELECTRIC_TYPE", "电气设备类型", ModelTransformType.LabelTransform)]
        public string ElectricTypeLabel
        {
            get
            {
                return this._electricTypeLabel;
            }
            set
            {
                this._electricTypeLabel = value;
                this.OnPropertyChanged("ElectricTypeLabel");
            }
        }

        string _electricModel;
        [ModelTransformAttr("ELECTRIC_MODEL", "电气设备型号", ModelTransformType.ValueTransform)]
        public string ElectricModel
        {
            get
            {
                return _electricModel;
            }
            set
            {
                _electricModel = value;
                OnPropertyChanged("ElectricModel");
            }
        }

        string _electricModelLabel;
        [ModelTransformAttr("ELECTRIC_MODEL", "电气设备型号", ModelTransformType.LabelTransform)]
        public string ElectricModelLabel
        {
            get
            {
                return this._electricModelLabel;
            }
            set
            {
                this._electricModelLabel = value;
                this.OnPropertyChanged("ElectricModelLabel");
            }
        }

        string _electricState;
        [ModelTransformAttr("ELECTRIC_STATE", "电气设备状态", ModelTransformType.ValueTransform)]
        public string ElectricState
        {
            get
            {
                return _electricState;
            }
            set
            {
                _electricState = value;
                OnPropertyChanged("ElectricState");
            }
        }

        string _electricStateLabel;
        [ModelTransformAttr("ELECTRIC_STATE", "电气设备状态", ModelTransformType.LabelTransform)]
        public string ElectricStateLabel
        {
            get
            {
                return this._electricStateLabel;
            }
            set
            {
                this._electricStateLabel = value;
                this.OnPropertyChanged("ElectricStateLabel");
            }
        }

        string _loopNumberLabel;
        [ModelTransformAttr("LOOP_NUMBER", "型号分组", ModelTransformType.LabelTransform)]
        public string LoopNumberLabel
        {
            get
            {
                return this._loopNumberLabel;
            }
            set
            {
                this._loopNumberLabel = value;
                this.OnPropertyChanged("LoopNumberLabel");
            }
        }

        string _loopNumber;
        [ModelTransformAttr("LOOP_NUMBER", "型号分组", ModelTransformType.ValueTransform)]
        public string LoopNumber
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
        /// Lets a list of cell records be assigned straight to an ElectricDetail variable;
        /// DoPoTransform builds the object from the list using the ModelTransformAttr tags on the
        /// properties above.
        /// </summary>
        public static implicit operator ElectricDetail(List<CellModelInfoForPoint> dList)
        {
            return DoPoTransform<CellModelInfoForPoint, ElectricDetail>.GetPoFromDo(dList);
        }

        /// <summary>
        /// The reverse conversion turns the tagged properties into a cell list, so an
        /// ElectricDetail can be passed wherever a List&lt;CellModelInfoForPoint&gt; is expected.
        /// </summary>
        public static implicit operator List<CellModelInfoForPoint>(ElectricDetail p)
        {
            return DoPoTransform<CellModelInfoForPoint, ElectricDetail>.GetDoFromPo(p);
        }
    }
}
