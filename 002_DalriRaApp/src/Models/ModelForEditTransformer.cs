/*
 * Models a transformer point tied to a main and a secondary pole. It holds both poles' codes and
 * IDs, plus transformer state, capacity and install type, each as a value/label pair under one
 * ModelTransformAttr key, and also an unpaired Distance. Setters store text and raise the
 * inherited OnPropertyChanged by property name. Implicit operators convert to and from
 * CellModelInfoForPoint lists through DoPoTransform. TransformerInfo is a plain three-property
 * holder that links a transformer ID to the IDs of its main and secondary poles, with no change
 * notification.
 */
using System;
using System.Collections.Generic;

namespace DalriRa.App.Models
{
    /// <summary>
    /// Third PointDetail model beside RodDetail and SubstationDetail; the same cell list type
    /// converts into any of them, so the declared target type selects TransformerDetail.
    /// </summary>
    public class TransformerDetail : PointDetail
    {
        private string _mainRodCode;
        private string _mainRodCodeLabel;
        private string _subRodCode;
        private string _subRodCodeLabel;
        /// <summary>
        /// Each pole relation is held twice, by code (MainRodCode/SubRodCode) and by ID
        /// (MainRodId/SubRodId). Nothing in this class keeps a pole's code and ID in step, so
        /// setting one leaves the other as it was.
        /// </summary>
        private string _mainRodId;
        private string _mainRodIdLabel;
        private string _subRodId;
        private string _subRodIdLabel;
        private string _transformerState;
        private string _transformerStateLabel;
        private string _transCapacity;
        private string _transCapacityLabel;
        private string _installTypeLabel;
        private string _installType;
        /// <summary>
        /// Starts as an empty string rather than null, and is the only field here with an
        /// initializer.
        /// </summary>
        private string _distance = String.Empty;

        /// <summary>
        /// 主杆编号
        /// </summary>
        [ModelTransformAttr("MAIN_ROD_CODE", "主杆编号", ModelTransformType.ValueTransform)]
        public String MainRodCode
        {
            get
            {
                return _mainRodCode;
            }
            set
            {
                // Assigns and notifies unconditionally, as every setter in this class does.
                _mainRodCode = value;
                OnPropertyChanged("MainRodCode");
            }
        }
        /// <summary>
        /// 主杆编号显示值
        /// </summary>
        [ModelTransformAttr("MAIN_ROD_CODE", "主杆编号", ModelTransformType.LabelTransform)]
        public String MainRodCodeLabel
        {
            get
            {
                return _mainRodCodeLabel;
            }
            set
            {
                _mainRodCodeLabel = value;
                OnPropertyChanged("MainRodCodeLabel");
            }
        }
        /// <summary>
        /// 副杆编号
        /// </summary>
        [ModelTransformAttr("SUB_ROD_CODE", "副杆编号", ModelTransformType.ValueTransform)]
        public String SubRodCode
        {
            get
            {
                return _subRodCode;
            }
            set
            {
                _subRodCode = value;
                OnPropertyChanged("SubRodCode");
            }
        }
        /// <summary>
        /// 副杆编号显示值
        /// </summary>
        [ModelTransformAttr("SUB_ROD_CODE", "副杆编号", ModelTransformType.LabelTransform)]
        public String SubRodCodeLabel
        {
            get
            {
                return _subRodCodeLabel;
            }
            set
            {
                _subRodCodeLabel = value;
                OnPropertyChanged("SubRodCodeLabel");
            }
        }
        /// <summary>
        /// 主杆ＩＤ
        /// </summary>
        [ModelTransformAttr("MAIN_ROD_ID", "主杆ID", ModelTransformType.ValueTransform)]
        public String MainRodId
        {
            get
            {
                return _mainRodId;
            }
            set
            {
                _mainRodId = value;
                OnPropertyChanged("MainRodId");
            }
        }
        /// <summary>
        /// 主杆ＩＤ显示值
        /// </summary>
        [ModelTransformAttr("MAIN_ROD_ID", "主杆ID", ModelTransformType.LabelTransform)]
        public String MainRodIdLabel
        {
            get
            {
                return _mainRodIdLabel;
            }
            set
            {
                _mainRodIdLabel = value;
                OnPropertyChanged("MainRodIdLabel");
            }
        }
        /// <summary>
        /// 副杆ＩＤ
        /// </summary>
        [ModelTransformAttr("SUB_ROD_ID", "副杆ID", ModelTransformType.ValueTransform)]
        public String SubRodId
        {
            get
            {
                return _subRodId;
            }
            set
            {
                _subRodId = value;
                OnPropertyChanged("SubRodId");
            }
        }
        /// <summary>
        /// 副杆ＩＤ显示值
        /// </summary>
        [ModelTransformAttr("SUB_ROD_ID", "副杆ID", ModelTransformType.LabelTransform)]
        public String SubRodIdLabel
        {
            get
            {
                return _subRodIdLabel;
            }
            set
            {
                _subRodIdLabel = value;
                OnPropertyChanged("SubRodIdLabel");
            }
        }
        /// <summary>
        /// 变压器状态
        /// </summary>
        [ModelTransformAttr("TRANSFORMER_STATE", "变压器状态", ModelTransformType.ValueTransform)]
        public String TransformerState
        {
            // State value under TRANSFORMER_STATE, with TransformerStateLabel holding the text
            // shown for it.
            get
            {
                return _transformerState;
            }
            set
            {
                _transformerState = value;
                OnPropertyChanged("TransformerState");
            }
        }
        /// <summary>
        /// 变压器状态ID显示值
        /// </summary>
        [ModelTransformAttr("TRANSFORMER_STATE", "变压器状态", ModelTransformType.LabelTransform)]
        public String TransformerStateLabel
        {
            get
            {
                return _transformerStateLabel;
            }
            set
            {
                _transformerStateLabel = value;
                OnPropertyChanged("TransformerStateLabel");
            }
        }
        /// <summary>
        /// 变压器总容量ID
        /// </summary>
        [ModelTransformAttr("TRANSFORMER_CAPACITY", "变压器容量", ModelTransformType.ValueTransform)]
        public String TransCapacity
        {
            // Uses the same TRANSFORMER_CAPACITY key that RodDetail gives its TransformerCapacity
            // property, although the property names differ.
            get
            {
                return _transCapacity;
            }
            set
            {
                _transCapacity = value;
                OnPropertyChanged("TransCapacity");
            }
        }
        /// <summary>
        /// 变压器总容量ID的显示值
        /// </summary>
        [ModelTransformAttr("TRANSFORMER_CAPACITY", "变压器容量", ModelTransformType.LabelTransform)]
        public String TransCapacityLabel
        {
            get
            {
                return _transCapacityLabel;
            }
            set
            {
                _transCapacityLabel = value;
                OnPropertyChanged("TransCapacityLabel");
            }
        }
        /// <summary>
        /// 安装形式ID的显示值
        /// </summary>
        [ModelTransformAttr("INSTALL_TYPE", "安装型式", ModelTransformType.LabelTransform)]
        public String InstallTypeLabel
        {
            // Label half declared first; the shared INSTALL_TYPE key ties it to InstallType below.
            get
            {
                return _installTypeLabel;
            }
            set
            {
                _installTypeLabel = value;
                OnPropertyChanged("InstallTypeLabel");
            }
        }
        /// <summary>
        /// 安装形式ID
        /// </summary>
        [ModelTransformAttr("INSTALL_TYPE", "安装型式", ModelTransformType.ValueTransform)]
        public String InstallType
        {
            get
            {
                return _installType;
            }
            set
            {
                _installType = value;
                OnPropertyChanged("InstallType");
            }
        }
        /// <summary>
        /// Unlike every other property here it carries no ModelTransformAttr, so it has no key or
        /// display name to pair with a cell; it still raises a change notification on set.
        /// </summary>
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
        /// Builds a TransformerDetail from point cells via GetPoFromDo, e.g. TransformerDetail t =
        /// cells;.
        /// </summary>
        public static implicit operator TransformerDetail(List<CellModelInfoForPoint> dList)
        {
            return DoPoTransform<CellModelInfoForPoint, TransformerDetail>.GetPoFromDo(dList);
        }

        /// <summary>
        /// Reverse conversion with GetDoFromPo, using the same type pair.
        /// </summary>
        public static implicit operator List<CellModelInfoForPoint>(TransformerDetail p)
        {
            return DoPoTransform<CellModelInfoForPoint, TransformerDetail>.GetDoFromPo(p);
        }

    }
    /// <summary>
    /// Plain holder with camelCase auto-properties that raises no notifications and carries no
    /// attributes, so it takes no part in the cell conversions above.
    /// </summary>
    public class TransformerInfo
    {
        /// <summary>
        /// transformerId, mainRodId and subRodId are independent strings; nothing here checks that
        /// they are set or that the two pole IDs differ.
        /// </summary>
        public String transformerId { get; set; }
        public String mainRodId { get; set; }
        public String subRodId { get; set; }
    }
}
