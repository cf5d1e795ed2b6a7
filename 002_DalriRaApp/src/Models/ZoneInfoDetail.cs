/*
 * Holds one project zone as bindable properties: project ID and name, the city, county and country
 * units, the owning unit, batch, year, voltage, survey range, state, warning time and text, lock,
 * reform and sync flags, and return details. Most fields are value/label pairs tagged
 * ValueTransform and LabelTransform under one key and text. MainId, UpperProjectId,
 * UpperProjectName, SurveyId and IsSurveySubmited use FieldTransform with their own names.
 * Converting a CellModelInfoForZone list into this model runs DoPoTransform first and then
 * GetBeloneCompany, which overwrites BeloneCompany with a value built from the same list.
 * SurveyEnable is worked out again on every read from SurveyStateValue.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;

namespace DalriRa.App.Models
{
    /// <summary>
    /// 分区信息模型
    /// </summary>
    public class ZoneInfoDetail : INotifyPropertyChanged
    {
        /// <summary>
        /// Each setter raises its notice with a literal name. ProjectIdLable keeps that spelling in
        /// both its name and its notice, so bindings must use ProjectIdLable.
        /// </summary>
        private string _projectId;
        [ModelTransformAttr("ID", "工程ID", ModelTransformType.ValueTransform)]
        public string ProjectId
        {
            get => _projectId; set
            {
                _projectId = value;
                OnPropertyChanged("ProjectId");
            }
        }
        private string _projectIdLable;

        [ModelTransformAttr("ID", "工程ID", ModelTransformType.LabelTransform)]
        public string ProjectIdLable
        {
            get => _projectIdLable; set
            {
                _projectIdLable = value;
                OnPropertyChanged("ProjectIdLable");
            }
        }

        private string _projectName;

        [ModelTransformAttr("NAME", "工程名称", ModelTransformType.ValueTransform)]
        public string ProjectName
        {
            get => _projectName; set
            {
                _projectName = value;
                OnPropertyChanged("ProjectName");
            }
        }
        private string _projectNameLabel;

        [ModelTransformAttr("NAME", "工程名称", ModelTransformType.LabelTransform)]
        public string ProjectNameLabel
        {
            get => _projectNameLabel; set
            {
                _projectNameLabel = value;
                OnPropertyChanged("ProjectNameLabel");
            }
        }

        /// <summary>
        /// CITY, COUNTY and COUNTRY are also keys that GetBeloneCompany reads straight from the
        /// cell list. The owning-unit text is built from the list cells, not from these properties,
        /// so setting City here never changes BeloneCompany.
        /// </summary>
        private string _city;

        [ModelTransformAttr("CITY", "市级公司", ModelTransformType.ValueTransform)]
        public string City
        {
            get => _city; set
            {
                _city = value;
                OnPropertyChanged("City");
            }
        }
        private string _cityLabel;

        [ModelTransformAttr("CITY", "市级公司", ModelTransformType.LabelTransform)]
        public string CityLabel
        {
            get => _cityLabel; set
            {
                _cityLabel = value;
                OnPropertyChanged("CityLabel");
            }
        }

        private string _county;

        [ModelTransformAttr("COUNTY", "县级公司", ModelTransformType.ValueTransform)]
        public string County
        {
            get => _county; set
            {
                _county = value;
                OnPropertyChanged("County");
            }
        }
        private string _countyLabel;

        [ModelTransformAttr("COUNTY", "县级公司", ModelTransformType.LabelTransform)]
        public string CountyLabel
        {
            get => _countyLabel; set
            {
                _countyLabel = value;
                OnPropertyChanged("CountyLabel");
            }
        }

        private string _country;

        [ModelTransformAttr("COUNTRY", "乡镇供电所", ModelTransformType.ValueTransform)]
        public string Country
        {
            get => _country; set
            {
                _country = value;
                OnPropertyChanged("Country");
            }
        }
        private string _countryLabel;

        [ModelTransformAttr("COUNTRY", "乡镇供电所", ModelTransformType.LabelTransform)]
        public string CountryLabel
        {
            get => _countryLabel; set
            {
                _countryLabel = value;
                OnPropertyChanged("CountryLabel");
            }
        }

        /// <summary>
        /// The list-to-model operator first lets the generic transform fill BeloneCompany, then
        /// always replaces it with the result of GetBeloneCompany. Whatever the tagged path put
        /// here does not survive that conversion.
        /// </summary>
        private string _beloneCompany;

        [ModelTransformAttr("DESIGNER ", "所属单位", ModelTransformType.ValueTransform)]
        public string BeloneCompany
        {
            get => _beloneCompany; set
            {
                _beloneCompany = value;
                OnPropertyChanged("BeloneCompany");
            }
        }
        private string _beloneCompanyLabel;

        [ModelTransformAttr("DESIGNER ", "所属单位", ModelTransformType.LabelTransform)]
        public string BeloneCompanyLabel
        {
            get => _beloneCompanyLabel; set
            {
                _beloneCompanyLabel = value;
                OnPropertyChanged("BeloneCompanyLabel");
            }
        }

        private string _batch;

        [ModelTransformAttr("BATCH", "批次", ModelTransformType.ValueTransform)]
        public string Batch
        {
            get => _batch; set
            {
                _batch = value;
                OnPropertyChanged("Batch");
            }
        }
        private string _batchLabel;

        [ModelTransformAttr("BATCH", "批次", ModelTransformType.LabelTransform)]
        public string BatchLabel
        {
            get => _batchLabel; set
            {
                _batchLabel = value;
                OnPropertyChanged("BatchLabel");
            }
        }

        /// <summary>
        /// Year, Voltage and the other values are plain strings. No parsing or range check happens
        /// here, so any text the source supplies is kept as is.
        /// </summary>
        private string _year;

        [ModelTransformAttr("YEAR", "年份", ModelTransformType.ValueTransform)]
        public string Year
        {
            get => _year; set
            {
                _year = value;
                OnPropertyChanged("Year");
            }
        }
        private string _yearLable;

        [ModelTransformAttr("YEAR", "年份", ModelTransformType.LabelTransform)]
        public string YearLable
        {
            get => _yearLable; set
            {
                _yearLable = value;
                OnPropertyChanged("YearLable");
            }
        }

        private string _voltage;

        [ModelTransformAttr("VOLTAGE", "电压等级", ModelTransformType.ValueTransform)]
        public string Voltage
        {
            get => _voltage; set
            {
                _voltage = value;
                OnPropertyChanged("Voltage");
            }
        }
        private string _voltageLabel;

        [ModelTransformAttr("VOLTAGE", "电压等级", ModelTransformType.LabelTransform)]
        public string VoltageLabel
        {
            get => _voltageLabel; set
            {
                _voltageLabel = value;
                OnPropertyChanged("VoltageLabel");
            }
        }

        private string _movingRange;

        [ModelTransformAttr("MOVING_RANGE", "勘察范围", ModelTransformType.ValueTransform)]
        public string MovingRange
        {
            get => _movingRange; set
            {
                _movingRange = value;
                OnPropertyChanged("MovingRange");
            }
        }
        private string _movingRangeLabel;

        [ModelTransformAttr("MOVING_RANGE", "勘察范围", ModelTransformType.LabelTransform)]
        public string MovingRangeLabel
        {
            get => _movingRangeLabel; set
            {
                _movingRangeLabel = value;
                OnPropertyChanged("MovingRangeLabel");
            }
        }

        /// <summary>
        /// State is independent of SurveyStateValue. SurveyEnable reads SurveyStateValue, not this
        /// property.
        /// </summary>
        private string _state;

        [ModelTransformAttr("STATE", "状态", ModelTransformType.ValueTransform)]
        public string State
        {
            get => _state; set
            {
                _state = value;
                OnPropertyChanged("State");
            }
        }
        private string _stateLabel;

        [ModelTransformAttr("STATE", "状态", ModelTransformType.LabelTransform)]
        public string StateLabel
        {
            get => _stateLabel; set
            {
                _stateLabel = value;
                OnPropertyChanged("StateLabel");
            }
        }

        /// <summary>
        /// The warning time is stored as text like the other times. No date conversion is done in
        /// this class.
        /// </summary>
        private string _forcastTime;

        [ModelTransformAttr("FORCAST_TIME", "预警时间", ModelTransformType.ValueTransform)]
        public string ForcastTime
        {
            get => _forcastTime; set
            {
                _forcastTime = value;
                OnPropertyChanged("ForcastTime");
            }
        }
        private string _forcastTimeLabel;

        [ModelTransformAttr("FORCAST_TIME", "预警时间", ModelTransformType.LabelTransform)]
        public string ForcastTimeLabel
        {
            get => _forcastTimeLabel; set
            {
                _forcastTimeLabel = value;
                OnPropertyChanged("ForcastTimeLabel");
            }
        }

        private string _forcastInfo;

        [ModelTransformAttr("FORCAST_INFO", "预警信息", ModelTransformType.ValueTransform)]
        public string ForcastInfo
        {
            get => _forcastInfo; set
            {
                _forcastInfo = value;
                OnPropertyChanged("ForcastInfo");
            }
        }
        private string _forcastInfoLabel;

        [ModelTransformAttr("FORCAST_INFO", "预警信息", ModelTransformType.LabelTransform)]
        public string ForcastInfoLabel
        {
            get => _forcastInfoLabel; set
            {
                _forcastInfoLabel = value;
                OnPropertyChanged("ForcastInfoLabel");
            }
        }

        private string _remarks;

        [ModelTransformAttr("REMARKS", "备注", ModelTransformType.ValueTransform)]
        public string Remarks
        {
            get => _remarks; set
            {
                _remarks = value;
                OnPropertyChanged("Remarks");
            }
        }
        private string _remarksLabel;

        [ModelTransformAttr("REMARKS", "备注", ModelTransformType.LabelTransform)]
        public string RemarksLabel
        {
            get => _remarksLabel; set
            {
                _remarksLabel = value;
                OnPropertyChanged("RemarksLabel");
            }
        }

        private string _surveyState;

        [ModelTransformAttr("STATE", "状态", ModelTransformType.ValueTransform)]
        public string SurveyState
        {
            get => _surveyState; set
            {
                _surveyState = value;
                OnPropertyChanged("SurveyState");
            }
        }

        private string _surveyStateLabel;

        [ModelTransformAttr("STATE", "状态", ModelTransformType.LabelTransform)]
        public string SurveyStateLabel
        {
            get => _surveyStateLabel; set
            {
                _surveyStateLabel = value;
                OnPropertyChanged("SurveyStateLabel");
            }
        }

        private string _lockFlag;

        [ModelTransformAttr("LOCK_FLAG", "状态", ModelTransformType.ValueTransform)]
        public string LockFlag
        {
            get => _lockFlag; set
            {
                _lockFlag = value;
                OnPropertyChanged("LockFlag");
            }
        }
        private string _lockFlagLabel;

        [ModelTransformAttr("LOCK_FLAG", "状态", ModelTransformType.LabelTransform)]
        public string LockFlagLabel
        {
            get => _lockFlagLabel; set
            {
                _lockFlagLabel = value;
                OnPropertyChanged("LockFlagLabel");
            }
        }
        /// <summary>
        /// MainId and the members after it use FieldTransform with the property name as both key
        /// and text. Renaming a property without changing its tag string leaves the two different.
        /// </summary>
        private string _mainId;

        [ModelTransformAttr("MainId", "MainId", ModelTransformType.FieldTransform)]
        public string MainId
        {
            get => _mainId; set
            {
                _mainId = value;
                OnPropertyChanged("MainId");
            }
        }

        private string _upperProjectId;

        [ModelTransformAttr("UpperProjectId", "UpperProjectId", ModelTransformType.FieldTransform)]
        public string UpperProjectId
        {
            get => _upperProjectId; set
            {
                _upperProjectId = value;
                OnPropertyChanged("UpperProjectId");
            }
        }

        private string _upperProjectName;

        [ModelTransformAttr("UpperProjectName", "UpperProjectName", ModelTransformType.FieldTransform)]
        public string UpperProjectName
        {
            get => _upperProjectName; set
            {
                _upperProjectName = value;
                OnPropertyChanged("UpperProjectName");
            }
        }

        private string _surveyId;

        [ModelTransformAttr("SurveyId", "SurveyId", ModelTransformType.FieldTransform)]
        public string SurveyId
        {
            get => _surveyId; set
            {
                _surveyId = value;
                OnPropertyChanged("SurveyId");
            }
        }
        /// <summary>
        /// IsSurveySubmited is the only int among the tagged members and starts at 0. This class
        /// gives no meaning to particular values.
        /// </summary>
        private int _isSurveySubmited;

        [ModelTransformAttr("IsSurveySubmited", "IsSurveySubmited", ModelTransformType.FieldTransform)]
        public int IsSurveySubmited
        {
            get => _isSurveySubmited;
            set
            {
                _isSurveySubmited = value;
                OnPropertyChanged("IsSurveySubmited");
            }
        }
        /// <summary>
        /// The coordinate type is held as a string value/label pair. Which system a value names is
        /// not interpreted here.
        /// </summary>
        private string _surveyCoordType;

        [ModelTransformAttr("COORD_TYPE", "坐标系类型", ModelTransformType.ValueTransform)]
        public string SurveyCoordType
        {
            get => _surveyCoordType;
            set
            {
                _surveyCoordType = value;
                OnPropertyChanged("SurveyCoordType");
            }
        }
        private string _surveyCoordTypeLabel;

        [ModelTransformAttr("COORD_TYPE", "坐标系类型", ModelTransformType.LabelTransform)]
        public string SurveyCoordTypeLabel
        {
            get => _surveyCoordTypeLabel;
            set
            {
                _surveyCoordTypeLabel = value;
                OnPropertyChanged("SurveyCoordTypeLabel");
            }
        }
        /// <summary>
        /// An untagged virtual auto-property that raises no PropertyChanged. A subclass may
        /// override it, and that also changes what SurveyEnable returns.
        /// </summary>
        public virtual string SurveyStateValue { get; set; }
        private string _createTime;

        /// <summary>
        /// CreateTime has no tag, and its setter raises no PropertyChanged, so bound screens are
        /// not told when it changes.
        /// </summary>
        public string CreateTime { get => _createTime; set => _createTime = value; }

        /// <summary>
        /// True only when SurveyStateValue is exactly "5", "6" or "2". String equality is ordinal
        /// and case-sensitive, so " 5" and null give false. For example, "6" gives true and "3"
        /// gives false. The value is computed on each read, and no change notice is ever raised for
        /// it.
        /// </summary>
        public bool SurveyEnable
        {
            get
            {
                return (SurveyStateValue == "5" || SurveyStateValue == "6" || SurveyStateValue == "2");
            }
        }
        /// <summary>
        /// The reform and sync flags are kept as strings, not bools. This class neither parses nor
        /// checks their values.
        /// </summary>
        private string _reformFlag;

        [ModelTransformAttr("REFORM_FLAG", "改造前勘测", ModelTransformType.ValueTransform)]
        public string ReformFlag
        {
            get => _reformFlag; set
            {
                _reformFlag = value;
                OnPropertyChanged("ReformFlag");
            }
        }
        private string _reformFlagLabel;

        [ModelTransformAttr("REFORM_FLAG", "改造前勘测", ModelTransformType.LabelTransform)]
        public string ReformFlagLabel
        {
            get => _reformFlagLabel; set
            {
                _reformFlagLabel = value;
                OnPropertyChanged("ReformFlagLabel");
            }
        }


        private string _syncFlag;

        [ModelTransformAttr("SYNC_FLAG", "勘测同步", ModelTransformType.ValueTransform)]
        public string SyncFlag
        {
            get => _syncFlag; set
            {
                _syncFlag = value;
                OnPropertyChanged("SyncFlag");
            }
        }
        private string _syncFlagLabel;

        [ModelTransformAttr("SYNC_FLAG", "勘测同步", ModelTransformType.LabelTransform)]
        public string SyncFlagLabel
        {
            get => _syncFlagLabel; set
            {
                _syncFlagLabel = value;
                OnPropertyChanged("SyncFlagLabel");
            }
        }


        /// <summary>
        /// The return reason, operator and time are separate pairs. Nothing here requires them to
        /// be set together or in any order.
        /// </summary>
        private string _backReason;

        [ModelTransformAttr("BACK_REASON", "退回理由", ModelTransformType.ValueTransform)]
        public string BackReason
        {
            get => _backReason; set
            {
                _backReason = value;
                OnPropertyChanged("BackReason");
            }
        }
        private string _backReasonLabel;

        [ModelTransformAttr("BACK_REASON", "退回理由", ModelTransformType.LabelTransform)]
        public string BackReasonLabel
        {
            get => _backReasonLabel; set
            {
                _backReasonLabel = value;
                OnPropertyChanged("BackReasonLabel");
            }
        }


        private string _backOperator;

        [ModelTransformAttr("BACK_OPERATOR", "退回人", ModelTransformType.ValueTransform)]
        public string BackOperator
        {
            get => _backOperator; set
            {
                _backOperator = value;
                OnPropertyChanged("BackOperator");
            }
        }
        private string _backOperatorLabel;

        [ModelTransformAttr("BACK_OPERATOR", "退回人", ModelTransformType.LabelTransform)]
        public string BackOperatorLabel
        {
            get => _backOperatorLabel;
            set
            {
                _backOperatorLabel = value;
                OnPropertyChanged("BackOperatorLabel");
            }
        }

        private string _backTime;

        [ModelTransformAttr("BACK_TIME", "退回时间", ModelTransformType.ValueTransform)]
        public string BackTime
        {
            get => _backTime; set
            {
                _backTime = value;
                OnPropertyChanged("BackTime");
            }
        }


        private string _backTimeLabel;

        [ModelTransformAttr("BACK_TIME", "退回时间", ModelTransformType.LabelTransform)]
        public string BackTimeLabel
        {
            get => _backTimeLabel;
            set
            {
                _backTimeLabel = value;
                OnPropertyChanged("BackTimeLabel");
            }
        }

        /// <summary>
        /// Runs when a List&lt;CellModelInfoForZone&gt; is assigned to a ZoneInfoDetail. The
        /// generic transform builds the object first, and BeloneCompany is overwritten afterwards.
        /// The assignment must stay after GetPoFromDo, or the built value would be replaced by the
        /// transform's own.
        /// </summary>
        public static implicit operator ZoneInfoDetail(List<CellModelInfoForZone> dList)
        {
            var retV = DoPoTransform<CellModelInfoForZone, ZoneInfoDetail>.GetPoFromDo(dList);
            retV.BeloneCompany = GetBeloneCompany(dList);
            return retV;
        }

        /// <summary>
        /// 由视图模型转换至数据模型
        /// </summary>
        /// <param name="p"></param>
        public static implicit operator List<CellModelInfoForZone>(ZoneInfoDetail p)
        {
            // This operator adds no step of its own for BeloneCompany. It passes through
            // GetDoFromPo like every other member.
            return DoPoTransform<CellModelInfoForZone, ZoneInfoDetail>.GetDoFromPo(p);
        }

        /// <summary>
        /// Builds the owning-unit text from the cell list. Each lookup passes a cell key plus the
        /// property names Key and FormValue to DynamicModelUtils.GetFieldValueByProperty. Which
        /// keys are read depends on the DESIGN_FLAG value.
        /// </summary>
        private static string GetBeloneCompany(List<CellModelInfoForZone> zoneList)
        {
            // All five strings start as string.Empty, so any part not read in the branch below
            // stays empty rather than null.
            var retV = string.Empty;
            var province = string.Empty;
            var city = string.Empty;
            var county = string.Empty;
            var country = string.Empty;
            var designFlag = DynamicModelUtils.GetFieldValueByProperty<CellModelInfoForZone>(zoneList, "DESIGN_FLAG", "Key", "FormValue");
            // This is an exact string match: "true" or "TRUE" takes the else branch and builds the
            // joined form.
            if (designFlag == "True")
            {
                retV = DynamicModelUtils.GetFieldValueByProperty<CellModelInfoForZone>(zoneList, "DESIGNER", "Key", "FormValue");
            }
            else
            {
                province = DynamicModelUtils.GetFieldValueByProperty<CellModelInfoForZone>(zoneList, "PROVINCE", "Key", "FormValue");
                city = DynamicModelUtils.GetFieldValueByProperty<CellModelInfoForZone>(zoneList, "CITY", "Key", "FormValue");
                county = DynamicModelUtils.GetFieldValueByProperty<CellModelInfoForZone>(zoneList, "COUNTY", "Key", "FormValue");
                country = DynamicModelUtils.GetFieldValueByProperty<CellModelInfoForZone>(zoneList, "COUNTRY", "Key", "FormValue");
            }
            // A non-empty designer value wins. Otherwise the four parts are joined with hyphens:
            // PROVINCE "A", CITY "B", COUNTY "C" and COUNTRY "D" give "A-B-C-D". If the flag is
            // "True" but the designer is empty, the parts were never read, so the result is "---".
            // string.Join writes any null part as an empty segment.
            return string.IsNullOrEmpty(retV) ? string.Join("-", province, city, county, country) : retV;
        }

        public event PropertyChangedEventHandler PropertyChanged;
        /// <summary>
        /// With no handlers attached, nothing is raised.
        /// </summary>
        protected virtual void OnPropertyChanged(string propertyName)
        {
            if (PropertyChanged != null)
                PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
        }
    }

}
