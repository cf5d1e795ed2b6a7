/*
 * Holds the editable attributes of a surveyed terrain feature point, such as its name, type,
 * height, a river width or a crossed line's voltage, and converts them to and from
 * CellModelInfoForPoint records. Each attribute is a value property and a label property that
 * share one ModelTransformAttr key and differ only in ModelTransformType. The implicit operators
 * pass the object to DoPoTransform, which reads those tags to build the object from a cell list or
 * flatten it back. Setters notify through the inherited OnPropertyChanged on every assignment,
 * whether or not the value changed.
 */
using System;
using System.Collections.Generic;

namespace DalriRa.App.Models
{
    public class FeatureDetail : PointDetail
    {
        /// <summary>
        /// Starts with every field null until the form or a conversion from cells fills it.
        /// </summary>
        public FeatureDetail()
        {
        }

        /// <summary>
        /// Uses the same ALTITUDE key and the same altitude rules as ElectricDetail, so both point
        /// kinds keep elevation in one cell form.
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
        /// Same normalisation as ElectricDetail.SetAltitude. NaN, or exactly double.Epsilon, gives
        /// an empty string. Any other value is rounded to two decimals and formatted in the current
        /// culture, so 48.126 becomes "48.13" and 7.0 becomes "7".
        /// </summary>
        public void SetAltitude(double altitude)
        {
            // Zero is kept as "0", because only an exact match with double.Epsilon clears the
            // field.
            if (double.IsNaN(altitude) == true || Equals(double.Epsilon, altitude) == true)
            {
                Altitude = string.Empty;
            }
            else
            {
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

        /// <summary>
        /// Width, height and voltage are kept as text, so any unit or number format typed on the
        /// form passes through unchanged.
        /// </summary>
        string _riverWidth;
        [ModelTransformAttr("RIVER_WIDTH", "河流宽度", ModelTransformType.ValueTransform)]
        public string RiverWidth
        {
            get
            {
                return _riverWidth;
            }
            set
            {
                _riverWidth = value;
                OnPropertyChanged("RiverWidth");
            }
        }

        string _riverWidthLabel;
        [ModelTransformAttr("RIVER_WIDTH", "河流宽度", ModelTransformType.LabelTransform)]
        public string RiverWidthLabel
        {
            get
            {
                return this._riverWidthLabel;
            }
            set
            {
                this._riverWidthLabel = value;
                this.OnPropertyChanged("RiverWidthLabel");
            }
        }

        string _featureVoltage;
        [ModelTransformAttr("FEATURE_VOLTAGE", "电力线电压等级", ModelTransformType.ValueTransform)]
        public string FeatureVoltage
        {
            get
            {
                return _featureVoltage;
            }
            set
            {
                _featureVoltage = value;
                OnPropertyChanged("FeatureVoltage");
            }
        }

        string _featureVoltageLabel;
        [ModelTransformAttr("FEATURE_VOLTAGE", "电力线电压等级", ModelTransformType.LabelTransform)]
        public string FeatureVoltageLabel
        {
            get
            {
                return this._featureVoltageLabel;
            }
            set
            {
                this._featureVoltageLabel = value;
                this.OnPropertyChanged("FeatureVoltageLabel");
            }
        }

        /// <summary>
        /// Stored as a string like the other fields; no fixed set of yes/no values is enforced
        /// here.
        /// </summary>
        string _liveCross;
        [ModelTransformAttr("LIVE_CROSS", "带电跨越", ModelTransformType.ValueTransform)]
        public string LiveCross
        {
            get
            {
                return _liveCross;
            }
            set
            {
                _liveCross = value;
                OnPropertyChanged("LiveCross");
            }
        }

        string _liveCrossLabel;
        [ModelTransformAttr("LIVE_CROSS", "带电跨越", ModelTransformType.LabelTransform)]
        public string LiveCrossLabel
        {
            get
            {
                return this._liveCrossLabel;
            }
            set
            {
                this._liveCrossLabel = value;
                this.OnPropertyChanged("LiveCrossLabel");
            }
        }

        string _featureName;
        [ModelTransformAttr("FEATURE_NAME", "地物名称", ModelTransformType.ValueTransform)]
        public string FeatureName
        {
            get
            {
                return _featureName;
            }
            set
            {
                _featureName = value;
                OnPropertyChanged("FeatureName");
            }
        }

        string _featureNameLabel;
        [ModelTransformAttr("FEATURE_NAME", "地物名称", ModelTransformType.LabelTransform)]
        public string FeatureNameLabel
        {
            get
            {
                return this._featureNameLabel;
            }
            set
            {
                this._featureNameLabel = value;
                this.OnPropertyChanged("FeatureNameLabel");
            }
        }

        string _featureType;
        [ModelTransformAttr("FEATURE_TYPE", "地物类型", ModelTransformType.ValueTransform)]
        public string FeatureType
        {
            get
            {
                return _featureType;
            }
            set
            {
                _featureType = value;
                OnPropertyChanged("FeatureType");
            }
        }

        string _featureTypeLabel;
        [ModelTransformAttr("FEATURE_TYPE", "地物类型", ModelTransformType.LabelTransform)]
        public string FeatureTypeLabel
        {
            get
            {
                return this._featureTypeLabel;
            }
            set
            {
                this._featureTypeLabel = value;
                this.OnPropertyChanged("FeatureTypeLabel");
            }
        }

        string _height;
        [ModelTransformAttr("HEIGHT", "地物高度", ModelTransformType.ValueTransform)]
        public string Height
        {
            get
            {
                return _height;
            }
            set
            {
                _height = value;
                OnPropertyChanged("Height");
            }
        }

        string _heightLabel;
        [ModelTransformAttr("HEIGHT", "地物高度", ModelTransformType.LabelTransform)]
        public string HeightLabel
        {
            get
            {
                return this._heightLabel;
            }
            set
            {
                this._heightLabel = value;
                this.OnPropertyChanged("HeightLabel");
            }
        }

        /// <summary>
        /// Builds a FeatureDetail from cells through DoPoTransform, so a cell list can be assigned
        /// directly to a FeatureDetail variable.
        /// </summary>
        public static implicit operator FeatureDetail(List<CellModelInfoForPoint> dList)
        {
            return DoPoTransform<CellModelInfoForPoint, FeatureDetail>.GetPoFromDo(dList);
        }

        /// <summary>
        /// Flattens the tagged properties back into a cell list for storage or display.
        /// </summary>
        public static implicit operator List<CellModelInfoForPoint>(FeatureDetail p)
        {
            return DoPoTransform<CellModelInfoForPoint, FeatureDetail>.GetDoFromPo(p);
        }
    }
}
