/*
 * Models a surveyed pole or tower point, covering the parent node, pile codes, height, span
 * distance, altitude, state, material and pole-mounted switchgear. Each attribute is a value
 * property paired with a label property under one ModelTransformAttr key. Setters store the string
 * and raise the inherited OnPropertyChanged with the property's name. SetAltitude is the only
 * member that derives a value, turning a raw double into a two-decimal string or an empty one.
 * Implicit operators pass the object to DoPoTransform with CellModelInfoForPoint cells, so a list
 * of cells and a RodDetail convert into each other by assignment.
 */
using System;
using System.Collections.Generic;

namespace DalriRa.App.Models
{
    /// <summary>
    /// Derives from PointDetail, as SubstationDetail and TransformerDetail do. The keys PARENT,
    /// CODE, DISTANCE, ALTITUDE and LOOP_NUMBER recur in SubstationDetail, and TRANSFORMER_CAPACITY
    /// recurs in TransformerDetail.
    /// </summary>
    public class RodDetail : PointDetail
    {
        /// <summary>
        /// Every backing field starts as null except _distance.
        /// </summary>
        private string _parent;
        private string _parentLabel;
        private string _rodCode;
        private string _rodCodeLabel;
        private string _code;
        private string _codeLabel;
        private string _pullLineNumberLabel;
        private string _pullLineNumber;
        private string _transformerCapacityLabel;
        private string _transformerCapacity;
        private string _rodType;
        private string _rodTypeLabel;
        private string _rodHeight;
        private string _rodHeightLabel;
        /// <summary>
        /// Starts as "0", so a new RodDetail already reports a span distance of zero, unlike
        /// SubstationDetail (null) and TransformerDetail (empty string); code that tests for a
        /// missing distance has to allow for all three starting values.
        /// </summary>
        private string _distance = "0";
        private string _distanceLabel;
        private string _altitude;
        private string _altitudeLabel;
        private string _rodState;
        private string _rodStateLabel;
        private string _segmentModeLabel;
        private string _segmentMode;
        private string _rodTipDiameterLabel;
        private string _rodTipDiameter;
        private string _sortModeLabel;
        private string _sortMode;
        private string _loopNumberLabel;
        private string _loopNumber;
        private string _rodMaterialLabel;
        private string _rodMaterial;
        private string _switchgearLabel;
        private string _switchgear;
        private string _switchModelLabel;
        private string _switchModel;
        private string _switchStateLabel;
        private string _switchState;
        private string _brokenFlagLabel;
        private string _brokenFlag;

        /// <summary>
        /// 上杆塔
        /// </summary>
        [ModelTransformAttr("PARENT", "上一节点", ModelTransformType.ValueTransform)]
        public String Parent
        {
            // Holds the upper node this pole follows; the PARENT key and its display text 上一节点 are
            // the same in SubstationDetail.
            get
            {
                return _parent;
            }
            set
            {
                // Every setter in this class takes the same two steps, assigning the field and
                // then notifying with the property's own name. There is no equality check, so
                // assigning the same string again still raises PropertyChanged.
                _parent = value;
                OnPropertyChanged("Parent");
            }
        }
        /// <summary>
        /// 上杆塔属性显示值
        /// </summary>
        [ModelTransformAttr("PARENT", "上一节点", ModelTransformType.LabelTransform)]
        public String ParentLabel
        {
            // Display counterpart of Parent, so a view can show readable text while Parent keeps
            // the stored value.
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
        /// 桩位编码
        /// </summary>
        [ModelTransformAttr("ROD_CODE", "桩位编码", ModelTransformType.ValueTransform)]
        public String RodCode
        {
            // RodCode (ROD_CODE, pile code) and Code (CODE, logical code) are separate attributes,
            // each with its own cell key and label.
            get
            {
                return _rodCode;
            }
            set
            {
                _rodCode = value;
                OnPropertyChanged("RodCode");
            }
        }
        /// <summary>
        /// 桩位编码显示值
        /// </summary>
        [ModelTransformAttr("ROD_CODE", "桩位编码", ModelTransformType.LabelTransform)]
        public String RodCodeLabel
        {
            get
            {
                return _rodCodeLabel;
            }
            set
            {
                _rodCodeLabel = value;
                OnPropertyChanged("RodCodeLabel");
            }
        }
        /// <summary>
        /// 桩位逻辑编码
        /// </summary>
        [ModelTransformAttr("CODE", "桩位逻辑编码", ModelTransformType.ValueTransform)]
        public String Code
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
        /// <summary>
        /// 桩位逻辑编码显示值
        /// </summary>
        [ModelTransformAttr("CODE", "桩位逻辑编码", ModelTransformType.LabelTransform)]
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
        /// 拉线数量
        /// </summary>
        [ModelTransformAttr("PULL_LINE_NUMBER", "拉线数量", ModelTransformType.LabelTransform)]
        public String PullLineNumberLabel
        {
            // Declared before its value partner PullLineNumber; the shared PULL_LINE_NUMBER key is
            // what ties the two together.
            get
            {
                return _pullLineNumberLabel;
            }
            set
            {
                _pullLineNumberLabel = value;
                OnPropertyChanged("PullLineNumberLabel");
            }
        }
        /// <summary>
        /// Value half of the PULL_LINE_NUMBER pair, kept as a string like every other attribute
        /// here, so a caller that needs a count has to parse it.
        /// </summary>
        [ModelTransformAttr("PULL_LINE_NUMBER", "拉线数量", ModelTransformType.ValueTransform)]
        public String PullLineNumber
        {
            get
            {
                return _pullLineNumber;
            }
            set
            {
                _pullLineNumber = value;
                OnPropertyChanged("PullLineNumber");
            }
        }
        /// <summary>
        /// 变压器容量
        /// </summary>
        [ModelTransformAttr("TRANSFORMER_CAPACITY", "电压器容量", ModelTransformType.LabelTransform)]
        public String TransformerCapacityLabel
        {
            // Uses the TRANSFORMER_CAPACITY key that TransformerDetail gives its TransCapacity
            // property, though the property names differ between the two classes.
            get
            {
                return _transformerCapacityLabel;
            }
            set
            {
                _transformerCapacityLabel = value;
                OnPropertyChanged("TransformerCapacityLabel");
            }
        }
        [ModelTransformAttr("TRANSFORMER_CAPACITY", "电压器容量", ModelTransformType.ValueTransform)]
        public String TransformerCapacity
        {
            get
            {
                return _transformerCapacity;
            }
            set
            {
                _transformerCapacity = value;
                OnPropertyChanged("TransformerCapacity");
            }
        }
        /// <summary>
        /// 杆塔类型
        /// </summary>
        [ModelTransformAttr("ROD_TYPE", "桩位类型", ModelTransformType.ValueTransform)]
        public String RodType
        {
            // Pole type value under ROD_TYPE; RodTypeLabel below holds the text shown for it.
            get
            {
                return _rodType;
            }
            set
            {
                _rodType = value;
                OnPropertyChanged("RodType");
            }
        }
        /// <summary>
        /// 杆塔类型显示值
        /// </summary>
        [ModelTransformAttr("ROD_TYPE", "桩位类型", ModelTransformType.LabelTransform)]
        public String RodTypeLabel
        {
            get
            {
                return _rodTypeLabel;
            }
            set
            {
                _rodTypeLabel = value;
                OnPropertyChanged("RodTypeLabel");
            }
        }
        /// <summary>
        /// 杆塔高度
        /// </summary>
        [ModelTransformAttr("ROD_HEIGHT", "桩位高度", ModelTransformType.ValueTransform)]
        public String RodHeight
        {
            // Stored as plain text, with no unit or numeric check applied here.
            get
            {
                return _rodHeight;
            }
            set
            {
                _rodHeight = value;
                OnPropertyChanged("RodHeight");
            }
        }
        /// <summary>
        /// 杆塔高度显示值
        /// </summary>
        [ModelTransformAttr("ROD_HEIGHT", "杆塔高度", ModelTransformType.LabelTransform)]
        public String RodHeightLabel
        {
            get
            {
                return _rodHeightLabel;
            }
            set
            {
                _rodHeightLabel = value;
                OnPropertyChanged("RodHeightLabel");
            }
        }
        /// <summary>
        /// 档距
        /// </summary>
        [ModelTransformAttr("DISTANCE", "档距", ModelTransformType.ValueTransform)]
        public String Distance
        {
            // Returns "0" until assigned, because of the field initializer.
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
            // Text form of the elevation, written either directly through this setter or by
            // SetAltitude, which formats a double.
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
        /// Converts a raw altitude double into the string held in Altitude, assigning through the
        /// Altitude setter so that a change notification is raised and AltitudeLabel is left as it
        /// was. NaN, or a value exactly equal to double.Epsilon, clears Altitude to an empty
        /// string. Any other value, zero included, is rounded to two decimals and formatted with
        /// ToString. For example, 123.456 is stored as "123.46", 0.0 as "0" and double.NaN as "".
        /// </summary>
        public void SetAltitude(double altitude)
        {
            // object.Equals boxes both doubles and compares them with Double.Equals, so only an
            // exact match with double.Epsilon takes this branch and tiny values such as 1e-300 do
            // not. In the other branch, Math.Round without a mode rounds midpoints to even (0.125
            // becomes 0.12). ToString then uses the current culture, so the decimal separator
            // follows the device, e.g. "123,46" under a comma culture.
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
        /// 杆塔状态ID
        /// </summary>
        [ModelTransformAttr("ROD_STATE", "桩位状态", ModelTransformType.ValueTransform)]
        public String RodState
        {
            // State value under ROD_STATE, with its readable form in RodStateLabel.
            get
            {
                return _rodState;
            }
            set
            {
                _rodState = value;
                OnPropertyChanged("RodState");
            }
        }
        /// <summary>
        /// 杆塔状态显示值
        /// </summary>
        [ModelTransformAttr("ROD_STATE", "桩位状态", ModelTransformType.LabelTransform)]
        public String RodStateLabel
        {
            get
            {
                return _rodStateLabel;
            }
            set
            {
                _rodStateLabel = value;
                OnPropertyChanged("RodStateLabel");
            }
        }
        /// <summary>
        /// 分段方式显示值
        /// </summary>
        [ModelTransformAttr("SEGMENT_MODE", "分段方式", ModelTransformType.LabelTransform)]
        public String SegmentModeLabel
        {
            // The label half is declared before the value half here, as it is for several later
            // pairs, and the SEGMENT_MODE key pairs it with SegmentMode below.
            get
            {
                return _segmentModeLabel;
            }
            set
            {
                _segmentModeLabel = value;
                OnPropertyChanged("SegmentModeLabel");
            }
        }
        /// <summary>
        /// 分段方式
        /// </summary>
        [ModelTransformAttr("SEGMENT_MODE", "分段方式", ModelTransformType.ValueTransform)]
        public String SegmentMode
        {
            get
            {
                return _segmentMode;
            }
            set
            {
                _segmentMode = value;
                OnPropertyChanged("SegmentMode");
            }
        }
        /// <summary>
        /// 杆梢径显示值
        /// </summary>
        [ModelTransformAttr("ROD_TIP_DIAMETER", "杆梢径", ModelTransformType.LabelTransform)]
        public String RodTipDiameterLabel
        {
            get
            {
                return _rodTipDiameterLabel;
            }
            set
            {
                _rodTipDiameterLabel = value;
                OnPropertyChanged("RodTipDiameterLabel");
            }
        }
        /// <summary>
        /// 杆梢径
        /// </summary>
        [ModelTransformAttr("ROD_TIP_DIAMETER", "杆梢径", ModelTransformType.ValueTransform)]
        public String RodTipDiameter
        {
            get
            {
                return _rodTipDiameter;
            }
            set
            {
                _rodTipDiameter = value;
                OnPropertyChanged("RodTipDiameter");
            }
        }
        /// <summary>
        /// 排列方式显示值
        /// </summary>
        [ModelTransformAttr("SORT_MODE", "排列方式", ModelTransformType.LabelTransform)]
        public String SortModeLabel
        {
            // Keyed SORT_MODE, not the CABLE_SORT_MODE that PassageDetail uses, so a pole's
            // sort-mode cells and a passage's sort-mode cells carry different keys.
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
        /// 排列方式
        /// </summary>
        [ModelTransformAttr("SORT_MODE", "排列方式", ModelTransformType.ValueTransform)]
        public String SortMode
        {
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
        /// 回路数显示值
        /// </summary>
        [ModelTransformAttr("LOOP_NUMBER", "回路数", ModelTransformType.LabelTransform)]
        public String LoopNumberLabel
        {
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
        /// 回路数
        /// </summary>
        [ModelTransformAttr("LOOP_NUMBER", "回路数", ModelTransformType.ValueTransform)]
        public String LoopNumber
        {
            // Circuit count (回路数) kept as text; SubstationDetail reuses the LOOP_NUMBER key with
            // its own display text.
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
        /// 杆塔材质显示值
        /// </summary>
        [ModelTransformAttr("ROD_MATERIAL", "杆塔材质", ModelTransformType.LabelTransform)]
        public String RodMaterialLabel
        {
            // ROD_MATERIAL is another label-first pair; RodMaterial below holds the value.
            get
            {
                return _rodMaterialLabel;
            }
            set
            {
                _rodMaterialLabel = value;
                OnPropertyChanged("RodMaterialLabel");
            }
        }
        /// <summary>
        /// 杆塔材质
        /// </summary>
        [ModelTransformAttr("ROD_MATERIAL", "杆塔材质", ModelTransformType.ValueTransform)]
        public String RodMaterial
        {
            get
            {
                return _rodMaterial;
            }
            set
            {
                _rodMaterial = value;
                OnPropertyChanged("RodMaterial");
            }
        }
        /// <summary>
        /// 柱上开关设备类型显示值
        /// </summary>
        [ModelTransformAttr("SWITCHGEAR_TYPE", "柱上开关设备", ModelTransformType.LabelTransform)]
        public String SwitchgearLabel
        {
            // Switchgear, SwitchModel and SwitchState describe pole-mounted switch equipment under
            // three keys that share the SWITCHGEAR_ prefix. The last two property names drop
            // "gear" while their keys keep it.
            get
            {
                return _switchgearLabel;
            }
            set
            {
                _switchgearLabel = value;
                OnPropertyChanged("SwitchgearLabel");
            }
        }
        /// <summary>
        /// 柱上开关设备类型
        /// </summary>
        [ModelTransformAttr("SWITCHGEAR_TYPE", "柱上开关设备", ModelTransformType.ValueTransform)]
        public String Switchgear
        {
            get
            {
                return _switchgear;
            }
            set
            {
                _switchgear = value;
                OnPropertyChanged("Switchgear");
            }
        }
        /// <summary>
        /// 设备型号显示值
        /// </summary>
        [ModelTransformAttr("SWITCHGEAR_MODEL", "设备型号", ModelTransformType.LabelTransform)]
        public String SwitchModelLabel
        {
            get
            {
                return _switchModelLabel;
            }
            set
            {
                _switchModelLabel = value;
                OnPropertyChanged("SwitchModelLabel");
            }
        }
        /// <summary>
        /// 设备型号
        /// </summary>
        [ModelTransformAttr("SWITCHGEAR_MODEL", "设备型号", ModelTransformType.ValueTransform)]
        public String SwitchModel
        {
            get
            {
                return _switchModel;
            }
            set
            {
                _switchModel = value;
                OnPropertyChanged("SwitchModel");
            }
        }
        /// <summary>
        /// 设备状态显示值
        /// </summary>
        [ModelTransformAttr("SWITCHGEAR_STATE", "设备状态", ModelTransformType.LabelTransform)]
        public String SwitchStateLabel
        {
            get
            {
                return _switchStateLabel;
            }
            set
            {
                _switchStateLabel = value;
                OnPropertyChanged("SwitchStateLabel");
            }
        }
        /// <summary>
        /// 设备状态
        /// </summary>
        [ModelTransformAttr("SWITCHGEAR_STATE", "设备状态", ModelTransformType.ValueTransform)]
        public String SwitchState
        {
            get
            {
                return _switchState;
            }
            set
            {
                _switchState = value;
                OnPropertyChanged("SwitchState");
            }
        }
        /// <summary>
        /// Implicit conversion from CellModelInfoForPoint cells. SubstationDetail and
        /// TransformerDetail define the same conversion from the same list type, so the target
        /// variable's type decides which model is built, e.g. RodDetail r = cells; versus
        /// SubstationDetail s = cells;.
        /// </summary>
        public static implicit operator RodDetail(List<CellModelInfoForPoint> dList)
        {
            return DoPoTransform<CellModelInfoForPoint, RodDetail>.GetPoFromDo(dList);
        }

        /// <summary>
        /// Converts back with GetDoFromPo using the same type pair as the operator above, so a
        /// RodDetail built from cells can be turned back into cells by assignment.
        /// </summary>
        public static implicit operator List<CellModelInfoForPoint>(RodDetail p)
        {
            return DoPoTransform<CellModelInfoForPoint, RodDetail>.GetDoFromPo(p);
        }

        /// <summary>
        /// 是否断连显示值
        /// </summary>
        [ModelTransformAttr("BROKEN_FLAG", "是否断连", ModelTransformType.LabelTransform)]
        public String BrokenFlagLabel
        {
            // BROKEN_FLAG records whether the pole is disconnected (是否断连); like every other
            // attribute it is a string rather than a bool, so callers compare text.
            get
            {
                return _brokenFlagLabel;
            }
            set
            {
                _brokenFlagLabel = value;
                OnPropertyChanged("BrokenFlagLabel");
            }
        }
        /// <summary>
        /// 是否断连
        /// </summary>
        [ModelTransformAttr("BROKEN_FLAG", "是否断连", ModelTransformType.ValueTransform)]
        public String BrokenFlag
        {
            get
            {
                return _brokenFlag;
            }
            set
            {
                _brokenFlag = value;
                OnPropertyChanged("BrokenFlag");
            }
        }
    }
}
