/*
 * Holds one surveyed point as bindable properties and converts it to and from a list of
 * CellModelInfoForPoint cells. Most data fields come as a pair: a value property tagged
 * ValueTransform and a label property tagged LabelTransform, both with the same key and display
 * text. Every setter stores the new value and then raises PropertyChanged with the property's
 * name. The two implicit operators pass the whole object or the whole cell list to DoPoTransform.
 * PhotoList, LatLng, the recorder fields and the public fields carry no ModelTransformAttr.
 */
using System.Collections.Generic;
using System.ComponentModel;
using DalriRa.App.UIControlViews;

namespace DalriRa.App.Models
{
    /// <summary>
    /// 点位信息详细模型
    /// </summary>
    public class PointDetail : INotifyPropertyChanged
    {

        /// <summary>
        /// The key ID and its display text also appear on PointInfoIdLabel. Only the
        /// ModelTransformType tells the value half from the label half, so both attributes must be
        /// edited together to stay alike.
        /// </summary>
        private string _pointInfoId;

        [ModelTransformAttr("ID", "点位信息ID", ModelTransformType.ValueTransform)]
        public string PointInfoId
        {
            get => _pointInfoId; set
            {
                _pointInfoId = value;
                // This string must match the property name exactly. If it drifts, a binding
                // listening for PointInfoId gets no update.
                OnPropertyChanged("PointInfoId");
            }
        }
        private string _pointInfoIdLabel;

        [ModelTransformAttr("ID", "点位信息ID", ModelTransformType.LabelTransform)]
        public string PointInfoIdLabel
        {
            get => _pointInfoIdLabel; set
            {
                _pointInfoIdLabel = value;
                OnPropertyChanged("PointInfoIdLabel");
            }
        }

        private string _sureyInfoId;

        [ModelTransformAttr("SUREY_ID", "勘察信息ID", ModelTransformType.ValueTransform)]
        public string SureyInfoId
        {
            get => _sureyInfoId; set
            {
                _sureyInfoId = value;
                OnPropertyChanged("SureyInfoId");
            }
        }
        private string _sureyInfoIdLabel;

        [ModelTransformAttr("SUREY_ID", "勘察信息ID", ModelTransformType.LabelTransform)]
        public string SureyInfoIdLabel
        {
            get => _sureyInfoIdLabel; set
            {
                _sureyInfoIdLabel = value;
                OnPropertyChanged("SureyInfoIdLabel");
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
        /// MEDIA_PATH is tagged only in its label form. No value property in this class carries
        /// that key.
        /// </summary>
        private string _mediaPathLabel;

        [ModelTransformAttr("MEDIA_PATH", "图片", ModelTransformType.LabelTransform)]
        public string MediaPathLabel
        {
            get => _mediaPathLabel; set
            {
                _mediaPathLabel = value;
                OnPropertyChanged("MediaPathLabel");
            }
        }

        private string _sureyTime;

        [ModelTransformAttr("SUREY_TIME", "勘察时间", ModelTransformType.ValueTransform)]
        public string SureyTime
        {
            get => _sureyTime; set
            {
                _sureyTime = value;
                OnPropertyChanged("SureyTime");
            }
        }
        private string _sureyTimeLabel;

        [ModelTransformAttr("SUREY_TIME", "勘察时间", ModelTransformType.LabelTransform)]
        public string SureyTimeLabel
        {
            get => _sureyTimeLabel; set
            {
                _sureyTimeLabel = value;
                OnPropertyChanged("SureyTimeLabel");
            }
        }


        /// <summary>
        /// Starts as an empty list, so readers need no null check unless null is assigned. Only
        /// replacing the whole list raises PropertyChanged. Adding or removing items raises
        /// nothing, because List&lt;string&gt; sends no change events.
        /// </summary>
        private List<string> _photoList = new List<string>();

        public List<string> PhotoList
        {
            get => _photoList; set
            {
                _photoList = value;
                OnPropertyChanged("PhotoList");
            }
        }
        private string _mainId;

        /// <summary>
        /// MainId and FilePath use FieldTransform, with the property name as both key and text,
        /// instead of a value/label pair.
        /// </summary>
        [ModelTransformAttr("MainId", "MainId", ModelTransformType.FieldTransform)]
        public string MainId
        {
            get => _mainId; set
            {
                _mainId = value;
                OnPropertyChanged("MainId");
            }
        }

        private string _filePath;

        [ModelTransformAttr("FilePath", "FilePath", ModelTransformType.FieldTransform)]
        public string FilePath
        {
            get => _filePath; set
            {
                _filePath = value;
                OnPropertyChanged("FilePath");
            }
        }

        /// <summary>
        /// These are plain public fields. Assigning them raises no PropertyChanged, so bound
        /// screens are not told of changes.
        /// </summary>
        public bool isExistence = false;
        public string parentType;
        private bool _isStartPicChoose;

        public bool IsStartPicChoose
        {
            get => _isStartPicChoose; set
            {
                _isStartPicChoose = value;
                OnPropertyChanged("IsStartPicChoose");
            }
        }





        /// <summary>
        /// The recorder path and duration start as empty strings, not null.
        /// </summary>
        private string _recorderFilePath = string.Empty;

        public string RecorderFilePath
        {
            get => _recorderFilePath;
            set
            {
                _recorderFilePath = value;
                OnPropertyChanged("RecorderFilePath");
            }
        }
        private string _recorderTimeSpan = string.Empty;

        public string RecorderTimeSpan
        {
            get => _recorderTimeSpan; set
            {
                _recorderTimeSpan = value;
                OnPropertyChanged("RecorderTimeSpan");
            }
        }
        /// <summary>
        /// LatLngLabel starts with fixed label text, while the tagged labels start null.
        /// </summary>
        private string _latLngLabel = "经纬度";

        public string LatLngLabel { get => _latLngLabel; set { _latLngLabel = value; OnPropertyChanged("LatLngLabel"); } }
        private string _latLng;

        public string LatLng
        {
            get => _latLng; set
            {
                _latLng = value;
                OnPropertyChanged("LatLng");
            }
        }

        /// <summary>
        /// Runs when a List&lt;CellModelInfoForPoint&gt; is assigned to a PointDetail variable. The
        /// result is whatever GetPoFromDo builds from that list.
        /// </summary>
        public static implicit operator PointDetail(List<CellModelInfoForPoint> dList)
        {
            return DoPoTransform<CellModelInfoForPoint, PointDetail>.GetPoFromDo(dList);
        }

        /// <summary>
        /// 由视图模型转换至数据模型
        /// </summary>
        /// <param name="p"></param>
        public static implicit operator List<CellModelInfoForPoint>(PointDetail p)
        {
            return DoPoTransform<CellModelInfoForPoint, PointDetail>.GetDoFromPo(p);
        }

        public event PropertyChangedEventHandler PropertyChanged;

        protected virtual void OnPropertyChanged(string propertyName)
        {
            // With no subscribers the event is null and nothing is raised, so setters can run
            // before any screen binds.
            if (PropertyChanged != null)
                PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
        }

    }

}
