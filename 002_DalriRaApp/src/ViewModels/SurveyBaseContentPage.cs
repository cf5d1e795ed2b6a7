/*
 * Base for survey pages: it adds settable state (parent id, destination coordinates, point detail
 * type and two flags) and an InitEvent hook that wires LoadData to Appearing and PageDisappearing
 * to Disappearing. Both handlers are empty virtual methods for subclasses to override.
 */
using System;
using System.Collections.Generic;
using DalriRa.App.Constant;
using DalriRa.App.Utils;
using DalriRa.App.ViewModels;
using Xamarin.Forms.CaltadexMap;
using Plugin.Connectivity;
using Xamarin.Forms;

namespace DalriRa.App.ViewModels
{
    public class SurveyBaseContentPage : BaseContentPage, ISurveyPage
    {
        public SurveyBaseContentPage() : base()
        {
        }
        public string ParentId { get; set; }
        public List<Coordinate> DestCoorList { get; set; }
        public PointDetailTypeEnum PointDetailTypeEnum { get; set; }
        /// <summary>
        /// true代表001或008模式
        /// </summary>
        public bool IsFDAndSXLocation { get; set; }
        /// <summary>
        /// 判断该设备是否正在作业中
        /// </summary>
        public bool IsSyncSurvey { get; set; }
        /// <summary>
        /// 初始化事件
        /// </summary>
        public virtual void InitEvent()
        {
            // InitEvent is not called from the constructor, so subclasses must call it; calling it
            // twice attaches each handler twice.
            Appearing += LoadData;
            Disappearing += PageDisappearing;
        }
        /// <summary>
        /// 加载数据
        /// </summary>
        public virtual void LoadData(object sender, EventArgs e)
        {
        }
        /// <summary>
        /// 页面消失时的事件
        /// </summary>
        public virtual void PageDisappearing(object sender, EventArgs e)
        {
        }
}
}
