using System;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using DalriRa.App.Constant;
using DalriRa.App.CommonUtils;
using DalriRa.App.Models;
using DalriRa.App.UIControlViews;
using DalriRa.App.DAL;
using DalriRa.App.BLL;
using DalriRa.App.Utils;
using DalriRa.App.UIControlView;

namespace BrataLix.ContentViews
{
    public partial class AidedNavigationItem : ContentView
    {
        /// <summary>
        /// 记录页面初始化的数据.
        /// </summary>
        private AidedNavigationDetail itemModel = null;

        /// <summary>
        /// Initializes a new instance of the <see cref="AidedNavigationItem"/> class.
        /// </summary>
        /// <param name="itemSource">包含复选框和文本的信息实体</param>
        public AidedNavigationItem(AidedNavigationDetail itemSource)
        {
            this.InitializeComponent();
            this.itemModel = itemSource;
            this.Content.BindingContext = this.itemModel;
        }

        /// <summary>
        /// 记录列表中每个item的状态.
        /// </summary>
        /// <param name="sender">事件发送者.</param>
        /// <param name="e">触发参数.</param>
        private void PointChecked(object sender, EventArgs e)
        {
                this.itemModel.IsChecked = !this.itemModel.IsChecked;
        }

    }
}
