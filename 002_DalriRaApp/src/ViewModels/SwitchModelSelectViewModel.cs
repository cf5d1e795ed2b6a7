/*
 * Supplies the switch-model list for the selection page and writes the chosen model back to the
 * rod being edited. The constructor reads the rodMeta entries of type ZSKGSBXH whose ParentValue
 * equals the given parent key. It wraps each one as a SwitchModelItem, pre-checks the entry
 * matching defaultKey, and takes the view model of the RodDetailPage on the navigation stack. The
 * page's row handler updates selectedSwitchModel, and SubmitHandle copies that choice into the
 * rod's model and closes the page.
 */
using System.ComponentModel;
using System.Collections.ObjectModel;
using Xamarin.Forms;
using DalriRa.App.CommonUtils;
using System.Linq;
using DalriRa.App.FormViews;
using DalriRa.App.Models;

namespace DalriRa.App.ViewModels
{
    /// <summary>
    /// 转速开关型号数据绑定页
    /// </summary>
    public class SwitchModelSelectViewModel : BaseViewModels, INotifyPropertyChanged
    {
        private bool _isShowNullView;
        private ObservableCollection<SwitchModelItem> _switchModelList;
        public SwitchModelItem selectedSwitchModel;
        public RodDetailViewModel rodViewModel;

        public SwitchModelSelectViewModel(string parentKey, string defaultKey)
        {
            //选择创建数据：获取转速开关型号
            var list = MetaDataUtils.GetSurveyMetaDataByType("rodMeta", "ZSKGSBXH")?.FindAll(x => x.ParentValue == parentKey);

            SwitchModelList = new ObservableCollection<SwitchModelItem>();
            // A null metadata result and an empty filter result both go to the else branch. That
            // branch only shows the empty view and leaves rodViewModel null.
            if (list != null && list.Count > 0)
            {
                foreach (PullDownListEntity entity in list)
                {
                    var model = new SwitchModelItem() { SelectedKey = entity.Key, SelectedValue = entity.Value };
                    // Every entry whose Key equals defaultKey is checked, and if several match,
                    // the last one becomes selectedSwitchModel. With no match, nothing is checked
                    // and selectedSwitchModel stays null until a row is tapped.
                    if (entity.Key == defaultKey)
                    {
                        model.IsChecked = true;
                        selectedSwitchModel = model;
                    }

                    this.SwitchModelList.Add(model);
                }

                // Takes the first RodDetailPage found on the main page's navigation stack, so that
                // submit can write into that page's view model.
                RodDetailPage page = (RodDetailPage)Xamarin.Forms.Application.Current.MainPage.Navigation.NavigationStack.FirstOrDefault(x => x.GetType() == typeof(RodDetailPage)); ;
                rodViewModel = page.viewModel;
            }
            else
            {
                IsShowNullView = true;
            }
        }

        //值更改通知
        public event PropertyChangedEventHandler PropertyChanged;
        public void OnPropertyChanged(string propertyName)
        {
            if (PropertyChanged == null)
                return;
            PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
        }

        /// <summary>
        /// 是否显示空值视图
        /// </summary>
        /// <value><c>true</c> if is show null view; otherwise, <c>false</c>.</value>
        public bool IsShowNullView
        {
            get { return _isShowNullView; }
            set
            {
                _isShowNullView = value;
                OnPropertyChanged("IsShowNullView");
            }
        }

        /// <summary>
        /// 数据列表
        /// </summary>
        /// <value>The switche model list.</value>
        public ObservableCollection<SwitchModelItem> SwitchModelList
        {
            get { return _switchModelList; }
            set
            {
                _switchModelList = value;
                OnPropertyChanged("SwitchModelList");
            }
        }

        /// <summary>
        /// 关闭页面操作按钮
        /// </summary>
        /// <value>The finish command.</value>
        public SafeCommand FinishCommand
        {
            // Each read builds a new SafeCommand around the inherited FinishHandle.
            get { return new SafeCommand(FinishHandle, true); }
        }

        /// <summary>
        /// 提交操作按钮
        /// </summary>
        /// <value>The submit command.</value>
        public SafeCommand SubmitCommand
        {
            get { return new SafeCommand(SubmitHandle, true); }
        }

        /// <summary>
        /// 提交操作
        /// </summary>
        /// <param name="sender">Sender.</param>
        public void SubmitHandle(object sender)
        {
            // rodViewModel is null when the list was empty, and selectedSwitchModel is null when no row
            // is checked; then submit only closes the page.
            // Otherwise the key goes into Rod.SwitchModel for storage and the display text into
            // SwitchModelValue. IsStartPicChoose is cleared here as well as in the page's
            // OnDisappearing.
            if (rodViewModel != null && selectedSwitchModel != null)
            {
                rodViewModel.pageModel.Rod.SwitchModel = selectedSwitchModel.SelectedKey;
                rodViewModel.pageModel.SwitchModelValue = selectedSwitchModel.SelectedValue;
                rodViewModel.pageModel.Rod.IsStartPicChoose = false;
            }

            Pop(true);
        }
    }

    /// <summary>
    /// One row of the list. Every setter raises PropertyChanged, so a bound check mark follows
    /// IsChecked when the page handler moves it between items.
    /// </summary>
    public class SwitchModelItem : INotifyPropertyChanged
    {
        private string _selectedKey;
        private string _selectedValue;
        private bool _isChecked;
        public SwitchModelItem()
        {
        }
        //值更改通知
        public event PropertyChangedEventHandler PropertyChanged;
        public void OnPropertyChanged(string propertyName)
        {
            if (PropertyChanged == null)
                return;
            PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
        }

        public string SelectedKey
        {
            get { return _selectedKey; }
            set
            {
                _selectedKey = value;
                OnPropertyChanged("SelectedKey"); 
            }
        }

        public string SelectedValue
        {
            get { return _selectedValue; }
            set
            {
                _selectedValue = value;
                OnPropertyChanged("SelectedValue");
            }
        }

        public bool IsChecked
        {
            get { return _isChecked; }
            set
            {
                _isChecked = value;
                OnPropertyChanged("IsChecked"); 
            }
        }
    }
}
