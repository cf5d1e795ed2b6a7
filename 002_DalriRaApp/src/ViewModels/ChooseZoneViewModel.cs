/*
 * Lets the user pick another zone and copies the current zone's survey data into it. The
 * constructor stores the source zone id and loads the selectable zones into ProjectList, or shows
 * the empty-view hint when there are none. SubmitHandle needs a target in choiceZoneInfo and the
 * user's confirmation. It then shows a progress modal, runs CopyAndSaveSurveyData on a background
 * task, and closes the modal and the page. The copy takes points and segments whose ReformFlag is
 * 0, plus their cell model data, and then updates three form fields of the target survey.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Threading.Tasks;
using DalriRa.App.BLL;
using DalriRa.App.CommonUtils;
using DalriRa.App.CrossModal;
using DalriRa.App.Log;
using DalriRa.App.Models;
using Xamarin.Forms;

namespace DalriRa.App.ViewModels
{
    /// <summary> 
    /// 描述:选择台区 
    /// </summary> 
    public class ChooseZoneViewModel : ProjectBaseViewModel
    {
        #region 全局变量
        private readonly IPointBLL _pointBll = PointBLL.GetInstance();
        private readonly ILoopBLL _loopBll = LoopBLL.GetInstance();
        private IProjetBLL _projectBll = ProjectBLL.GetInstance();
        /// <summary>
        /// 当前台区Id
        /// </summary>
        private string SourceSurveyId;

        /// <summary>
        /// Holds only the most recent instance, because Instance replaces it on every call.
        /// </summary>
        private static ChooseZoneViewModel _instance;

        private ObservableCollection<ProjectInfoDetail> _projectInfoList;

        private bool _isShowNullView;

        private static ILogger Logger = LoggerFactory.GetLogger(typeof(ChooseZoneViewModel));
        #endregion

        #region 构造函数&静态实例方法
        public ChooseZoneViewModel(string zoneId)
        {
            // Must be set before init runs, since SubmitHandle later uses it as the copy source.
            SourceSurveyId = zoneId;
            init();
        }
        public static ChooseZoneViewModel Instance(string zoneId)
        {
            // Builds a fresh view model on each call, so the zone list is reloaded every time.
            _instance = new ChooseZoneViewModel(zoneId);
            return _instance;
        }
        #endregion

        #region 公共属性
        /// <summary>
        /// 台区集合
        /// </summary>
        private List<ZoneInfoDetailExt> zoneInfoList { get; set; }
        /// <summary>
        /// 选中的台区
        /// </summary>
        public ZoneInfoDetailExt choiceZoneInfo { get; set; }
        /// <summary>
        /// 台区集合
        /// </summary>
        public ObservableCollection<ProjectInfoDetail> ProjectList
        {
            get { return _projectInfoList; }
            set
            {
                _projectInfoList = value;
                OnPropertyChanged("ProjectList");
            }
        }
        /// <summary>
        /// 无台区提示
        /// </summary>
        public bool IsShowNullView
        {
            get { return _isShowNullView; }
            set
            {
                _isShowNullView = value;
                OnPropertyChanged("IsShowNullView");
            }
        }
        #endregion

        #region 公共Command
        /// <summary>
        /// 返回
        /// </summary>
        public SafeCommand FinishCommand => new SafeCommand((param) => FinishHandle(param), true);
        /// <summary>
        /// 提交
        /// </summary>
        public SafeCommand SubmitCommand => new SafeCommand((param) => SubmitHandle(param), true);
        #endregion

        #region 方法实现

        /// <summary>
        /// 初始化
        /// </summary>
        private void init()
        {
            try
            {
                //先获取台区数据
                var allZoneInfo = _projectBll.GetAllZoneInfoSurveyDataNull();
                // When there are no zones, an empty list is bound and IsShowNullView is raised.
                // Any exception is only logged, and ProjectList keeps whatever value it had.
                if (allZoneInfo.Any())
                {
                    zoneInfoList = allZoneInfo
                        .Select(c => new ZoneInfoDetailExt(c)).ToList();
                    // Each zone is wrapped as ZoneInfoDetailExt and converted into the
                    // ProjectInfoDetail items that the view binds to.
                    ProjectList = UtilsForViewModels.ZoneInfoToProjectInfo(zoneInfoList);
                }
                else
                {
                    ProjectList = new ObservableCollection<ProjectInfoDetail>();
                    IsShowNullView = true;
                }
            }
            catch (Exception ex)
            {
                string detail =
                    $"method:ChooseZoneViewModel:init, details:ex:{ex.Message}";
                Logger.Logger_Error(new Exception(detail, ex));
            }
        }

        /// <summary>
        /// 选择台区点击实现方法
        /// </summary>
        /// <param name="param"></param>
        /// <returns></returns>
        async void SubmitHandle(object param)
        {
            try
            {
                // With no target chosen, a toast is shown and nothing is copied.
                if (choiceZoneInfo == null)
                {
                    var toastOption = new DisplayToastOptionModel("请选择目标台区！", false);
                    AlertUtils.DisplayAlert(toastOption);
                    return;
                }

                // Choosing cancel ends the handler without copying or leaving the page.
                if (await Application.Current.MainPage.DisplayAlert("警告", $"是否复制当前台区勘测数据至：\"{choiceZoneInfo.ProjectName}\"？", "确定", "取消"))
                {
                    // This modal stays up during the copy and is closed either by PushPage on
                    // success or in the catch block on failure.
                    CrossModalViewFactory.Current.PushCustomModal(" 数据复制中... ", 160, 100);
                    // The copy runs on a separate task so the UI thread stays free; an exception
                    // thrown inside it is rethrown at the await and reaches the catch below.
                    await Task.Factory.StartNew(() => CopyAndSaveSurveyData(SourceSurveyId, choiceZoneInfo.SurveyId));
                    PushPage();
                }
            }
            catch (Exception ex)
            {
                // The progress modal is closed through the main thread before the failure toast is
                // shown.
                Device.BeginInvokeOnMainThread(() => CrossModalViewFactory.Current.PopCustomModal());

                var toastOption = new DisplayToastOptionModel("数据复制失败!", false);
                AlertUtils.DisplayAlert(toastOption);

                string detail =
                    $"method:CopySurveyZoneDataHandle, details:ex:{ex.Message}";
                Logger.Logger_Error(new Exception(detail, ex));
            }
        }

        /// <summary>
        /// 执行拷贝台区数据
        /// </summary>
        public void CopyAndSaveSurveyData(string sourceSurveyId, string targetSurveyId)
        {
            // The single entry maps the source zone id to the target id, and both copy methods
            // receive this same map.
            Dictionary<string, string> zoneIdDic = new Dictionary<string, string>();
            zoneIdDic.Add(sourceSurveyId, targetSurveyId);

            //时间
            string time = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");

            //point
            //获取sourceSurveyId下，黑色点
            var pointList = _pointBll.GetPointInfoByReformFlag(sourceSurveyId, 0);
            //获取黑色点下cell_model对应的信息
            var cellModelForPointList = _pointBll.GetCellModelByPointIds(pointList.Select(x => x.Id).ToList());

            //segment
            //获取sourceSurveyId下，黑色区段
            var segmentList = _loopBll.GetSegmentListBySurveyId(sourceSurveyId)?.Where(x => x.ReformFlag == 0)?.ToList();
            //获取黑色区段下cell_model对应的信息
            var cellModelForSegmentList = _loopBll.GetCellModelBySegmentIds(segmentList.Select(x => x.Id).ToList());

            // Points are copied first, then segments, and the target survey fields are updated
            // last.
            _pointBll.CopyAndSavePoint(zoneIdDic, pointList, cellModelForPointList, time);
            _loopBll.CopyAndSaveSegment(zoneIdDic, segmentList, cellModelForSegmentList, time);
            SaveTargetSurvey(sourceSurveyId, targetSurveyId, time);

            // The success toast comes from inside the copy, before PushPage closes the modal.
            var toastOption = new DisplayToastOptionModel("数据复制成功!", false);
            AlertUtils.DisplayAlert(toastOption);
        }
        /// <summary>
        /// 复制目标台区竣工信息
        /// </summary>
        private void SaveTargetSurvey(string sourceSurveyId, string targetSurveyId, string surveyTime)
        {
            //两个台区数据:
            //目标台区surveyTime || COORD_TYPE || STATE
            //源台区
            var sourceFormCol = _projectBll.GetSurveyDataBySurveyId(sourceSurveyId);
            // The target's form fields are edited in place, and the whole collection is saved at
            // the end.
            var targetFormCol = _projectBll.GetSurveyDataBySurveyId(targetSurveyId);

            foreach (var item in targetFormCol)
            {
                switch (item.Key)
                {
                    // Keys other than the three handled here keep their existing values.
                    case "COORD_TYPE":  //目标台区 COORD_TYPE 与 源台区一样
                        // Takes the FormValue of the source field whose Key is COORD_TYPE.
                        item.FormValue = DynamicModelUtils.GetFieldValueByProperty(sourceFormCol, "COORD_TYPE", "Key", "FormValue");
                        break;
                    case "SUREY_TIME":
                        item.FormValue = surveyTime;
                        break;
                    case "STATE":
                        item.FormValue = "6";   //目标台区STATE = 6
                        break;
                }
            }

            // Saves every field of the target, including those left unchanged.
            _projectBll.SaveTargetSurvey(targetFormCol);
        }
        /// <summary>
        /// 关闭弹窗
        /// </summary>
        private void PushPage()
        {
            // The modal is removed before the page is popped, so no overlay is left behind.
            CrossModalViewFactory.Current.PopCustomModal();
            Pop(true);
        }
        #endregion
    }
}
