/*
 * Holds one line segment between two surveyed points as bindable properties. It stores the survey
 * it belongs to, the survey time, the ID, code and type of the start and end points, and remarks.
 * Each field is a value property tagged ValueTransform, paired with a label property tagged
 * LabelTransform under the same key and text. MainId alone uses FieldTransform. Every setter
 * assigns its backing field and then raises PropertyChanged through OnPropertyChanged. Unlike
 * PointDetail, this class declares no implicit conversion operators of its own.
 */
using System.ComponentModel;

namespace DalriRa.App.Models
{
    /// <summary>
    /// 管线段详细模型
    /// </summary>
    public class SegmentDetail : INotifyPropertyChanged
    {
        /// <summary>
        /// The key is SUREY_ID, the same key PointDetail uses on SureyInfoId. Both models tag this
        /// field with one key even though their property names differ.
        /// </summary>
        private string _surveyId;
        [ModelTransformAttr("SUREY_ID", "勘察信息ID", ModelTransformType.ValueTransform)]
        public string SurveyId
        {
            get => _surveyId; set
            {
                _surveyId = value;
                OnPropertyChanged("SurveyId");
            }
        }

        private string _surveyIdLabel;

        [ModelTransformAttr("SUREY_ID", "勘察信息ID", ModelTransformType.LabelTransform)]
        public string SurveyIdLabel
        {
            get => _surveyIdLabel; set
            {
                _surveyIdLabel = value;
                OnPropertyChanged("SurveyIdLabel");
            }
        }

        /// <summary>
        /// The survey time is kept as a string, so this class does no date parsing or format check.
        /// </summary>
        private string _surveyTime;

        [ModelTransformAttr("SUREY_TIME", "勘察时间", ModelTransformType.ValueTransform)]
        public string SurveyTime
        {
            get => _surveyTime; set
            {
                _surveyTime = value;
                OnPropertyChanged("SurveyTime");
            }
        }

        private string _surveyTimeLabel;

        [ModelTransformAttr("SUREY_TIME", "勘察时间", ModelTransformType.LabelTransform)]
        public string SurveyTimeLabel
        {
            get => _surveyTimeLabel; set
            {
                _surveyTimeLabel = value;
                OnPropertyChanged("SurveyTimeLabel");
            }
        }

        /// <summary>
        /// Start and end fields come in matching sets of ID, code and type: START_ID goes with
        /// END_ID, START_CODE with END_CODE, and START_TYPE with END_TYPE. Each is stored on its
        /// own. Nothing here stops start and end from holding the same point.
        /// </summary>
        private string _startId;

        [ModelTransformAttr("START_ID", "起点ID", ModelTransformType.ValueTransform)]
        public string StartId
        {
            get => _startId; set
            {
                _startId = value;
                OnPropertyChanged("StartId");
            }
        }
        private string _startIdLabel;

        [ModelTransformAttr("START_ID", "起点ID", ModelTransformType.LabelTransform)]
        public string StartIdLabel
        {
            get => _startIdLabel; set
            {
                _startIdLabel = value;
                OnPropertyChanged("StartIdLabel");
            }
        }

        private string _endId;

        [ModelTransformAttr("END_ID", "终点ID", ModelTransformType.ValueTransform)]
        public string EndId
        {
            get => _endId; set
            {
                _endId = value;
                OnPropertyChanged("EndId");
            }
        }
        private string _endIdLabel;

        [ModelTransformAttr("END_ID", "终点ID", ModelTransformType.LabelTransform)]
        public string EndIdLabel
        {
            get => _endIdLabel; set
            {
                _endIdLabel = value;
                OnPropertyChanged("EndIdLabel");
            }
        }

        private string _startCode;

        [ModelTransformAttr("START_CODE", "起点编码", ModelTransformType.ValueTransform)]
        public string StartCode
        {
            get => _startCode; set
            {
                _startCode = value;
                OnPropertyChanged("StartCode");
            }
        }
        private string _startCodeLabel;

        /// <summary>
        /// The property is spelt StartCodeLable and raises PropertyChanged under that spelling, so
        /// bindings must use StartCodeLable. The backing field is _startCodeLabel.
        /// </summary>
        [ModelTransformAttr("START_CODE", "起点编码", ModelTransformType.LabelTransform)]
        public string StartCodeLable
        {
            get => _startCodeLabel; set
            {
                _startCodeLabel = value;
                OnPropertyChanged("StartCodeLable");
            }
        }

        private string _endCode;

        [ModelTransformAttr("END_CODE", "终点编码", ModelTransformType.ValueTransform)]
        public string EndCode
        {
            get => _endCode; set
            {
                _endCode = value;
                OnPropertyChanged("EndCode");
            }
        }
        /// <summary>
        /// Here both the field and the property use the Lable spelling, and the notice carries the
        /// property name EndCodeLable.
        /// </summary>
        private string _endCodeLable;

        [ModelTransformAttr("END_CODE", "终点编码", ModelTransformType.LabelTransform)]
        public string EndCodeLable
        {
            get => _endCodeLable; set
            {
                _endCodeLable = value;
                OnPropertyChanged("EndCodeLable");
            }
        }

        private string _startType;

        [ModelTransformAttr("START_TYPE", "起点类型", ModelTransformType.ValueTransform)]
        public string StartType
        {
            get => _startType; set
            {
                _startType = value;
                OnPropertyChanged("StartType");
            }
        }

        /// <summary>
        /// The backing field is _startTypeLable but the property is StartTypeLabel. The notice uses
        /// the property name, which is the name bindings see.
        /// </summary>
        private string _startTypeLable;

        [ModelTransformAttr("START_TYPE", "起点类型", ModelTransformType.LabelTransform)]
        public string StartTypeLabel
        {
            get => _startTypeLable; set
            {
                _startTypeLable = value;
                OnPropertyChanged("StartTypeLabel");
            }
        }

        private string _endType;

        [ModelTransformAttr("END_TYPE", "终点类型", ModelTransformType.ValueTransform)]
        public string EndType
        {
            get => _endType; set
            {
                _endType = value;
                OnPropertyChanged("EndType");
            }
        }

        private string _endTypeLabel;

        [ModelTransformAttr("END_TYPE", "终点类型", ModelTransformType.LabelTransform)]
        public string EndTypeLabel
        {
            get => _endTypeLabel; set
            {
                _endTypeLabel = value;
                OnPropertyChanged("EndTypeLabel");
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


        /// <summary>
        /// MainId uses FieldTransform with its own name as key and text, outside the value/label
        /// pairs.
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

        public event PropertyChangedEventHandler PropertyChanged;
        /// <summary>
        /// Raises PropertyChanged only when a handler is attached. With none, the setters just
        /// store their value.
        /// </summary>
        protected virtual void OnPropertyChanged(string propertyName)
        {
            if (PropertyChanged != null)
                PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
        }
    }
}
