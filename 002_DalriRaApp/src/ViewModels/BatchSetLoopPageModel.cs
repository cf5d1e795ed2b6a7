/*
 * Holds the editable state of a batch loop-number page: a code range, a loop number, labels,
 * linkage data and two loop-detail lists. Every public setter stores its value and then calls the
 * inherited OnPropertyChanged with the property's name, so bound views refresh. The call is made
 * even when the value is unchanged. The constructor sets nothing, so every property keeps its
 * default until a caller assigns it.
 */
using DalriRa.App.Models;
using DalriRa.App.UIControlViews;
using System.Collections.Generic;
using System.Collections.ObjectModel;

namespace DalriRa.App.ViewModels
{
    public class BatchSetLoopPageModel : PointDetailPageModel
    {
        #region 显示属性
        /// <summary>
        /// Plain fields behind LoopDetails and AllLoopDetails; writing them directly skips the
        /// change notification.
        /// </summary>
        private List<LoopDetail> _loopDetails;
        private List<LoopDetail> _allLoopDetails;

      

        /// <summary>
        /// Private auto-properties serve as backing storage for the public properties below.
        /// </summary>
        private int _type { get; set; }
        /// <summary>
        /// 类型
        /// </summary>
        public int Type
        {
            get { return _type; }
            set
            {
                _type = value;
                // The name passed must match the property name exactly, or bindings to it will not
                // refresh.
                OnPropertyChanged("Type");
            }
        }

        private string _startCode { get; set; }
        /// <summary>
        /// 起始编码
        /// </summary>
        public string StartCode
        {
            get { return _startCode; }
            set { _startCode = value; OnPropertyChanged("StartCode"); }
        }

        private string _endCode { get; set; }
        /// <summary>
        /// 结束编码
        /// </summary>
        public string EndCode
        {
            get { return _endCode; }
            set { _endCode = value; OnPropertyChanged("EndCode"); }
        }

        private int _loopNumber { get; set; }
        /// <summary>
        /// 回路号
        /// </summary>
        public int LoopNumber
        {
            get { return _loopNumber; }
            set { _loopNumber = value; OnPropertyChanged("LoopNumber"); }
        }

        private string _loopNumberLabel { get; set; }

        /// <summary>
        /// 回路号标签
        /// </summary>
        public string LoopNumberLabel
        {
            get { return _loopNumberLabel; }
            set { _loopNumberLabel = value; OnPropertyChanged("LoopNumberLabel"); }
        }

        private string _titleLabel { get; set; }

        /// <summary>
        /// 标题标签
        /// </summary>
        public string TitleLabel
        {
            get { return _titleLabel; }
            set { _titleLabel = value; OnPropertyChanged("TitleLabel"); }
        }

        /// <summary>
        /// Only replacing the list sends a notification; adding to it or removing from it in place
        /// raises nothing.
        /// </summary>
        private List<LinkageModel> _linkageModels { get; set; }

        /// <summary>
        /// 联动类型
        /// </summary>
        public List<LinkageModel> LinkageModels
        {
            get { return _linkageModels; }
            set { _linkageModels = value; OnPropertyChanged("LinkageModels"); }
        }

        /// <summary>
        /// Unlike the List-based properties, an ObservableCollection also raises collection change
        /// events on add and remove.
        /// </summary>
        private ObservableCollection<LinkDetailModel> _linkageItemsList { get; set; }

        /// <summary>
        /// 编辑中联动器件数据模型
        /// </summary>
        public ObservableCollection<LinkDetailModel> LinkageItemsList
        {
            get { return _linkageItemsList; }
            set { _linkageItemsList = value; OnPropertyChanged("LinkageItemsList"); }
        }

        public List<LoopDetail> LoopDetails { get => _loopDetails; set { _loopDetails = value; OnPropertyChanged("LoopDetails"); } }
        public List<LoopDetail> AllLoopDetails { get => _allLoopDetails; set { _allLoopDetails = value; OnPropertyChanged("AllLoopDetails"); } }
        #endregion

        public BatchSetLoopPageModel()
        {
        }
    }
}
