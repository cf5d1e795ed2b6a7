/*
 * Holds the editable attributes of a household service-drop point and, in a nested
 * HouseTableDetail, the attributes of its meter box. Both are converted to and from one flat list
 * of CellModelInfoForPoint records. Converting from cells first renames the CROSSARM_CODE and
 * CROSSARM_STATE keys to HOUSE_NAME and HOUSE_STATE in place, then fills both objects from the
 * same list. Converting back flattens the house, then either appends the meter-box cells stamped
 * with the house's MainId or, when there is no meter box, renames the two keys back to the
 * crossarm form. The renames change the Key of records in the caller's list, so the list passed in
 * is modified.
 */
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Runtime.CompilerServices;

namespace DalriRa.App.Models
{
    public class HouseDetail : PointDetail
    {
        public HouseDetail()
        {
        }

        string _code;
        [ModelTransformAttr("CODE", "下户逻辑编码", ModelTransformType.ValueTransform)]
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
        [ModelTransformAttr("CODE", "下户逻辑编码", ModelTransformType.LabelTransform)]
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

        /// <summary>
        /// Same DISTANCE key as ElectricDetail, but with a different display name in the attribute.
        /// </summary>
        string _distance;
        [ModelTransformAttr("DISTANCE", "下户线长", ModelTransformType.ValueTransform)]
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
        [ModelTransformAttr("DISTANCE", "下户线长", ModelTransformType.LabelTransform)]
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

        string _houseName;
        [ModelTransformAttr("HOUSE_NAME", "户主名", ModelTransformType.ValueTransform)]
        public string HouseName
        {
            get
            {
                return _houseName;
            }
            set
            {
                _houseName = value;
                OnPropertyChanged("HouseName");
            }
        }

        string _houseNameLabel;
        [ModelTransformAttr("HOUSE_NAME", "户主名", ModelTransformType.LabelTransform)]
        public string HouseNameLabel
        {
            get
            {
                return _houseNameLabel;
            }
            set
            {
                _houseNameLabel = value;
                OnPropertyChanged("HouseNameLabel");
            }
        }

        string _houseStateLabel;
        [ModelTransformAttr("HOUSE_STATE", "下户状态", ModelTransformType.LabelTransform)]
        public string HouseStateLabel
        {
            get
            {
                return _houseStateLabel;
            }
            set
            {
                _houseStateLabel = value;
                OnPropertyChanged("HouseStateLabel");
            }
        }

        string _houseState;
        [ModelTransformAttr("HOUSE_STATE", "下户状态", ModelTransformType.ValueTransform)]
        public string HouseState
        {
            get
            {
                return _houseState;
            }
            set
            {
                _houseState = value;
                OnPropertyChanged("HouseState");
            }
        }

        /// <summary>
        /// Meter-box details for this house. It may be null, and that decides whether outgoing
        /// cells keep the HOUSE_ keys or are renamed to CROSSARM_ keys.
        /// </summary>
        public HouseTableDetail houseTableDetail { get; set; }

        /// <summary>
        /// Fills the house and its meter box from the same cell list, so one list can hold both
        /// kinds of key; HOUSE_NAME fills HouseName and EPITOPES fills houseTableDetail.Epitopes.
        /// </summary>
        public static implicit operator HouseDetail(List<CellModelInfoForPoint> dList)
        {
            // Must run before both transforms. A list holding CROSSARM_CODE="X" now has
            // HOUSE_NAME="X", so HouseName receives "X". The records themselves are renamed, so
            // the caller sees the new keys afterwards.
            CrossarmChangedHouse(dList);
            HouseDetail p = new HouseDetail();
            p = DoPoTransform<CellModelInfoForPoint, HouseDetail>.GetPoFromDo(dList);
            p.houseTableDetail = DoPoTransform<CellModelInfoForPoint, HouseTableDetail>.GetPoFromDo(dList);
            return p;
        }

        public static implicit operator List<CellModelInfoForPoint>(HouseDetail p)
        {
            List<CellModelInfoForPoint> dList = DoPoTransform<CellModelInfoForPoint, HouseDetail>.GetDoFromPo(p);
            // With a meter box, HOUSE_NAME and HOUSE_STATE stay as they are and the meter-box
            // cells follow the house cells. Without one, those two keys are renamed to the
            // crossarm form instead.
            if (p.houseTableDetail != null)
            {
                // Copies MainId into the meter box before flattening it, so its
                // FieldTransform-tagged MainId cell matches the house. This also changes the
                // nested object itself.
                p.houseTableDetail.MainId = p.MainId;
                // AddRange takes an IEnumerable, so the cast is needed for HouseTableDetail's
                // conversion to List<CellModelInfoForPoint> to apply.
                dList.AddRange((List<CellModelInfoForPoint>)p.houseTableDetail);
            }
            else
            {
                HouseChangedCrossarm(dList);
            }
            return dList;
        }

        /// <summary>
        /// Renames at most one record per key. keyList is a snapshot taken before any change, and
        /// Contains guarantees that Find returns a record, so no null check is needed. If the list
        /// holds two CROSSARM_CODE records, only the first is renamed.
        /// </summary>
        private static void CrossarmChangedHouse(List<CellModelInfoForPoint> pointList)
        {
            List<string> keyList = pointList.Select(x => x.Key).ToList();
            if (keyList.Contains("CROSSARM_CODE"))
            {
                pointList.Find(x => x.Key == "CROSSARM_CODE").Key = "HOUSE_NAME";
            }
            if (keyList.Contains("CROSSARM_STATE"))
            {
                pointList.Find(x => x.Key == "CROSSARM_STATE").Key = "HOUSE_STATE";
            }
        }

        /// <summary>
        /// Mirror of CrossarmChangedHouse for outgoing cells, with the same first-match rule: the
        /// first HOUSE_NAME record becomes CROSSARM_CODE and any later duplicate keeps its key.
        /// </summary>
        private static void HouseChangedCrossarm(List<CellModelInfoForPoint> pointList)
        {
            List<string> keyList = pointList.Select(x => x.Key).ToList();
            if (keyList.Contains("HOUSE_NAME"))
            {
                pointList.Find(x => x.Key == "HOUSE_NAME").Key = "CROSSARM_CODE";
            }
            if (keyList.Contains("HOUSE_STATE"))
            {
                pointList.Find(x => x.Key == "HOUSE_STATE").Key = "CROSSARM_STATE";
            }
        }
    }

    /// <summary>
    /// Meter-box attributes carried inside a HouseDetail. It implements INotifyPropertyChanged
    /// itself rather than deriving from PointDetail, and its cells are appended to the house's
    /// list.
    /// </summary>
    public class HouseTableDetail : INotifyPropertyChanged
    {
        public HouseTableDetail()
        {
        }

        /// <summary>
        /// MainId is tagged FieldTransform instead of forming a value/label pair, and HouseDetail
        /// overwrites it with the house's MainId whenever the house is converted to cells.
        /// </summary>
        private string _mainId;
        [ModelTransformAttr("MainId", "MainId", ModelTransformType.FieldTransform)]
        public string MainId
        {
            get
            {
                return _mainId;
            }
            set
            {
                _mainId = value;
                OnPropertyChanged("MainId");
            }
        }

        string _houseLineNumbersLabel;
        [ModelTransformAttr("HOUSE_LINE_NUMBER", "下户线数", ModelTransformType.LabelTransform)]
        public string HouseLineNumbersLabel
        {
            get
            {
                return _houseLineNumbersLabel;
            }
            set
            {
                _houseLineNumbersLabel = value;
                OnPropertyChanged("HouseLineNumbersLabel");
            }
        }

        string _houseLineNumbers;
        [ModelTransformAttr("HOUSE_LINE_NUMBER", "下户线数", ModelTransformType.ValueTransform)]
        public string HouseLineNumbers
        {
            get
            {
                return _houseLineNumbers;
            }
            set
            {
                _houseLineNumbers = value;
                OnPropertyChanged("HouseLineNumbers");
            }
        }

        string _epitopesLabel;
        [ModelTransformAttr("EPITOPES", "表位", ModelTransformType.LabelTransform)]
        public string EpitopesLabel
        {
            get
            {
                return _epitopesLabel;
            }
            set
            {
                _epitopesLabel = value;
                OnPropertyChanged("EpitopesLabel");
            }
        }

        string _epitopes;
        [ModelTransformAttr("EPITOPES", "表位", ModelTransformType.ValueTransform)]
        public string Epitopes
        {
            get
            {
                return _epitopes;
            }
            set
            {
                _epitopes = value;
                OnPropertyChanged("Epitopes");
            }
        }

        string _userMeterStyleLabel;
        [ModelTransformAttr("USER_METER_TYPE", "表箱类型", ModelTransformType.LabelTransform)]
        public string UserMeterStyleLabel
        {
            get
            {
                return _userMeterStyleLabel;
            }
            set
            {
                _userMeterStyleLabel = value;
                OnPropertyChanged("UserMeterStyleLabel");
            }
        }

        string _userMeterStyle;
        [ModelTransformAttr("USER_METER_TYPE", "表箱类型", ModelTransformType.ValueTransform)]
        public string UserMeterStyle
        {
            get
            {
                return _userMeterStyle;
            }
            set
            {
                _userMeterStyle = value;
                OnPropertyChanged("UserMeterStyle");
            }
        }

        string _householdNumbersLabel;
        [ModelTransformAttr("HOUSEHOLD_NUMBER", "表数", ModelTransformType.LabelTransform)]
        public string HouseholdNumbersLabel
        {
            get
            {
                return _householdNumbersLabel;
            }
            set
            {
                _householdNumbersLabel = value;
                OnPropertyChanged("HouseholdNumbersLabel");
            }
        }

        string _householdNumbers;
        [ModelTransformAttr("HOUSEHOLD_NUMBER", "表数", ModelTransformType.ValueTransform)]
        public string HouseholdNumbers
        {
            get
            {
                return _householdNumbers;
            }
            set
            {
                _householdNumbers = value;
                OnPropertyChanged("HouseholdNumbers");
            }
        }

        string _meterboxLength;
        [ModelTransformAttr("METERBOX_LENGTH", "表后线长", ModelTransformType.ValueTransform)]
        public string MeterboxLength
        {
            get
            {
                return _meterboxLength;
            }
            set
            {
                _meterboxLength = value;
                OnPropertyChanged("MeterboxLength");
            }
        }

        string _meterboxLengthLabel;
        [ModelTransformAttr("METERBOX_LENGTH", "表后线长", ModelTransformType.LabelTransform)]
        public string MeterboxLengthLabel
        {
            get
            {
                return _meterboxLengthLabel;
            }
            set
            {
                _meterboxLengthLabel = value;
                OnPropertyChanged("MeterboxLengthLabel");
            }
        }

        /// <summary>
        /// HouseDetail uses this when it fills houseTableDetail from cells; it works the same on a
        /// standalone list.
        /// </summary>
        public static implicit operator HouseTableDetail(List<CellModelInfoForPoint> dList)
        {
            return DoPoTransform<CellModelInfoForPoint, HouseTableDetail>.GetPoFromDo(dList);
        }

        /// <summary>
        /// HouseDetail's conversion uses this to append the meter-box cells after the house cells.
        /// </summary>
        public static implicit operator List<CellModelInfoForPoint>(HouseTableDetail p)
        {
            return DoPoTransform<CellModelInfoForPoint, HouseTableDetail>.GetDoFromPo(p);
        }

        // -- INotifyPropertyChanged  接口实现 -- // 
        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Raises PropertyChanged only when at least one handler is attached; every setter above
        /// calls it, even when the value is unchanged.
        /// </summary>
        protected virtual void OnPropertyChanged(string propertyName)
        {
            if (PropertyChanged != null)
            {
                PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
