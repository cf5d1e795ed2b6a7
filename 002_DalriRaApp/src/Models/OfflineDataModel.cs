/*
 * Models the offline-map city list. OfflineCity carries one city's download sizes, progress,
 * status text and colour, icon and clickability. OfflineGroup is an observable list of cities with
 * a name, id, hot-city mark and an expand flag that chooses the arrow image. Most bindable setters
 * raise PropertyChanged only when the value actually changes, so repeated updates with the same
 * value trigger no refresh. CityId, CityName, TotalSize, GroupBindingName, Id and IsHotCity are
 * plain auto-properties that raise nothing.
 */
using System.ComponentModel;
using System.Collections.ObjectModel;
using DalriRa.App.Config;
using Xamarin.Forms;

namespace DalriRa.App.Models
{
    /// <summary>
    /// 离线city数据模型
    /// </summary>
    public class OfflineCity : INotifyPropertyChanged
    {
        /// <summary>
        /// 城市ID
        /// </summary>
        public int CityId { get; set; }
        /// <summary>
        /// 城市名称
        /// </summary>
        public string CityName { get; set; }
        /// <summary>
        /// 当前进度
        /// </summary>
        private double currentSize = 0;
        /// <summary>
        /// 进度条
        /// </summary>
        private double progressSize = 0;
        /// <summary>
        /// 总大小
        /// </summary>
        public double TotalSize { get; set; } = 0.0;
        /// <summary>
        /// 当前下载大小 此值要根据实际保存的文件大小更变
        /// </summary>
        public double CurrentSize
        {
            get { return currentSize; }
            set
            {
                // CurrentSize and ProgressSize are stored independently. Nothing here derives
                // progress from CurrentSize and TotalSize, so whoever reports progress must set
                // both.
                if (currentSize != value)
                {
                    currentSize = value;
                    //更新状态
                    OnPropertyChanged("CurrentSize");
                }
            }
        }
        /// <summary>
        /// 进度条大小 根据下载进度比例
        /// </summary>
        public double ProgressSize
        {
            get { return progressSize; }
            set
            {
                // Exact double comparison; any different value, however small the step, raises
                // ProgressSize.
                if (progressSize != value)
                {
                    progressSize = value;
                    //更新状态
                    OnPropertyChanged("ProgressSize");
                }
            }
        }
        /// <summary>
        /// 进度条是否显示
        /// </summary>
        bool isShowBar = true;
        /// <summary>
        /// Starts true, so a new city shows its bar until hidden.
        /// </summary>
        public bool IsShowBar
        {
            get { return isShowBar; }
            set
            {
                if (isShowBar != value)
                {
                    isShowBar = value;
                    OnPropertyChanged("IsShowBar");
                }
            }
        }

        /// <summary>
        /// 组别名称
        /// </summary>
        string groupName;
        public string GroupName
        {
            get { return groupName; }
            set
            {
                // Compared by string value, so assigning equal text raises nothing; LastGroupName
                // works the same way.
                if (groupName != value) {
                    groupName = value;
                    OnPropertyChanged("GroupName");
                }
            }
        }
        /// <summary>
        /// 最后组别名称
        /// </summary>
        string lastGroupName;
        public string LastGroupName
        {
            get { return lastGroupName; }
            set
            {
                if (lastGroupName != value) {
                    lastGroupName = value;
                    OnPropertyChanged("LastGroupName");
                }
            }
        }
        /// <summary>
        /// 更新状态
        /// </summary>
        string status;
        public string Status
        {
            get { return status; }
            set
            {
                // Status and StatusColor are independent strings; changing one does not update the
                // other.
                if (status != value)
                {
                    status = value;
                    OnPropertyChanged("Status");
                }
            }
        }
        /// <summary>
        /// 更新状态颜色
        /// </summary>
        string statusColor;
        public string StatusColor
        {
            get { return statusColor; }
            set
            {

                if (statusColor != value)
                {
                    statusColor = value;
                    OnPropertyChanged("StatusColor");
                }
            }
        }
        /// <summary>
        /// image路径
        /// </summary>
        string imagePath;
        public string ImagePath
        {
            get { return imagePath; }
            set
            {
                if (imagePath != value)
                {
                    imagePath = value;
                    OnPropertyChanged("ImagePath");
                }
            }
        }
        /// <summary>
        /// 是否可以点击
        /// </summary>
        bool clickFlag;
        /// <summary>
        /// Starts false and raises only on an actual change.
        /// </summary>
        public bool ClickFlag
        {
            get { return clickFlag; }
            set
            {
                if (clickFlag != value)
                {
                    clickFlag = value;
                    OnPropertyChanged("ClickFlag");
                }
            }
        }
        public event PropertyChangedEventHandler PropertyChanged;
        /// <summary>
        /// 更新状态
        /// </summary>
        /// <param name="propertyName">Property name.</param>
        void OnPropertyChanged(string propertyName)
        {

            // Copies the event to a local so the null check and the call use the same delegate.
            var handler = PropertyChanged;
            if (handler != null)
            {
                handler(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }
    /// <summary>
    /// 离线group数据模型
    /// </summary>
    public class OfflineGroup : ObservableCollection<OfflineCity>, INotifyPropertyChanged
    {
        /// <summary>
        /// Starts as an empty collection. Adding or removing cities raises CollectionChanged from
        /// the base class.
        /// </summary>
        public OfflineGroup() : base() { }

        /// <summary>
        /// Declared on the group itself; Flag and GroupPath are raised through this event.
        /// </summary>
        public event PropertyChangedEventHandler PropertyChanged;

        void OnPropertyChanged(string propertyName)
        {

            var handler = PropertyChanged;
            if (handler != null)
            {
                handler(this, new PropertyChangedEventArgs(propertyName));
            }
        }
        /// <summary>
        /// 组名
        /// </summary>
        public string GroupBindingName { get; set; }
        /// <summary>
        /// Gets the group ID.
        /// </summary>
        public int Id { get; set; }
        /// <summary>
        /// 是否常用
        /// </summary>
        public bool IsHotCity { get; set; }
        /// <summary>
        /// 是否展开
        /// </summary>
        bool _flag = false;
        public bool Flag
        {
            set
            {
                // Raises Flag on every assignment, then picks the arrow: true gives the up image
                // and false gives the down image. GroupPath raises only when the image actually
                // changes.
                _flag = value;
                OnPropertyChanged("Flag");
                if (_flag)
                {
                    GroupPath = "BrataLix.Images.arrowup.png";
                }
                else
                {
                    GroupPath = "BrataLix.Images.arrowdown.png";
                }
            }
            get { return _flag; }
        }
        /// <summary>
        /// Starts as the down arrow, matching the collapsed default of Flag.
        /// </summary>
        string _groupPath = "BrataLix.Images.arrowdown.png";
        /// <summary>
        /// 设置图片
        /// </summary>
        /// <value>The group path.</value>
        public string GroupPath
        {
            get
            {
                return _groupPath;
            }
            set
            {
                if (_groupPath != value)
                {
                    _groupPath = value;
                    OnPropertyChanged("GroupPath");
                }
            }
        }
    }
}
