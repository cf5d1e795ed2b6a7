/*
 * Holds the editable attributes of one loop of a line segment and converts them to and from
 * CellModelInfoForSegment records rather than point records. Each attribute follows the same
 * value/label pairing under one ModelTransformAttr key, and the implicit operators hand the object
 * to DoPoTransform. Besides storage, CopyModel gives a separate copy for editing, and
 * GetLineInfoLoop extracts the few fields a map PolylineInfo needs. Every setter notifies through
 * the inherited OnPropertyChanged.
 */
using System.Collections.Generic;
using Xamarin.Forms.CaltadexMap;

namespace DalriRa.App.Models
{
    public class LoopDetail : SegmentDetail
    {
        public LoopDetail()
        {

        }

        string _lineName;
        [ModelTransformAttr("LINE_NAME", "线路名称", ModelTransformType.ValueTransform)]
        public string LineName
        {
            get
            {
                return _lineName;
            }
            set
            {
                _lineName = value;
                OnPropertyChanged("LineName");
            }
        }

        string _lineNameLabel;
        [ModelTransformAttr("LINE_NAME", "线路名称", ModelTransformType.LabelTransform)]
        public string LineNameLabel
        {
            get
            {
                return this._lineNameLabel;
            }
            set
            {
                this._lineNameLabel = value;
                this.OnPropertyChanged("LineNameLabel");
            }
        }

        /// <summary>
        /// SegmentId is stored under the generic ID key, not a SEGMENT_ key, so this is the
        /// property that an ID cell fills.
        /// </summary>
        string _segmentId;
        [ModelTransformAttr("ID", "线路信息ID", ModelTransformType.ValueTransform)]
        public string SegmentId
        {
            get
            {
                return _segmentId;
            }
            set
            {
                _segmentId = value;
                OnPropertyChanged("SegmentId");
            }
        }

        string _segmentIdLabel;
        [ModelTransformAttr("ID", "线路信息ID", ModelTransformType.LabelTransform)]
        public string SegmentIdLabel
        {
            get
            {
                return this._segmentIdLabel;
            }
            set
            {
                this._segmentIdLabel = value;
                this.OnPropertyChanged("SegmentIdLabel");
            }
        }

        string _lineState;
        [ModelTransformAttr("LINE_STATE", "状态", ModelTransformType.ValueTransform)]
        public string LineState
        {
            get
            {
                return _lineState;
            }
            set
            {
                _lineState = value;
                OnPropertyChanged("LineState");
            }
        }

        string _lineStateLabel;
        [ModelTransformAttr("LINE_STATE", "状态", ModelTransformType.LabelTransform)]
        public string LineStateLabel
        {
            get
            {
                return this._lineStateLabel;
            }
            set
            {
                this._lineStateLabel = value;
                this.OnPropertyChanged("LineStateLabel");
            }
        }

        string _lineVoltage;
        [ModelTransformAttr("LINE_VOLTAGE", "电压等级", ModelTransformType.ValueTransform)]
        public string LineVoltage
        {
            get
            {
                return _lineVoltage;
            }
            set
            {
                _lineVoltage = value;
                OnPropertyChanged("LineVoltage");
            }
        }

        string _lineVoltageLabel;
        [ModelTransformAttr("LINE_VOLTAGE", "电压等级", ModelTransformType.LabelTransform)]
        public string LineVoltageLabel
        {
            get
            {
                return this._lineVoltageLabel;
            }
            set
            {
                this._lineVoltageLabel = value;
                this.OnPropertyChanged("LineVoltageLabel");
            }
        }

        string _lineType;
        [ModelTransformAttr("LINE_TYPE", "线路类型", ModelTransformType.ValueTransform)]
        public string LineType
        {
            get
            {
                return _lineType;
            }
            set
            {
                _lineType = value;
                OnPropertyChanged("LineType");
            }
        }

        string _lineTypeLabel;
        [ModelTransformAttr("LINE_TYPE", "线路类型", ModelTransformType.LabelTransform)]
        public string LineTypeLabel
        {
            get
            {
                return this._lineTypeLabel;
            }
            set
            {
                this._lineTypeLabel = value;
                this.OnPropertyChanged("LineTypeLabel");
            }
        }

        string _lineModel;
        [ModelTransformAttr("LINE_MODEL", "线路型号", ModelTransformType.ValueTransform)]
        public string LineModel
        {
            get
            {
                return _lineModel;
            }
            set
            {
                _lineModel = value;
                OnPropertyChanged("LineModel");
            }
        }

        string _lineModelLabel;
        [ModelTransformAttr("LINE_MODEL", "线路型号", ModelTransformType.LabelTransform)]
        public string LineModelLabel
        {
            get
            {
                return this._lineModelLabel;
            }
            set
            {
                this._lineModelLabel = value;
                this.OnPropertyChanged("LineModelLabel");
            }
        }

        /// <summary>
        /// Sort is text, so anything that orders loops by it compares strings unless it parses them
        /// first; as text, "10" sorts before "9".
        /// </summary>
        string _sortLabel;
        [ModelTransformAttr("SORT", "回路排序", ModelTransformType.LabelTransform)]
        public string SortLabel
        {
            get
            {
                return _sortLabel;
            }
            set
            {
                _sortLabel = value;
                OnPropertyChanged("SortLabel");
            }
        }

        string _sort;
        [ModelTransformAttr("SORT", "回路排序", ModelTransformType.ValueTransform)]
        public string Sort
        {
            get
            {
                return _sort;
            }
            set
            {
                _sort = value;
                OnPropertyChanged("Sort");
            }
        }

        /// <summary>
        /// LineLength and CableNumber are free text like the other fields; no numeric check is made
        /// on assignment.
        /// </summary>
        string _lineLength;
        [ModelTransformAttr("LINE_LENGTH", "线路长度", ModelTransformType.ValueTransform)]
        public string LineLength
        {
            get
            {
                return _lineLength;
            }
            set
            {
                _lineLength = value;
                OnPropertyChanged("LineLength");
            }
        }

        string _lineLengthLabel;
        [ModelTransformAttr("LINE_LENGTH", "线路长度", ModelTransformType.LabelTransform)]
        public string LineLengthLabel
        {
            get
            {
                return _lineLengthLabel;
            }
            set
            {
                _lineLengthLabel = value;
                OnPropertyChanged("LineLengthLabel");
            }
        }

        string _cableNumber;
        [ModelTransformAttr("CABLE_NUMBER", "电缆根数", ModelTransformType.ValueTransform)]
        public string CableNumber
        {
            get
            {
                return _cableNumber;
            }
            set
            {
                _cableNumber = value;
                OnPropertyChanged("CableNumber");
            }
        }

        string _cableNumberLabel;
        [ModelTransformAttr("CABLE_NUMBER", "电缆根数", ModelTransformType.LabelTransform)]
        public string CableNumberLabel
        {
            get
            {
                return this._cableNumberLabel;
            }
            set
            {
                this._cableNumberLabel = value;
                this.OnPropertyChanged("CableNumberLabel");
            }
        }

        /// <summary>
        /// Returns a shallow copy. Each string field is copied as a reference, and because strings
        /// are immutable, setting a property on the copy leaves the original unchanged. Any
        /// reference-type fields inherited from SegmentDetail are shared between the two objects.
        /// No constructor runs and no notification is raised for the copy.
        /// </summary>
        public LoopDetail CopyModel()
        {
            // The cast cannot fail, because MemberwiseClone returns an object of the runtime type,
            // which is LoopDetail or a subclass of it.
            return (LoopDetail)MemberwiseClone();
        }

        /// <summary>
        /// Builds a PolylineInfo from the inherited StartId, EndId and EndType plus this loop's
        /// LineVoltage. Other loop attributes, names, labels and lengths included, are not carried
        /// over, so a change to LineType, for example, does not show in the result.
        /// </summary>
        public PolylineInfo GetLineInfoLoop()
        {
            PolylineInfo pInfo = new PolylineInfo
            {
                StartId = this.StartId,
                EndId = this.EndId,
                EndType = this.EndType,
                LineVoltage = this.LineVoltage,
            };
            return pInfo;
        }

        /// <summary>
        /// Builds a LoopDetail from segment cells through DoPoTransform, so a
        /// List&lt;CellModelInfoForSegment&gt; can be assigned directly to a LoopDetail variable.
        /// </summary>
        public static implicit operator LoopDetail(List<CellModelInfoForSegment> dList)
        {
            return DoPoTransform<CellModelInfoForSegment, LoopDetail>.GetPoFromDo(dList);
        }

        /// <summary>
        /// Flattens the tagged properties into segment cells; point cell lists are a different type
        /// and cannot be used here.
        /// </summary>
        public static implicit operator List<CellModelInfoForSegment>(LoopDetail p)
        {
            return DoPoTransform<CellModelInfoForSegment, LoopDetail>.GetDoFromPo(p);
        }
    }
}
