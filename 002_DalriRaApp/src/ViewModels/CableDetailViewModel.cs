/*
 * Backs the detail form for a cable point on the Baidu map page. The constructor loads or creates
 * the cable detail for CurrentPoint and then fills the pickers, the loop rows and the passage rows
 * from survey metadata. Submitting either saves one point with its segments and attachments and
 * updates pins, text and polylines through MapEvents, or, in batch mode, creates a run of points
 * along destCoorList on a background task and draws them. The constructor's Init calls depend on
 * order: the pickers and column models must exist before defaults and rows are built from them.
 * pageModel, CurrentPoint, LastPoint and bMapPage are the state shared by all handlers.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using DalriRa.App.BLL;
using DalriRa.App.CommonUtils;
using DalriRa.App.Constant;
using DalriRa.App.CrossModal;
using DalriRa.App.Events;
using DalriRa.App.FormViews;
using DalriRa.App.HttpClients;
using DalriRa.App.Log;
using DalriRa.App.Models;
using DalriRa.App.UIControlViews;
using DalriRa.App.Utils;
using System.Text.RegularExpressions;
using Xamarin.Forms;
using Xamarin.Forms.CaltadexMap;

namespace DalriRa.App.ViewModels
{
    public class CableDetailViewModel : MapBaseViewModel
    {
        /// <summary>
        /// Map page taken from BeanFactory; its ZoneInfoParamIn, baiduMapViewModel, MapView and Pop
        /// are used throughout, so every handler acts on this one page instance.
        /// </summary>
        private BaiduMapPage bMapPage = BeanFactory.Instance().GetBean<BaiduMapPage>(typeof(BaiduMapPage));
        private IPassageBLL _passageBll = PassageBLL.GetInstance();
        private IPointBLL _pointBll = PointBLL.GetInstance();
        private ILoopBLL _loopBll = LoopBLL.GetInstance();
        private ICableBLL _cableBll = CableBLL.GetInstance();
        private IAttachmentBLL _attachmentBll = AttachmentBLL.GetInstance();
        private static ILogger Logger = LoggerFactory.GetLogger(typeof(CableDetailViewModel));


        /// <summary>
        /// parentid is applied only when no saved detail exists yet. destCoorList is kept only in
        /// SXAndFDMode. A pointDetailTypeEnum with value 0 makes the form read-only.
        /// </summary>
        public CableDetailViewModel(string parentid, List<Coordinate> destCoorList, PointDetailTypeEnum pointDetailTypeEnum)
        {
            pageModel = new CableDetailPageModel();
            pageModel.passageDetail = new PassageDetail();
            // isExistence on the returned detail tells whether CurrentPoint already has a saved
            // cable record, and it selects the load-versus-create branches in this class.
            pageModel.cableDetail = _cableBll.GetCableDetailByMainId(CurrentPoint);
            if (!pageModel.cableDetail.isExistence)
            {
                CurrentPoint.Parent = parentid;
                // A new point gets a freshly generated code. int.Parse throws a FormatException if
                // GenerateCode returns text that is not an integer.
                CurrentPoint.Code = int.Parse(_pointBll.GenerateCode(CurrentPoint.SurveyId, CurrentPoint.ReformFlag));
				pageModel.cableDetail.MainId = CurrentPoint.Id;
                pageModel.cableDetail.PointInfoId = CurrentPoint.Id;
				pageModel.cableDetail.SetAltitude(bMapPage.locationUpdateAltitude);
            }
            // InitMain runs for both new and existing details and receives LastPoint, the point
            // saved just before this one.
            pageModel.cableDetail = _cableBll.InitMain(pageModel.cableDetail, CurrentPoint, LastPoint);
            // Longitude is passed before latitude. The text format depends on the survey's
            // coordinate type.
            pageModel.cableDetail.LatLng = CoordinateUtils.GetD2Dms(CurrentPoint.Longitude, CurrentPoint.Latitude, bMapPage.ZoneInfoParamIn.SurveyCoordType);
            // Any non-empty Parent shows the segment section, including "0". ParentIdChanged hides
            // the section for "0" later.
            if (!String.IsNullOrEmpty(pageModel.cableDetail.Parent))
            {
                pageModel.IsSegmentVisble = true;
            }
            pageModel.pointDetailTypeEnum = pointDetailTypeEnum;
            // Clearing IsFDAndSXLocationVisble also switches SubmitCommand to the batch handler
            // FDAndSXSubmitHandle.
            if (pageModel.pointDetailTypeEnum == PointDetailTypeEnum.SXAndFDMode)
            {
                pageModel.IsFDAndSXLocationVisble = false;
                pageModel.destCoorList = destCoorList;
            }
            pageModel.ParentPicker = _pointBll.GetParentSourceByCurrentPoint(CurrentPoint);
            _attachmentBll.InitPointAttachmentInfo(pageModel.cableDetail);
            // Every enum value other than 0 enables editing.
            pageModel.IsEnable = (int)pointDetailTypeEnum == 0 ? false : true;
            // Order matters here. InitPickerSource fills PointStatePicker, which
            // InitPickerDefinedValue takes its default from. InitLinkLayout defines LinkageModels
            // and PassageModels, which the two data initialisers map rows onto.
            InitPickerSource();
            InitPickerDefinedValue(parentid);
            InitLinkLayout();
            InitLinkageLayoutData();
            InitPassageData();
        }

        public CableDetailPageModel pageModel { get; set; }

        /// <summary>
        /// A new SafeCommand is built on every get. The handler is chosen from the flag as it
        /// stands at that moment, single save or batch save.
        /// </summary>
        public SafeCommand SubmitCommand
        {
            get
            {
                return pageModel.IsFDAndSXLocationVisble
                    ? new SafeCommand(SubmitHandle, true)
                    : new SafeCommand(FDAndSXSubmitHandle, true);
            }
        }

        public SafeCommand FinishCommand
        {
            get { return new SafeCommand(FinishHandle, true); }
        }



        public SafeCommand GetPicFromNetworkCommand
        {
            get { return new SafeCommand(GetPicFromNetworkCommandHandler, true); }
        }

        public SafeCommand GetSourceFromNetworkCommand
        {
            get { return new SafeCommand(GetRecorderFromNetworkCommandHandler, true); }
        }

        /// <summary>
        /// Runs in a fixed order: check that the detail still belongs to CurrentPoint, validate,
        /// save the point and its segments, save attachments, sync-survey save, redraw the map,
        /// then record LastPoint and pop the page. Any exception is logged with MainId and shown as
        /// a save-failed toast.
        /// </summary>
        private void SubmitHandle(object param)
        {
            try
            {
                // The detail was loaded for the point current at construction. If CurrentPoint has
                // changed since then, saving would attach the data to the wrong point, so the user
                // is told to leave and redo.
                if (pageModel.cableDetail.PointInfoId != CurrentPoint.Id)
                {
                    AlertUtils.DisplayAlert(new DisplayToastOptionModel("当前操作点位原始点位不一致，请退出该页面重新操作", false));
                    return;
                }
                if (!ValidationDatas(pageModel.cableDetail, pageModel.passageDetail))
                {
                    return;
                }
                List<LoopDetail> loopDetailList = new List<LoopDetail>();
                PassageDetail passageDetail = new PassageDetail();
                // When Parent is "0" or empty, no segment rows are read, and an empty loop list
                // and a blank PassageDetail are saved.
                if (pageModel.cableDetail.Parent != "0" && !string.IsNullOrEmpty(pageModel.cableDetail.Parent))
                {
					loopDetailList = _loopBll.GetCellModelSegmentList(pageModel.LinkageItemsList, pageModel.LinkageModels);
					passageDetail = _passageBll.GetCellModelSegmentList(pageModel.PassageItemsList, pageModel.PassageModels, pageModel.passageDetail);
                } 
                _cableBll.SavePointAndSegment(pageModel.cableDetail, CurrentPoint, loopDetailList, passageDetail);

                var attachDict = new Dictionary<string, List<string>>();
                // Key "0" holds photos and key "1" holds the voice recording. The download
                // handlers below request the same two attachment types.
                attachDict.Add("0", pageModel.cableDetail.PhotoList);
                var extraInfoDict = new Dictionary<string, string>();
                if (!string.IsNullOrEmpty(pageModel.cableDetail.RecorderFilePath))
                {
                    attachDict.Add("1", new List<string> { pageModel.cableDetail.RecorderFilePath });
                    // Extra info is keyed by the recording's file name without its extension. For
                    // example, ".../rec01.amr" gives key "rec01" with value "VoiceRecordLength="
                    // plus the recorded span.
                    extraInfoDict.Add(System.IO.Path.GetFileNameWithoutExtension(pageModel.cableDetail.RecorderFilePath),
                                        "VoiceRecordLength=" + pageModel.cableDetail.RecorderTimeSpan);
                }
                _attachmentBll.SaveAttachments(CurrentPoint, attachDict, extraInfoDict); 
                // The sync-survey save happens only for a newly created record whose CableState is
                // "2" or "3". It receives a copy of CurrentPoint.
                if (IsSyncSurvey && !pageModel.cableDetail.isExistence)        // 同步终勘时
                {
                    if (pageModel.cableDetail.CableState == "2" || pageModel.cableDetail.CableState == "3")       // 线路状态为拆除或改造时保存点位
                    {
                        _cableBll.SaveSyncSurveyInfo(CurrentPoint.CopyModel(), pageModel.cableDetail);
                    }
                }
                UpdatePinAndPolylineOnMap(loopDetailList, passageDetail); 
                // LastPoint is set only after a successful save, so the next point's InitMain
                // builds on this one.
                LastPoint = CurrentPoint;
				bMapPage.Pop(true);
            }
            catch (Exception ex)
            {
				// Wraps the failure with the method name and MainId so the log identifies which
				// record failed. The original exception is kept as the inner exception.
				string details = string.Format(
					"method:SubmitHandleForCableDetailViewModel, details:cableDetail:{0}, ex:{1}",
					pageModel.cableDetail.MainId, ex.Message);
				var exception = new Exception(details, ex);
				Logger.Logger_Error(exception);
				AlertUtils.DisplayAlert(new DisplayToastOptionModel("保存失败，请重试"));
            }
        }

        /// <summary>
        /// A saved-before point has its pin and map text updated in place, while a new point gets a
        /// new pin and text. Either way a revoke command is then registered for the point, its old
        /// polyline is removed, and a new line from the parent is drawn when a parent exists.
        /// </summary>
        private void UpdatePinAndPolylineOnMap(List<LoopDetail> loopDetailList, PassageDetail passageDetail)
        {
			// 改变地图图形
			// 设置命令
			// 更改地图文本
			if (pageModel.cableDetail.isExistence) {
				// 更新图钉样式
				UpdatePinImageAndInfo(CurrentPoint, null, bMapPage.MapView.Pins);
                // 更新文本
                MapEvents.RaiseUpdateMapTextEventHandler(CurrentPoint, pageModel.cableDetail.CableCode);
			} else {
				// 添加图钉
				Pin pin = InitPointPin(CurrentPoint);
				MapEvents.RaiseAddPinEventHandler(pin);
                Text text = CurrentPoint.GetMapText(pageModel.cableDetail.CableCode);
                MapEvents.RaiseAddTextEventHandler(text);
			}

			// 设置命令
			var associateLineIds = new List<string>();
			// The associated IDs are the loop SegmentIds plus the PassageId. For example, loops s1
			// and s2 with passage p give [s1, s2, p].
			if (loopDetailList.Count > 0)
			{
                associateLineIds = loopDetailList.Select(x => x.SegmentId).ToList();
				associateLineIds.Add(passageDetail.PassageId);
            }

			else
			{
                // With no loops, the passage ID is not registered either, and null is stored for
                // the point.
                associateLineIds = null;
			}
            var pointIdAssociates = new Dictionary<string, List<string>>();
            pointIdAssociates.Add(pageModel.cableDetail.MainId, associateLineIds);

            // Keyed by MainId. The final argument tells the revoke command whether the point
            // already existed before this save.
            MapEvents.RaiseSetRevokeCommandEventHandler(pointIdAssociates, RecordStateEnum.Normal, false, (ReformFlagEnum)CurrentPoint.ReformFlag, pageModel.cableDetail.isExistence);

            // 更新线段
            MapEvents.RaiseRemovePolylineEventHandler(CurrentPoint.Id);
            // The polyline keyed by CurrentPoint.Id was removed just above, so only a point with a
            // parent gets a line back. The line's style comes from the saved loops.
            if (CurrentPoint.IsExistParent)
            {
                var parentPoint = _pointBll.FindPointInfo(CurrentPoint.Parent);
				var parCoord = new Coordinate(parentPoint.Latitude, parentPoint.Longitude);
				var currCoord = new Coordinate(CurrentPoint.Latitude, CurrentPoint.Longitude);
				var polyInfo = _loopBll.GetMapSegment(loopDetailList);
                var line = InitPolyline(polyInfo, parCoord, currCoord);
                MapEvents.RaiseAddPolylineEventHandler(line);
            }
        }

        /// <summary>
        /// Fills the state picker. In reform-survey mode, entries whose Value is "新建" are dropped,
        /// so a new-build state cannot be chosen there.
        /// </summary>
        private void InitPickerSource()
        {
            //线路状态
            if (bMapPage.baiduMapViewModel.mapPageModel.IsReformSurveyMode)
            {
                pageModel.PointStatePicker =
                    MetaDataUtils.GetSurveyMetaDataByType("cableMeta", "DLJZT").FindAll((x) => x.Value != "新建");
            }
            else
            {
                pageModel.PointStatePicker =
                    MetaDataUtils.GetSurveyMetaDataByType("cableMeta", "DLJZT");
            }
            
        }

        /// <summary>
        /// Defines the columns of the loop rows and the passage rows. Each LineModel carries a
        /// label, a field key and the metadata type code from which that column's choices are
        /// loaded.
        /// </summary>
        private void InitLinkLayout()
        {
            var linkageLines = new List<LinkageModel>();
            linkageLines.Add(new LinkageModel(new LineModel("电压等级", "LINE_VOLTAGE", "DYDJ"),
                MetaDataUtils.GetSurveyMetaDataByType("cableMeta", "DYDJ")));
            linkageLines.Add(new LinkageModel(new LineModel("线路类型", "LINE_TYPE", "XLLX"),
                MetaDataUtils.GetSurveyMetaDataByType("cableMeta", "XLLX")));
            linkageLines.Add(new LinkageModel(new LineModel("线路型号", "LINE_MODEL", "XLJH"),
                MetaDataUtils.GetSurveyMetaDataByType("cableMeta", "XLJH")));
            linkageLines.Add(new LinkageModel(new LineModel("电缆根数", "CABLE_NUMBER", "DLGS"),
                MetaDataUtils.GetSurveyMetaDataByType("cableMeta", "DLGS")));
            if (bMapPage.baiduMapViewModel.mapPageModel.IsReformSurveyMode)
            {
                // In reform-survey mode, the "新建" choices are filtered from the loop state column,
                // in the same way as in InitPickerSource.
                linkageLines.Add(new LinkageModel(new LineModel("线路状态", "LINE_STATE", "XLZT"),
                    MetaDataUtils.GetSurveyMetaDataByType("cableMeta", "XLZT").FindAll((x) => x.Value != "新建")));
            }
            else
            {
                linkageLines.Add(new LinkageModel(new LineModel("线路状态", "LINE_STATE", "XLZT"),
                    MetaDataUtils.GetSurveyMetaDataByType("cableMeta", "XLZT")));
            }
            pageModel.LinkageModels = linkageLines;

            // The passage column list is built fresh here, and the passage-state column is
            // filtered the same way in reform-survey mode.
            pageModel.PassageModels = new List<LinkageModel>();
            if (bMapPage.baiduMapViewModel.mapPageModel.IsReformSurveyMode)
            {
                pageModel.PassageModels.Add(new LinkageModel(new LineModel("通道状态", "PASSAGE_STATE", "DLTDZT"),
                    MetaDataUtils.GetSurveyMetaDataByType("cableMeta", "DLTDZT").FindAll((X) => X.Value != "新建")));
            }
            else
            {
                pageModel.PassageModels.Add(new LinkageModel(new LineModel("通道状态", "PASSAGE_STATE", "DLTDZT"),
                    MetaDataUtils.GetSurveyMetaDataByType("cableMeta", "DLTDZT")));
            }

            pageModel.PassageModels.Add(new LinkageModel(new LineModel("敷设方式", "LAYING_MODE", "FSFS"),
                                       MetaDataUtils.GetSurveyMetaDataByType("cableMeta", "FSFS")));
            pageModel.PassageModels.Add(new LinkageModel(new LineModel("排列方式", "CABLE_SORT_MODE", "DLPLFS"),
                                       MetaDataUtils.GetSurveyMetaDataByType("cableMeta", "DLPLFS")));
            pageModel.PassageModels.Add(new LinkageModel(new LineModel("保护方式", "PROTECT_MODE", "BHFS"),
                                       MetaDataUtils.GetSurveyMetaDataByType("cableMeta", "BHFS")));
        }

        /// <summary>
        /// An existing point loads the loops stored for it. A new point inherits loops from its
        /// parent through parentType, with exitParent false when Parent is "0".
        /// </summary>
        private void InitLinkageLayoutData()
        {
            var loopDetailList = new List<LoopDetail>();
            if (pageModel.cableDetail.isExistence)
            {
				loopDetailList = _loopBll.GetLoopListInfoByPoint(pageModel.cableDetail.MainId, "cable", false);
            }
            else
            {
                var exitParent = pageModel.cableDetail.Parent != "0" ? true : false;
				loopDetailList = _loopBll.GetInheritsLoopList(pageModel.cableDetail.Parent, pageModel.cableDetail.parentType, "cable", exitParent);
            }
            // In reform-survey mode, every inherited or loaded loop with LineState "1" is shown as
            // "2".
            for (int i = 0; i < loopDetailList.Count; i++)
            {
                if (bMapPage.baiduMapViewModel.mapPageModel.IsReformSurveyMode)
                {
                    if (loopDetailList[i].LineState == "1")
                    {
                        loopDetailList[i].LineState = "2";
                    }
                }
            }
			pageModel.LinkageItemsList = _loopBll.GetLinkageDataByLoops(loopDetailList, pageModel.LinkageModels);
            // LoopNumber mirrors the row count. For example, three loop rows give "3".
            pageModel.cableDetail.LoopNumber = pageModel.LinkageItemsList.Count.ToString();
        }

        /// <summary>
        /// Stores an empty Distance when the parent cannot be found or there is no CurrentPoint.
        /// Otherwise the computed distance is written out as text.
        /// </summary>
        public void ChangeDistance(string parentId)
        {
            PointInfo parentInfo = _pointBll.FindPointInfo(parentId);
            pageModel.cableDetail.Distance = (parentInfo == null || CurrentPoint == null )? string.Empty : CoordinateUtils.CalCoodinateDistance(parentInfo.Latitude, parentInfo.Longitude,CurrentPoint.Latitude,CurrentPoint.Longitude).ToString();
        }

        /// <summary>
        /// In read-only mode (value 0) only the parent's display label is resolved, and the method
        /// returns early, so InitSelectValue and the state defaults are skipped.
        /// </summary>
        private void InitPickerDefinedValue(string parentid)
        {
            if ((int)pageModel.pointDetailTypeEnum == 0)
            {
                pageModel.ParentValue =
                    pageModel.ParentPicker?.FirstOrDefault((x) => x.Key == pageModel.cableDetail.Parent)?.Value;
                return;
            }
            else
            {
                // An empty Parent defaults to the first picker entry's Key. If ParentPicker is
                // null or empty, Parent stays null.
                pageModel.cableDetail.Parent = string.IsNullOrEmpty(pageModel.cableDetail.Parent)
                    ? pageModel.ParentPicker?.FirstOrDefault()?.Key
                    : pageModel.cableDetail.Parent;
                pageModel.ParentValue =
                    pageModel.ParentPicker?.FirstOrDefault((x) => x.Key == pageModel.cableDetail.Parent)?.Value;
            }
            _cableBll.InitSelectValue(pageModel.cableDetail);
            if (bMapPage.baiduMapViewModel.mapPageModel.IsReformSurveyMode)
            {
                // In reform-survey mode an empty state or "1" becomes "2", and any other state is
                // kept.
                pageModel.cableDetail.CableState = string.IsNullOrEmpty(pageModel.cableDetail.CableState) || pageModel.cableDetail.CableState == "1" ? "2" : pageModel.cableDetail.CableState;
            }
            else
            {
                // Outside reform mode an empty state takes the first PointStatePicker Key, which
                // InitPickerSource filled earlier.
                pageModel.cableDetail.CableState = string.IsNullOrEmpty(pageModel.cableDetail.CableState)
                    ? pageModel.PointStatePicker?.FirstOrDefault()?.Key
                    : pageModel.cableDetail.CableState;
            }
        }

        /// <summary>
        /// 验证输入数据
        /// </summary>
        /// <param name="entity"></param>
        /// <param name="passage"></param>
        private bool ValidationDatas(CableDetail entity, PassageDetail passage)
        {
            // Checks run in order and stop at the first failure, which shows a single toast and
            // returns false.
            if (string.IsNullOrEmpty(entity.Parent))
            {
                AlertUtils.DisplayAlert(new DisplayToastOptionModel(entity.ParentLabel + "不能为空", false));
                return false;
            }
            if (string.IsNullOrWhiteSpace(entity.CableCode))
            {
                AlertUtils.DisplayAlert(new DisplayToastOptionModel(entity.CableCodeLabel + "不能为空", false));
                return false;
            }
            if (UtilsForViewModels.ContainsEmoji(entity.CableCode))
            {
                AlertUtils.DisplayAlert(new DisplayToastOptionModel(entity.CableCodeLabel + "不能包含表情符号", false));
                return false;
            }
            // CableCode may be at most 15 characters. A 16-character code is rejected.
            if (entity.CableCode.Length > 15)
            {
                AlertUtils.DisplayAlert(new DisplayToastOptionModel(entity.CableCodeLabel + "字段过长", false));
                return false;
            }
            // Duplicate check on the code within the survey, also given MainId and the point's
            // ReformFlag.
            if (_cableBll.IsExsitForPointCode(entity.SureyInfoId, entity.CableCode, entity.MainId,CurrentPoint.ReformFlag))
            {
                AlertUtils.DisplayAlert(new DisplayToastOptionModel(entity.CableCodeLabel + "重复", false));
                return false;
            }
            if (!string.IsNullOrEmpty(entity.Altitude))
            {
                // Accepts an optional sign, digits and up to two decimals. For example, "12.34"
                // and "-5" pass, while "12.345" and ".5" fail.
                if (!Regex.IsMatch(entity.Altitude, @"^[\-\+]?\d+(\.\d{1,2})?$"))
                {
                    AlertUtils.DisplayAlert(new DisplayToastOptionModel(entity.AltitudeLabel + "最多两位小数", false));
                    return false;
                }
                if (Convert.ToDouble(entity.Altitude) >= 100000)
                {
                    AlertUtils.DisplayAlert(new DisplayToastOptionModel(entity.AltitudeLabel + "控制范围在100000m之内", false));
                    return false;
                }
            }
            if (string.IsNullOrEmpty(entity.CableType))
            {
                AlertUtils.DisplayAlert(new DisplayToastOptionModel(entity.CableTypeLabel + "不能为空", false));
                return false;
            }
            if (string.IsNullOrEmpty(entity.CableState))
            {
                AlertUtils.DisplayAlert(new DisplayToastOptionModel(entity.CableStateLabel + "不能为空", false));
                return false;
            }
            if (!string.IsNullOrEmpty(entity.Remarks))
            {
                if (UtilsForViewModels.ContainsEmoji(entity.Remarks))
                {
                    AlertUtils.DisplayAlert(new DisplayToastOptionModel(entity.RemarksLabel + "不能包含表情符号", false));
                    return false;
                }
                // Remarks may be at most 60 characters, and the toast reports the current length.
                if (entity.Remarks.Length > 60)
                {
                    AlertUtils.DisplayAlert(new DisplayToastOptionModel("备注字段过长，请控制在60个字之内，目前字数为" + entity.Remarks.Length, false));
                    return false;
                }
            }
			// Each segment validator returns the name of a missing field, or an empty value when
			// all are filled. The name is prefixed to "不能为空".
			var message = _loopBll.ValidationSegment(pageModel.LinkageItemsList, pageModel.LinkageModels);
			if (!string.IsNullOrEmpty(message))
			{
				AlertUtils.DisplayAlert(new DisplayToastOptionModel(message + "不能为空", false));
				return false;
			}
			message = _passageBll.ValidationSegment(pageModel.PassageItemsList, pageModel.PassageModels);
			if (!string.IsNullOrEmpty(message))
			{
				AlertUtils.DisplayAlert(new DisplayToastOptionModel(message + "不能为空", false));
				return false;
			}
			return true;
        }

		/// <summary>
		/// For an existing point, the passage is looked up by its own MainId; for a new point, it
		/// is inherited from Parent. This must run after InitLinkLayout has set PassageModels.
		/// </summary>
		private void InitPassageData()
		{
			var parentId = pageModel.cableDetail.Parent;
            if (pageModel.cableDetail.isExistence)
            {
                parentId = pageModel.cableDetail.MainId;
            }

            pageModel.passageDetail = _passageBll.GetInheritsSegmentList(parentId, "cable" , pageModel.cableDetail.isExistence);
            if (bMapPage.baiduMapViewModel.mapPageModel.IsReformSurveyMode)
            {
                // In reform-survey mode, passage state "1" is shown as "2", the same mapping used
                // for loops.
                if (pageModel.passageDetail.PassageState == "1")
                {
                    pageModel.passageDetail.PassageState = "2";
                }
            }
			pageModel.PassageItemsList = _passageBll.GetLinkageDataByPassages(pageModel.passageDetail, pageModel.PassageModels);
		}

		/// <summary>
		/// Batch save for points along destCoorList. It validates, pops the page, shows a "drawing"
		/// modal, creates and saves the points, loops and passages on a background task, then draws
		/// on the main thread and logs a summary. Because the method is async void, exceptions
		/// escaping the try are not observed by the caller.
		/// </summary>
		private async void FDAndSXSubmitHandle(object param)
        {
            try
            {
				if (!ValidationDatas(pageModel.cableDetail, pageModel.passageDetail))
				{
					return;
				}
				var loopDetailList = _loopBll.GetCellModelSegmentList(pageModel.LinkageItemsList, pageModel.LinkageModels);
				for (int i = 0; i < loopDetailList.Count; i++)
				{
                    // Each loop row gets a new 32-hex-digit Guid in "N" format without hyphens.
                    loopDetailList[i].SegmentId = Guid.NewGuid().ToString("N");
				}
                bMapPage.Pop(true);

				Logger.Logger_Debug("分档/射线 打点，开始时间：" + DateTime.Now);
				CrossModalViewFactory.Current.PushCustomModal("正在绘制...", 160, 100);
				var startCode =
					pageModel.ParentPicker.FirstOrDefault((x) => x.Key == CurrentPoint.Parent)?.Value;
				Logger.Logger_Debug("Details:\tSurveyId:" + pageModel.cableDetail.SureyInfoId + "\tPointType:Cable\tStartCode" + startCode);
				List<PointInfo> pointInfoList = new List<PointInfo>();
				List<CellModelInfoForPoint> cellModelForPointList = new List<CellModelInfoForPoint>();
				Dictionary<string, List<string>> dictionary = new Dictionary<string, List<string>>();
				// The database work runs off the UI thread. The lists declared above are
				// reassigned inside the lambda, so they are read only after the await.
				await Task.Factory.StartNew(() =>
				{
					pointInfoList = _pointBll.BatchInitPointInfo(CurrentPoint, pageModel.destCoorList);
					cellModelForPointList =
						_pointBll.BatchInitAndSaveCellModelForPoint(CurrentPoint, pointInfoList,
						pageModel.cableDetail, bMapPage.ZoneInfoParamIn.SurveyCoordType);
					dictionary = _loopBll.BatchInitAndSaveCellModelForLoop(CurrentPoint, startCode,
						pointInfoList, cellModelForPointList, loopDetailList);
					var dictionary2 = _passageBll.BatchInitAndSaveCellModelForPassage(CurrentPoint, startCode,
						pointInfoList, cellModelForPointList, pageModel.passageDetail);
					// Passage IDs are merged into the loop dictionary per key. Every key in
					// dictionary2 must already be in dictionary, or the indexer throws
					// KeyNotFoundException and the catch below logs it.
					foreach (var keyValuePair in dictionary2)
					{
						dictionary[keyValuePair.Key].AddRange(keyValuePair.Value);
					}
					if (IsSyncSurvey && !pageModel.cableDetail.isExistence)        // 同步终勘时
					{
						if (pageModel.cableDetail.CableState == "2" || pageModel.cableDetail.CableState == "3")       // 线路状态为拆除或改造时保存点位
						{
							_pointBll.BatchSavePointInfos(CurrentPoint, pointInfoList,
								pageModel.cableDetail,bMapPage.ZoneInfoParamIn.SurveyCoordType);
						}
					}
				});
                // The drawing is queued to the main thread and not awaited, so the modal pop and
                // the summary log below can run before the drawing does.
                Device.BeginInvokeOnMainThread(() =>
				{
					// Map commands are held off with IsFinishedLoadData while the overlays are
					// drawn, then turned back on.
					bMapPage.IsFinishedLoadData = false;
                    Coordinate latLng = new Coordinate(CurrentPoint.Latitude, CurrentPoint.Longitude);
					BatchDrawMapOverlays(pointInfoList, cellModelForPointList,
						latLng, loopDetailList.FirstOrDefault()?.LineVoltage);
					// The last created point becomes LastPoint, and the map is centred on it.
					LastPoint = pointInfoList.Last();
					// 开启命令
					bMapPage.IsFinishedLoadData = true;
                    // 将地图中心置于当前定位点位上
					bMapPage.MapView.Center = new Coordinate(LastPoint.Latitude, LastPoint.Longitude);
                    bMapPage.isRefreshMapCenter = true;				  
					// Every created point and its segment IDs are registered in one revoke
					// command. The final false marks them all as new points.
					MapEvents.RaiseSetRevokeCommandEventHandler(dictionary, RecordStateEnum.Normal, false,(ReformFlagEnum)CurrentPoint.ReformFlag, false);
				});
				CrossModalViewFactory.Current.PopCustomModal();
				Logger.Logger_Debug("分档/射线 打点，结束时间：" + DateTime.Now);
				// Summary of the first and last created points and the count. For example, a run
				// of 5 points logs the codes of points 1 and 5 and PointCount:5.
				var kpiInfo = string.Format("BatchPointInfos:StartCode:{0},StartLatitude:{1},StartLongitude:{2}",
					pointInfoList[0].Code, pointInfoList[0].Latitude, pointInfoList[0].Longitude) +
					 string.Format("EndCode:{0},EndLatitude:{1},EndLongitude:{2}",
						pointInfoList.Last().Code, pointInfoList.Last().Latitude, pointInfoList.Last().Longitude) +
							 string.Format("PointCount:{0},SurveyId:{1},ReformFlag:{2}",
						 pointInfoList.Count, pointInfoList[0].SurveyId, pointInfoList[0].ReformFlag);
				Logger.Logger_Info(kpiInfo);


            }
			catch (Exception ex)
			{
				// The modal is closed and the error is logged, but unlike SubmitHandle no toast is
				// shown.
				CrossModalViewFactory.Current.PopCustomModal();
				string details = string.Format(
							"method:FDAndSXSubmitHandleForCableDetailViewModel, details:cableDetail:{0}, ex:{1}",
							pageModel.cableDetail.MainId, ex.Message);
				var exception = new Exception(details, ex);
                Logger.Logger_Error(exception);
			}
		}

		/// <summary>
		/// The get pic from network command handler.
		/// </summary>
		/// <param name="para">
		/// The para.
		/// </param>
		private void GetPicFromNetworkCommandHandler(object para)
		{
			// The parameter must be a GetPicFromNetworkPara, or the cast throws
			// InvalidCastException.
			var getPicFromNewworkPara = (GetPicFromNetworkPara)para;
			var imagefilePath = getPicFromNewworkPara.FilePath;

			// The attachment ID is the image file name without its extension. Type "0" matches the
			// photo key used when saving.
			var attachRequstModel = new AttachRequstModel
			{
				Token = SharedPreferencesProxy.GetInstance().GetFunc("Token"),
				AttachId = System.IO.Path.GetFileNameWithoutExtension(imagefilePath),
				PointId = CurrentPoint.Id,
				AttachType = "0"
			};
			AttachmentHttp.GetInStance().DownloadAttachment(attachRequstModel, delegate (Exception ex)
			{
				// The callback receives the local path and true when the download reported no
				// exception.
				getPicFromNewworkPara.DelegateCallBackFromNetwork(imagefilePath, ex == null);
			});
		}

		/// <summary>
		/// Downloads the point's voice recording as attachment type "1". The ID comes from
		/// RecorderFilePath, and the parameter only supplies the callback.
		/// </summary>
		private void GetRecorderFromNetworkCommandHandler(object para)
		{
			var callBack = (RecorderNetworkCallBack)para;

			var attachRequstModel = new AttachRequstModel
			{
				Token = SharedPreferencesProxy.GetInstance().GetFunc("Token"),
                AttachId = System.IO.Path.GetFileNameWithoutExtension(pageModel.cableDetail.RecorderFilePath),
				PointId = CurrentPoint.Id,
				AttachType = "1"
			};

			AttachmentHttp.GetInStance().DownloadAttachment(attachRequstModel, delegate (Exception ex)
			{
				callBack(ex == null);
			});
		}

        /// <summary>
        /// Replaces the loop rows and passageDetail with fresh defaults for a cable point. In
        /// reform-survey mode, state "1" becomes "2" for both before the rows are rebuilt.
        /// </summary>
        public void GetNewLoopDetailList()
        {
            var loopDetailList = _loopBll.GetNewLoopDetailList("cable");

			pageModel.passageDetail = _passageBll.GetNewPassageDetail("cable");
			if (bMapPage.baiduMapViewModel.mapPageModel.IsReformSurveyMode)
            {
				for (int i = 0; i < loopDetailList.Count; i++)
				{
					if (loopDetailList[i].LineState == "1")
					{
						loopDetailList[i].LineState = "2";
					}
				}
				if(pageModel.passageDetail.PassageState == "1")
				{
					pageModel.passageDetail.PassageState = "2";
				}
			}
			pageModel.LinkageItemsList = _loopBll.GetLinkageDataByLoops(loopDetailList, pageModel.LinkageModels);
			pageModel.PassageItemsList = _passageBll.GetLinkageDataByPassages(pageModel.passageDetail, pageModel.PassageModels);
        }

		/// <summary>
		/// The argument is used only for the distance. Parent must already be updated in
		/// cableDetail, because CurrentPoint.Parent is copied from it.
		/// </summary>
		public void ParentIdChanged(string parentId)
		{
			ChangeDistance(parentId);
			CurrentPoint.Parent = pageModel.cableDetail.Parent;
			// Parent "0" means no parent: the loop count is set to "0", the passage rows are
			// cleared and the segment section is hidden. The loop rows are kept.
			if (pageModel.cableDetail.Parent == "0")
			{
				pageModel.cableDetail.LoopNumber = "0";
				pageModel.PassageItemsList = null;
				pageModel.IsSegmentVisble = false;
			}
			else
			{
				pageModel.IsSegmentVisble = true;
				// With no loop rows, fresh default loops and passage are loaded. Otherwise,
				// passage rows cleared by an earlier switch to "0" are rebuilt from the current
				// passageDetail.
				if (pageModel.LinkageItemsList.Count < 1)
				{
					GetNewLoopDetailList();
				}
				else if (pageModel.PassageItemsList == null)
				{
					pageModel.PassageItemsList = _passageBll.GetLinkageDataByPassages(pageModel.passageDetail, pageModel.PassageModels);
				}
				pageModel.cableDetail.LoopNumber = pageModel.LinkageItemsList.Count.ToString();
			}
		}
    }
}
