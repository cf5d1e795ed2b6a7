/*
 * Holds a survey record's editable fields (survey and project IDs, name, state, voltage level and
 * survey time) as value/label string pairs keyed by ModelTransformAttr. It also has a MainId
 * tagged FieldTransform with no label partner. Unlike the other models it has no base class and
 * implements INotifyPropertyChanged itself, with its own PropertyChanged event and
 * OnPropertyChanged. Implicit operators convert to and from lists of CellModelInfoForZone through
 * DoPoTransform.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;

namespace DalriRa.App.Models
{
    /// <summary>
    /// Implements INotifyPropertyChanged directly. OnPropertyChanged is protected virtual, so a
    /// subclass can override it to react to any property change.
    /// </summary>
    public class SurveyInfoDetail : INotifyPropertyChanged
    {
        private string _surveyId;
        private string _surveyIdLabel;
        private string _projectId;
        private string _projectIdLabel;
        private string _name;
        private string _nameLabel;
        private string _state;
        private string _stateLabel;
        private string _voltage;
        private string _voltageLabel;
        private string _surveyTime;
        private string _surveyTimeLabel;
        /// <summary>
        /// Backs MainId, the only attribute in this class without a matching label field.
        /// </summary>
        private string _mainId;


        /// <summary>
        /// 勘察信息ID
        /// </summary>
        [ModelTransformAttr("ID", "勘察信息ID", ModelTransformType.ValueTransform)]
        public String SurveyId
        {
            // SurveyId and SurveyIdLabel share the ID key, the same key PassageDetail uses for
            // PassageId, but the two models convert against different cell types (Zone versus
            // Segment).
            get
            {
                return _surveyId;
            }
            set
            {
                _surveyId = value;
                OnPropertyChanged("SurveyId");
            }
        }
        /// <summary>
        /// 勘察信息ID显示值
        /// </summary>
        [ModelTransformAttr("ID", "勘察信息ID", ModelTransformType.LabelTransform)]
        public String SurveyIdLabel
        {
            get
            {
                return _surveyIdLabel;
            }
            set
            {
                _surveyIdLabel = value;
                OnPropertyChanged("SurveyIdLabel");
            }
        }
        /// <summary>
        /// 项目ID
        /// </summary>
        [ModelTransformAttr("PROJECT_ID", "工程ID", ModelTransformType.ValueTransform)]
        public String ProjectId
        {
            get
            {
                return _projectId;
            }
            set
            {
                _projectId = value;
                OnPropertyChanged("ProjectId");
            }
        }
        /// <summary>
        /// 项目ID显示值
        /// </summary>
        [ModelTransformAttr("PROJECT_ID", "工程ID", ModelTransformType.LabelTransform)]
        public String ProjectIdLabel
        {
            get
            {
                return _projectIdLabel;
            }
            set
            {
                _projectIdLabel = value;
                OnPropertyChanged("ProjectIdLabel");
            }
        }
        /// <summary>
        /// 工程名称
        /// </summary>
        [ModelTransformAttr("NAME", "工程名称", ModelTransformType.ValueTransform)]
        public String Name
        {
            get
            {
                return _name;
            }
            set
            {
                _name = value;
                OnPropertyChanged("Name");
            }
        }
        /// <summary>
        /// 工程名称显示值
        /// </summary>
        [ModelTransformAttr("NAME", "工程名称", ModelTransformType.LabelTransform)]
        public String NameLabel
        {
            get
            {
                return _nameLabel;
            }
            set
            {
                _nameLabel = value;
                OnPropertyChanged("NameLabel");
            }
        }
        /// <summary>
        /// 勘察状态
        /// </summary>
        [ModelTransformAttr("STATE", "状态", ModelTransformType.ValueTransform)]
        public String State
        {
            get
            {
                return _state;
            }
            set
            {
                _state = value;
                OnPropertyChanged("State");
            }
        }
        /// <summary>
        /// 勘察状态显示值
        /// </summary>
        [ModelTransformAttr("STATE", "状态", ModelTransformType.LabelTransform)]
        public String StateLabel
        {
            get
            {
                return _stateLabel;
            }
            set
            {
                _stateLabel = value;
                OnPropertyChanged("StateLabel");
            }
        }
        /// <summary>
        /// 电压等级
        /// </summary>
        [ModelTransformAttr("VOLTAGE", "电压等级", ModelTransformType.ValueTransform)]
        public String Voltage
        {
            // Voltage level as text, with VoltageLabel holding what is shown for it.
            get
            {
                return _voltage;
            }
            set
            {
                _voltage = value;
                OnPropertyChanged("Voltage");
            }
        }
        /// <summary>
        /// 电压等级显示值
        /// </summary>
        [ModelTransformAttr("VOLTAGE", "电压等级", ModelTransformType.LabelTransform)]
        public String VoltageLabel
        {
            get
            {
                return _voltageLabel;
            }
            set
            {
                _voltageLabel = value;
                OnPropertyChanged("VoltageLabel");
            }
        }
        /// <summary>
        /// 勘察时间
        /// </summary>
        [ModelTransformAttr("SUREY_TIME", "勘察时间", ModelTransformType.ValueTransform)]
        public String SurveyTime
        {
            // The time is kept as a plain string with no date parsing or format applied here, and
            // both attributes of the pair use the key SUREY_TIME, so a change to one key has to be
            // matched in the other.
            get
            {
                return _surveyTime;
            }
            set
            {
                _surveyTime = value;
                OnPropertyChanged("SurveyTime");
            }
        }
        /// <summary>
        /// 勘察时间显示值
        /// </summary>
        [ModelTransformAttr("SUREY_TIME", "勘察时间", ModelTransformType.LabelTransform)]
        public String SurveyTimeLabel
        {
            get
            {
                return _surveyTimeLabel;
            }
            set
            {
                _surveyTimeLabel = value;
                OnPropertyChanged("SurveyTimeLabel");
            }
        }
        /// <summary>
        /// 主ID
        /// </summary>
        [ModelTransformAttr("MainId", "MainId", ModelTransformType.FieldTransform)]
        public String MainId
        {
            // Tagged FieldTransform rather than ValueTransform or LabelTransform, and both its key
            // and display name are "MainId" instead of an upper-case name like the others.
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

        /// <summary>
        /// Stays null until a view or other listener subscribes; OnPropertyChanged reads it to
        /// decide whether to raise.
        /// </summary>
        public event PropertyChangedEventHandler PropertyChanged;
        /// <summary>
        /// Called by every setter with the property's name. When nothing has subscribed the call
        /// does nothing, so setting properties on an unbound instance raises no event.
        /// </summary>
        protected virtual void OnPropertyChanged(string propertyName)
        {
            if (PropertyChanged != null)
            {
                // Passes this instance as the sender, so one handler can serve several
                // SurveyInfoDetail objects and tell them apart.
                this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }

        /// <summary>
        /// Builds a SurveyInfoDetail from zone cells with GetPoFromDo, e.g. SurveyInfoDetail s =
        /// zoneCells;.
        /// </summary>
        public static implicit operator SurveyInfoDetail(List<CellModelInfoForZone> dList)
        {
            return DoPoTransform<CellModelInfoForZone, SurveyInfoDetail>.GetPoFromDo(dList);
        }

        /// <summary>
        /// Turns the record back into CellModelInfoForZone cells with GetDoFromPo.
        /// </summary>
        public static implicit operator List<CellModelInfoForZone>(SurveyInfoDetail p)
        {
            return DoPoTransform<CellModelInfoForZone, SurveyInfoDetail>.GetDoFromPo(p);
        }
    }
}
