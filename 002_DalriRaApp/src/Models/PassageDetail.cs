/*
 * Holds the editable attributes of a cable passage as pairs of string properties, one for the raw
 * value and one for its display label, with each pair tagged by a single ModelTransformAttr key
 * such as PASSAGE_STATE. Every setter stores its value and then calls the inherited
 * OnPropertyChanged with the property's own name, so bound views refresh after each edit. Two
 * implicit operators hand the whole object to DoPoTransform. That turns a list of
 * CellModelInfoForSegment into a PassageDetail and back, so callers convert by plain assignment.
 */
using System;
using System.Collections.Generic;

namespace DalriRa.App.Models
{
    /// <summary>
    /// Derives from SegmentDetail, which supplies OnPropertyChanged, and converts against
    /// CellModelInfoForSegment cells, whereas the pole, substation and transformer models use
    /// CellModelInfoForPoint.
    /// </summary>
    public class PassageDetail : SegmentDetail
    {
        /// <summary>
        /// Backing fields start as null, so a new PassageDetail reports null for every value and
        /// label until it is set or filled from cells.
        /// </summary>
        private string _passageId;
        private string _passageIdLabel;
        private string _passageName;
        private string _passageNameLabel;
        private string _passagestate;
        private string _passageStateLabel;
        private string _layingMode;
        private string _layingModeLabel;
        private string _sortMode;
        private string _sortModeLabel;
        private string _protectMode;
        private string _protectModeLabel;

        /// <summary>
        /// 通道ID
        /// </summary>
        [ModelTransformAttr("ID", "通道信息ID", ModelTransformType.ValueTransform)]
        public String PassageId
        {
            // Shares the key "ID" with PassageIdLabel; the third attribute argument,
            // ValueTransform versus LabelTransform, is the only thing that marks one as the stored
            // value and the other as its label, and every pair below follows this pattern.
            get
            {
                return this._passageId;
            }
            set
            {
                _passageId = value;
                // The notification string must match the property name exactly, because a misspelt
                // name still compiles but bindings to PassageId would not refresh. It is raised on
                // every assignment, even when the value is unchanged.
                OnPropertyChanged("PassageId");
            }
        }
        /// <summary>
        /// 通道ID的显示值
        /// </summary>
        [ModelTransformAttr("ID", "通道信息ID", ModelTransformType.LabelTransform)]
        public String PassageIdLabel
        {
            get
            {
                return _passageIdLabel;
            }
            set
            {
                _passageIdLabel = value;
                OnPropertyChanged("PassageIdLabel");
            }
        }
        /// <summary>
        /// 通道名称ID
        /// </summary>
        [ModelTransformAttr("PASSAGE_NAME", "通道名称", ModelTransformType.ValueTransform)]
        public String PassageName
        {
            get
            {
                return _passageName;
            }
            set
            {
                _passageName = value;
                OnPropertyChanged("PassageName");
            }
        }
        /// <summary>
        /// 通道名称ID的显示值
        /// </summary>
        [ModelTransformAttr("PASSAGE_NAME", "通道名称", ModelTransformType.LabelTransform)]
        public String PassageNameLabel
        {
            get
            {
                return _passageNameLabel;
            }
            set
            {
                _passageNameLabel = value;
                OnPropertyChanged("PassageNameLabel");
            }
        }
        /// <summary>
        /// 通道状态ID
        /// </summary>
        [ModelTransformAttr("PASSAGE_STATE", "通道状态", ModelTransformType.ValueTransform)]
        public String PassageState
        {
            get
            {
                return _passagestate;
            }
            set
            {
                // Writes _passagestate, spelled with a lower-case s unlike the other fields, while
                // the notification still uses the property name PassageState.
                _passagestate = value;
                OnPropertyChanged("PassageState");
            }
        }
        /// <summary>
        /// 通道状态ID的显示值
        /// </summary>
        [ModelTransformAttr("PASSAGE_STATE", "通道状态", ModelTransformType.LabelTransform)]
        public String PassageStateLabel
        {
            get
            {
                return _passageStateLabel;
            }
            set
            {
                _passageStateLabel = value;
                OnPropertyChanged("PassageStateLabel");
            }
        }
        /// <summary>
        /// 敷设方式ID
        /// </summary>
        [ModelTransformAttr("LAYING_MODE", "敷设方式", ModelTransformType.ValueTransform)]
        public String LayingMode
        {
            get
            {
                return _layingMode;
            }
            set
            {
                _layingMode = value;
                OnPropertyChanged("LayingMode");
            }
        }
        /// <summary>
        /// 敷设方式ID的显示值
        /// </summary>
        [ModelTransformAttr("LAYING_MODE", "敷设方式", ModelTransformType.LabelTransform)]
        public String LayingModeLabel
        {
            get
            {
                return _layingModeLabel;
            }
            set
            {
                _layingModeLabel = value;
                OnPropertyChanged("LayingModeLabel");
            }
        }
        /// <summary>
        /// 排列方式ID
        /// </summary>
        [ModelTransformAttr("CABLE_SORT_MODE", "排列方式", ModelTransformType.ValueTransform)]
        public String SortMode
        {
            // Keyed CABLE_SORT_MODE here, whereas RodDetail keys its sort mode SORT_MODE, so the
            // two models use different cell keys for this attribute.
            get
            {
                return _sortMode;
            }
            set
            {
                _sortMode = value;
                OnPropertyChanged("SortMode");
            }
        }
        /// <summary>
        /// 排列方式ID的显示值
        /// </summary>
        [ModelTransformAttr("CABLE_SORT_MODE", "排列方式", ModelTransformType.LabelTransform)]
        public String SortModeLabel
        {
            get
            {
                return _sortModeLabel;
            }
            set
            {
                _sortModeLabel = value;
                OnPropertyChanged("SortModeLabel");
            }
        }
        /// <summary>
        /// 保护方式ID
        /// </summary>
        [ModelTransformAttr("PROTECT_MODE", "保护方式", ModelTransformType.ValueTransform)]
        public String ProtectMode
        {
            get
            {
                return _protectMode;
            }
            set
            {
                _protectMode = value;
                OnPropertyChanged("ProtectMode");
            }
        }
        /// <summary>
        /// 保护方式ID的显示值
        /// </summary>
        [ModelTransformAttr("PROTECT_MODE", "保护方式", ModelTransformType.LabelTransform)]
        public String ProtectModeLabel
        {
            get
            {
                return _protectModeLabel;
            }
            set
            {
                _protectModeLabel = value;
                OnPropertyChanged("ProtectModeLabel");
            }
        }

        /// <summary>
        /// Does nothing beyond the base constructor, so all values and labels stay null.
        /// </summary>
        public PassageDetail() 
        {

        }

        /// <summary>
        /// Lets a List&lt;CellModelInfoForSegment&gt; be assigned straight to a PassageDetail
        /// variable, e.g. PassageDetail d = cells;, leaving all mapping of cells onto the
        /// attributed properties to DoPoTransform.GetPoFromDo.
        /// </summary>
        public static implicit operator PassageDetail(List<CellModelInfoForSegment> dList)
        {
            return DoPoTransform<CellModelInfoForSegment, PassageDetail>.GetPoFromDo(dList);
        }

        /// <summary>
        /// Reverse direction: assigning a PassageDetail where a List&lt;CellModelInfoForSegment&gt;
        /// is expected calls GetDoFromPo with the same type pair, which gives a round trip between
        /// cells and model.
        /// </summary>
        public static implicit operator List<CellModelInfoForSegment>(PassageDetail p)
        {
            return DoPoTransform<CellModelInfoForSegment, PassageDetail>.GetDoFromPo(p);
        }
    }
}
