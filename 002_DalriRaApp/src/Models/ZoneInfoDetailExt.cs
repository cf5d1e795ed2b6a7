/*
 * Wraps a ZoneInfoDetail for the zone list. The constructor copies the base record's fields, and
 * the added properties derive display state from SurveyStateValue, ForcastInfo, LockFlag and
 * BackOperator. Assigning SurveyStateValue recomputes the row font colour and the status-badge
 * background, so the colours follow every state change, including the one made during
 * construction. The remaining properties are computed on each read, or hold list-only flags such
 * as IsChecked and IsShowCheckBox.
 */
using System.Runtime.CompilerServices;

namespace DalriRa.App.Models
{
    /// <summary>
    /// 扩展点名类
    /// </summary>
    public class ZoneInfoDetailExt : ZoneInfoDetail
    {
        /// <summary>
        /// Copies each field from zoneInfoDetail; a null argument throws NullReferenceException on
        /// the first read. SurveyStateValue passes through the override below, so both colour
        /// properties are already set when the constructor returns.
        /// </summary>
        public ZoneInfoDetailExt(ZoneInfoDetail zoneInfoDetail)
        {
            Batch = zoneInfoDetail.Batch;
            BatchLabel = zoneInfoDetail.BatchLabel;
            BeloneCompany = zoneInfoDetail.BeloneCompany;
            BeloneCompanyLabel = zoneInfoDetail.BeloneCompanyLabel;
            City = zoneInfoDetail.City;
            CityLabel = zoneInfoDetail.CityLabel;
            County = zoneInfoDetail.County;
            CountyLabel = zoneInfoDetail.CountyLabel;
            MainId = zoneInfoDetail.MainId;
            SurveyId = zoneInfoDetail.SurveyId;
            IsSurveySubmited = zoneInfoDetail.IsSurveySubmited;
            Country = zoneInfoDetail.Country;
            CountryLabel = zoneInfoDetail.CountryLabel;
            CreateTime = zoneInfoDetail.CreateTime;
            ForcastInfo = zoneInfoDetail.ForcastInfo;
            ForcastInfoLabel = zoneInfoDetail.ForcastInfoLabel;
            ForcastTime = zoneInfoDetail.ForcastTime;
            ForcastTimeLabel = zoneInfoDetail.ForcastTimeLabel;
            LockFlag = zoneInfoDetail.LockFlag;
            LockFlagLabel = zoneInfoDetail.LockFlagLabel;
            MovingRange = zoneInfoDetail.MovingRange;
            MovingRangeLabel = zoneInfoDetail.MovingRangeLabel;
            ProjectId = zoneInfoDetail.ProjectId;
            ProjectIdLable = zoneInfoDetail.ProjectIdLable;
            ProjectName = zoneInfoDetail.ProjectName;
            ProjectNameLabel = zoneInfoDetail.ProjectNameLabel;
            Remarks = zoneInfoDetail.Remarks;
            RemarksLabel = zoneInfoDetail.RemarksLabel;
            State = zoneInfoDetail.State;
            StateLabel = zoneInfoDetail.StateLabel;
            SurveyCoordType = zoneInfoDetail.SurveyCoordType;           
            SurveyState = zoneInfoDetail.SurveyState;
            SurveyStateLabel = zoneInfoDetail.SurveyStateLabel;
            SurveyStateValue = zoneInfoDetail.SurveyStateValue;
            UpperProjectId = zoneInfoDetail.UpperProjectId;
            UpperProjectName = zoneInfoDetail.UpperProjectName;
            Voltage = zoneInfoDetail.Voltage;
            VoltageLabel = zoneInfoDetail.VoltageLabel;
            Year = zoneInfoDetail.Year;
            YearLable = zoneInfoDetail.YearLable;
            ReformFlag = zoneInfoDetail.ReformFlag;
            SyncFlag = zoneInfoDetail.SyncFlag;
            BackTime = zoneInfoDetail.BackTime;
            BackReason = zoneInfoDetail.BackReason;
            BackOperator = zoneInfoDetail.BackOperator;
        }

        string _projectColor;

        public string ProjectColor
        {
            get
            {
                // Same test as IsForcast: black when ForcastInfo is empty or SurveyStateValue is
                // "1", "3" or "4", otherwise "#E05965". Example: a non-empty ForcastInfo with
                // state "2" gives "#E05965"; state "3" gives black whatever ForcastInfo holds. It
                // is recomputed on each read and raises nothing.
                if (string.IsNullOrEmpty(ForcastInfo)|| SurveyStateValue == "1" || SurveyStateValue == "3" || SurveyStateValue == "4")
                {
                    _projectColor = "#000000";  //黑色
                }
                else
                {
                    _projectColor = "#E05965"; //粉色   
                }                
                return _projectColor;
            }         
        }

        public bool IsEnabled
        {
            // Only a LockFlag of "2" disables the zone; null, empty or any other value leaves it
            // enabled. ProjectInfoDetail relies on this to leave locked zones out of select-all.
            get {return (string.IsNullOrEmpty(LockFlag)?true:(LockFlag!="2")); }
        }

        private string _showLockName=string.Empty;
        public string ShowLockName
        {
            get {
                // While the zone is disabled this returns the locked marker text; otherwise it
                // clears the stored text and returns it empty.
                if (!IsEnabled) {
                    _showLockName = "（已锁定）";
                } else {
                    _showLockName = string.Empty;
                }
                return _showLockName; }
        }

        bool _isShowCheckBox;
        /// <summary>
        /// 是否显示checkbox
        /// </summary>
        public bool IsShowCheckBox
        {
            get { return _isShowCheckBox; }
            set
            {
                // Always raises, even when the value repeats.
                _isShowCheckBox = value;
                OnPropertyChanged("IsShowCheckBox");
            }
        }

        bool _lsLastItem;
        /// <summary>
        /// 是否是分割线
        /// </summary>
        public bool IsLastItem
        {
            // Plain flag; its setter raises no notification.
            get { return _lsLastItem; }
            set { _lsLastItem = value; }
        }

        /// <summary>
        /// 此值用来判断是否是预调查，控制提示语是否显示
        /// </summary>
        public bool IsForcast
        {
            get
            {
                // Example: a non-empty ForcastInfo with state "2" gives true, as does any state
                // outside "1", "3" and "4"; an empty ForcastInfo always gives false.
                if (string.IsNullOrEmpty(ForcastInfo) || SurveyStateValue == "1" || SurveyStateValue == "3" || SurveyStateValue == "4")
                {
                    return false;
                }
                return true;
            }
        }

        /// <summary>
        /// 点线是否挂接
        /// </summary>
        public bool IsBroken
        {
            get
            {
                // False when SurveyStateValue is "1" or BackOperator is null or empty; otherwise
                // true, for example state "2" with a BackOperator recorded.
                if (SurveyStateValue == "1" || string.IsNullOrEmpty(BackOperator))
                {
                    return false;
                }
                return true;
            }
        }
        /// <summary>
        /// 该Flag是为了为了控制存在按钮的栏目修改背景颜色等信息时，是小做不用
        /// </summary>
        bool _isButton = false;
        public bool IsButton
        {
            get
            {
                // The getter recomputes from SurveyStateValue on every read: true for "6" or "7",
                // false otherwise. What it returns does not depend on a value passed to the
                // setter, which only stores and raises IsButton.
                if (SurveyStateValue == "6" || SurveyStateValue == "7")
                {
                    _isButton = true;
                }
                else
                {
                    _isButton = false;
                }
                return _isButton;
            }
            set { _isButton = value; OnPropertyChanged("IsButton"); }
        }
        string _surveyStateFontColor;
        /// <summary>
        /// 整条点名背景颜色
        /// </summary>
        public string SurveyStateFontColor
        {
            // Written by InitSurveyStateFontColor whenever SurveyStateValue is assigned; the
            // setter always raises.
            get { return _surveyStateFontColor; }
            set { _surveyStateFontColor = value; OnPropertyChanged("SurveyStateFontColor"); }
        }

        string _surveyStateBackGroundColor;
        /// <summary>
        /// 右上角点名状态背景颜色
        /// </summary>
        public string SurveyStateBackGroundColor
        {
            // Written by InitSurveyStateBackGroundColor whenever SurveyStateValue is assigned.
            get { return _surveyStateBackGroundColor; }
            set { _surveyStateBackGroundColor = value; OnPropertyChanged("SurveyStateBackGroundColor"); }
        }

        string _surveyStateValue;

        /// <summary>
        /// 可以为空
        /// </summary>
        public override string SurveyStateValue
        {
            get { return _surveyStateValue; }
            set
            {
                // No SurveyStateValue notification is raised here; only the two colour properties
                // raise. Null is accepted: neither helper matches it, giving "Black" and
                // "#F4F4F4".
                _surveyStateValue = value;
                InitSurveyStateFontColor(_surveyStateValue);
                InitSurveyStateBackGroundColor(_surveyStateValue);
            }
        }
        /// <summary>
        /// 当前点名是否被选中
        /// </summary>
        bool _isChecked;
        public bool IsChecked
        {
            // Always raises; ProjectInfoDetail compares these values when it computes its IsCheck.
            get { return _isChecked; }
            set
            {
                _isChecked = value;
                OnPropertyChanged("IsChecked");
            }
        }


        public string InitZoneSurveyStateFontColor
        {
            get {
                // Computed on each read and independent of SurveyStateFontColor: "2" gives
                // "#FF0000" and any other state gives "#000000".
                if (SurveyStateValue == "2") {
                    return "#FF0000";
                }
                return "#000000";
            }
        }


        /// <summary>
        /// 根据调查状态初始化 点名整体的背景颜色
        /// 2017-12-18
        /// </summary>
        void InitSurveyStateFontColor(string surveyStateValue)
        {
            string backgroundColor = string.Empty;

            // Maps the state to a named colour string: "2" gives Red, "6" White, "8" Gray, and
            // anything else, including null, gives Black. Example: "7" gives Black.
            if (surveyStateValue == "2") {
                backgroundColor = "Red";
            } else if (surveyStateValue == "6") {
                backgroundColor ="White";
            } else if (surveyStateValue == "8") {
                backgroundColor = "Gray";
            } else {
                backgroundColor = "Black";
            }

            SurveyStateFontColor = backgroundColor;
        }
        /// <summary>
        /// 根据调查状态初始化 右上角点名编辑状态的背景颜色
        /// 2017-12-18
        /// </summary>
        void InitSurveyStateBackGroundColor(string surveyStateValue)
        {
            string backgroundColor = string.Empty;

            // Only "6" gets "#26a69a"; every other state gets "#F4F4F4". Example: state "6" yields
            // White text on the "#26a69a" badge with IsButton true, while "7" keeps "#F4F4F4" even
            // though IsButton is also true.
            if (surveyStateValue == "6") {
                backgroundColor = "#26a69a";
            } else {
                backgroundColor = "#F4F4F4";
            }

            SurveyStateBackGroundColor = backgroundColor;
        }
    }
}
