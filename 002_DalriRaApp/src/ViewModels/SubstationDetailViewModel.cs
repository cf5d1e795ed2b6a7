/*
 * Drives the detail form for a substation point on the map and saves it. The constructor loads or
 * creates the substation record for CurrentPoint, then fills parent choices, loop (linkage) rows
 * and passage rows, and sets visibility flags according to the detail mode. SubmitCommand routes
 * to one of two paths. SubmitHandle validates and saves a single point with its segments and
 * attachments, then refreshes its pin and polyline. FDAndSXSubmitHandle validates once, then
 * creates a batch of points along destCoorList on a background task and draws them on the main
 * thread. ParentIdChanged keeps distance, segment visibility and loop count in step with the
 * chosen parent, and the network commands download stored photo or recording attachments.
 */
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
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using Xamarin.Forms;
using Xamarin.Forms.CaltadexMap;

namespace DalriRa.App.ViewModels
{
    /// <summary>
    /// CurrentPoint, LastPoint and the map helpers InitPointPin, InitPolyline,
    /// UpdatePinImageAndInfo and BatchDrawMapOverlays are inherited from MapBaseViewModel.
    /// </summary>
    public class SubstationDetailViewModel : MapBaseViewModel
    {
        /// <summary>
        /// Static logger shared by every instance; both submit paths write their failures here.
        /// </summary>
        private static ILogger Logger = Log.LoggerFactory.GetLogger(typeof(CableDetailViewModel));

        /// <summary>
        /// Map page resolved through BeanFactory when the field initialises, before the constructor
        /// body runs. It supplies the altitude, coordinate type, survey id, reform-mode flag, the
        /// map view and page navigation.
        /// </summary>
        BaiduMapPage bMapPage = BeanFactory.Instance().GetBean<BaiduMapPage>(typeof(BaiduMapPage));

        /// <summary>
        /// Business-layer objects obtained through GetInstance; all loop, passage, point,
        /// substation and attachment data work in this view model goes through them.
        /// </summary>
        IPassageBLL _passageBll = PassageBLL.GetInstance();
        IPointBLL _pointBll = PointBLL.GetInstance();
        ILoopBLL _loopBll = LoopBLL.GetInstance();

        ISubstationBLL _substationBll = SubstationBLL.GetInstance();
        IAttachmentBLL _attachmentBll = AttachmentBLL.GetInstance();

        /// <summary>
        /// Order matters here. The substation record is loaded first because InitMain, the parent
        /// picker and the segment loaders read its isExistence, Parent and MainId. InitLinkLayout
        /// must run before InitLinkageLayoutData and InitPassageData, since both map their data
        /// onto LinkageModels and PassageModels.
        /// </summary>
        public SubstationDetailViewModel(string parentid,List<Coordinate> destCoorList,PointDetailTypeEnum pointDetailTypeEnum)
        {
            // 绑定数据
            pageModel = new SubstationDetailPageModel();
            // Placeholder only; InitPassageData replaces it at the end of the constructor.
            pageModel.passageDetail = new PassageDetail();
            // isExistence on the returned record decides below whether this is a new point or one
            // already stored.
            pageModel.substation = _substationBll.GetSubstationDetailByMainId(CurrentPoint);
            if (!string.IsNullOrEmpty(parentid))
            {
                // A non-empty parentid shows the segment section; an empty one leaves
                // IsSegmentVisble at the page model's own value.
                pageModel.IsSegmentVisble = true;
            }

            // 设置查询模式
            pageModel.pointDetailTypeEnum = pointDetailTypeEnum;

            // 绘制方式
            if (pageModel.pointDetailTypeEnum==PointDetailTypeEnum.SXAndFDMode)
            {
                // Clearing IsFDAndSXLocationVisble is what makes SubmitCommand route to the batch
                // submit. destCoorList is kept only in this mode, because only the batch path
                // reads it.
                pageModel.IsFDAndSXLocationVisble = false;
                pageModel.destCoorList = destCoorList;
            }

            //数据库中该点是否存在
            if (!pageModel.substation.isExistence)                
            {
                // Runs only for a point not yet stored: it takes the given parent, a freshly
                // generated code and the altitude from the map page's last location update.
                // int.Parse throws if GenerateCode returns a non-numeric string.
                CurrentPoint.Parent = parentid;

                // 生成点位编码
                CurrentPoint.Code = int.Parse(_pointBll.GenerateCode(CurrentPoint.SurveyId, CurrentPoint.ReformFlag));               

                pageModel.substation.SetAltitude(bMapPage.locationUpdateAltitude);

                // Both ids are tied to the point id; SubmitHandle later refuses to save if
                // PointInfoId no longer matches CurrentPoint.Id.
                pageModel.substation.MainId = CurrentPoint.Id;
                pageModel.substation.PointInfoId = CurrentPoint.Id;                
            }

            // 初始化基本信息
            pageModel.substation = _substationBll.InitMain(pageModel.substation, CurrentPoint);

            // 坐标格式转换
            pageModel.substation.LatLng = CoordinateUtils.GetD2Dms(CurrentPoint.Longitude, CurrentPoint.Latitude, bMapPage.ZoneInfoParamIn.SurveyCoordType);

            // 父点相关            
            pageModel.ParentPicker = _pointBll.GetParentSourceByCurrentPoint(CurrentPoint);

            // 初始照片
            _attachmentBll.InitPointAttachmentInfo(pageModel.substation);

            // Fields are editable in every mode except the one whose underlying enum value is 0.
            pageModel.IsEnable = (int)pointDetailTypeEnum == 0 ? false : true;

            // 初始下拉的默认值
            InitPickerDefinedValue(parentid);

            // 初始分段信息
            InitLinkLayout();
            // Loads loop rows first, then passage rows; both depend on the Parent settled by
            // InitPickerDefinedValue just above.
            InitLinkageLayoutData();
            InitPassageData();
        }

        /// <summary>
        /// 提交记录详情命令
        /// </summary>
        public SafeCommand SubmitCommand
        {
            get
            {
                // A new SafeCommand is built on each read. True sends the button to SubmitHandle,
                // and false (set in SXAndFDMode) sends it to FDAndSXSubmitHandle.
                return pageModel.IsFDAndSXLocationVisble==true?new SafeCommand(SubmitHandle): new SafeCommand(FDAndSXSubmitHandle);
            }
        }

        /// <summary>
        /// 取消返回命令
        /// </summary>
        public SafeCommand FinishCommand
        {
            get
            {
                return new SafeCommand(FinishHandle);
            }
        }

        public SubstationDetailPageModel pageModel { get; set; }
        /// <summary>
        /// The command parameter must be a GetPicFromNetworkPara, because the handler casts to it
        /// directly.
        /// </summary>
        public SafeCommand GetPicFromNetworkCommand
        {
            get { return new SafeCommand(GetPicFromNetworkCommandHandler); }
        }

        /// <summary>
        /// The command parameter must be a RecorderNetworkCallBack, because the handler casts to it
        /// directly.
        /// </summary>
        public SafeCommand GetSourceFromNetworkCommand
        {
            get { return new SafeCommand(GetRecorderFromNetworkCommandHandler); }
        }

        #region 业务操作
        /// <summary>
        /// 记录详情页面提交按钮
        /// </summary>
        /// <param name="param"></param>
        private void SubmitHandle(object param)
        {
            try
            {
                // 数据合法性校验
                if (pageModel.substation.PointInfoId != CurrentPoint.Id)
                {
                    AlertUtils.DisplayAlert(new DisplayToastOptionModel("当前操作点位原始点位不一致，请退出该页面重新操作", false));
                    return;
                }
                // ValidationDatas shows its own alert for the first failed check, so this only has
                // to stop.
                if (!ValidationDatas(pageModel.substation, pageModel.passageDetail))
                {
                    return;
                }
                // 修改数据库相关信息
                List<LoopDetail> loopDetailList = new List<LoopDetail>();
                PassageDetail passageDetail = new PassageDetail();
                // Segment data is collected only when the point has a real parent (not "0" and not
                // empty). Otherwise an empty loop list and a blank PassageDetail are passed on to
                // SavePointAndSegment.
                if (pageModel.substation.Parent != "0" && !string.IsNullOrEmpty(pageModel.substation.Parent))
                {
                    loopDetailList = _loopBll.GetCellModelSegmentList(pageModel.LinkageItemsList, pageModel.LinkageModels);
                    passageDetail = _passageBll.GetCellModelSegmentList(pageModel.PassageItemsList, pageModel.PassageModels, pageModel.passageDetail);
                                      
                }
                _substationBll.SavePointAndSegment(pageModel.substation, CurrentPoint, loopDetailList, passageDetail);

                // 保存附件
                // 照片附件
                Dictionary<string, List<string>> filePathes = new Dictionary<string, List<string>>();
                filePathes.Add("0", pageModel.substation.PhotoList);
                // 录像/录音附件
                Dictionary<string, string> promises = new Dictionary<string, string>();
                if (!string.IsNullOrEmpty(pageModel.substation.RecorderFilePath))
                {
                    filePathes.Add("1", new List<string> { pageModel.substation.RecorderFilePath });
                    // Keys the recording's length by its file name without extension; for example,
                    // a path ending in "abc.amr" is stored under "abc".
                    promises.Add(Path.GetFileNameWithoutExtension(pageModel.substation.RecorderFilePath), $@"VoiceRecordLength={pageModel.substation.RecorderTimeSpan}");
                }
                _attachmentBll.SaveAttachments(CurrentPoint, filePathes, promises);
                // 修改地图相关信息
                UpdatePinAndPolylineOnMap(loopDetailList, passageDetail);                
                // LastPoint is set only after every save and map update succeeds. If any step
                // throws, the catch logs the error with MainId and asks the user to retry, and
                // steps that already ran are not undone here.
                LastPoint = CurrentPoint;
                bMapPage.Pop(true);
            }
            catch (Exception ex)
            {
                string errMessage = $"method:SubmitHandleForSubstationDetailViewModel, details:cableDetail:{pageModel.substation.MainId}, ex:{ex.Message}";
                Logger.Logger_Error(new Exception(errMessage, ex));
                AlertUtils.DisplayAlert(new DisplayToastOptionModel("保存失败，请重试"));
            }
        }

        /// <summary>
        /// Refreshes the map after a single-point save. A stored point has its pin updated in
        /// place, while a new point gets a new pin through an add event. The undo state is then
        /// reset, and the point's manual polyline is redrawn from its parent.
        /// </summary>
        private void UpdatePinAndPolylineOnMap(List<LoopDetail> loopDetailList, PassageDetail passageDetail)
        {
            // 刷新坐标点
            if (pageModel.substation.isExistence)
            {
                UpdatePinImageAndInfo(CurrentPoint, null, bMapPage.MapView.Pins, false);
            }
            else
            {               
                Pin pin = InitPointPin(CurrentPoint, null);
                MapEvents.RaiseAddPinEventHandler(pin);
            }

            // 刷新工具栏
            List<string> levelStringList = new List<string>();
            // The undo list holds every loop segment id followed by the passage id, but only when
            // there are loop rows. For example, loops A and B with passage P give ["A","B","P"],
            // keyed by the substation MainId.
            if (loopDetailList.Count > 0)
            {
                levelStringList = loopDetailList.Select(x => x.SegmentId).ToList();
                levelStringList.Add(passageDetail.PassageId);
            }
            else
            {
                levelStringList = new List<string>();
            }
            Dictionary<string, List<string>> segmentIdMapLevelStringList = new Dictionary<string, List<string>>();
            segmentIdMapLevelStringList.Add(pageModel.substation.MainId, levelStringList);
            MapEvents.RaiseSetRevokeCommandEventHandler(segmentIdMapLevelStringList, RecordStateEnum.Normal, false, (ReformFlagEnum)CurrentPoint.ReformFlag, pageModel.substation.isExistence);

            // 刷新人工线路
            MapEvents.RaiseRemovePolylineEventHandler(CurrentPoint.Id);
            // The old polyline is always removed first. A new polyline from the parent's position
            // to this point is drawn only when the point has a parent.
            if (CurrentPoint.IsExistParent)
            {
                PointInfo  destPoint = _pointBll.FindPointInfo(CurrentPoint.Parent);
                // Coordinate takes latitude first, then longitude.
                Coordinate start = new Coordinate( destPoint.Latitude, destPoint.Longitude);
                Coordinate end = new Coordinate( CurrentPoint.Latitude, CurrentPoint.Longitude);
                PolylineInfo pl = _loopBll.GetMapSegment(loopDetailList);
                Polyline polyline = InitPolyline(pl, start, end);
                MapEvents.RaiseAddPolylineEventHandler(polyline);
            }            
        }

        /// <summary>
        /// 初始布局样式
        /// </summary>
        private void InitLinkLayout()
        {
            // 初始化路段的联动格式
            pageModel.LinkageModels = new List<LinkageModel>()
            {
                new LinkageModel(new LineModel("电压等级","LINE_VOLTAGE","DYDJ"),MetaDataUtils.GetSurveyMetaDataByType("substationMeta","DYDJ"),true),
                new LinkageModel(new LineModel("线路类型","LINE_TYPE","XLLX"),MetaDataUtils.GetSurveyMetaDataByType("substationMeta","XLLX"),true),
                new LinkageModel(new LineModel("线路型号","LINE_MODEL","XLJH"),MetaDataUtils.GetSurveyMetaDataByType("substationMeta","XLJH"),true),
                new LinkageModel(new LineModel("电缆根数","CABLE_NUMBER","DLGS"),MetaDataUtils.GetSurveyMetaDataByType("substationMeta","DLGS"),true)
            };
            // Builds five loop rows and four passage rows, each from a LineModel of label, column
            // name and metadata type, with options from the "substationMeta" set. In reform survey
            // mode, the line and passage state choices drop the option whose value is "新建".
            if (bMapPage.baiduMapViewModel.mapPageModel.IsReformSurveyMode)
            {
                pageModel.LinkageModels.Add(new LinkageModel(new LineModel("线路状态", "LINE_STATE", "XLZT"), MetaDataUtils.GetSurveyMetaDataByType("substationMeta", "XLZT").FindAll(x=>x.Value!="新建"), true));
                
            }
            else
            {
                pageModel.LinkageModels.Add(new LinkageModel(new LineModel("线路状态", "LINE_STATE", "XLZT"), MetaDataUtils.GetSurveyMetaDataByType("substationMeta", "XLZT"), true));
            }
            
                      
            pageModel.PassageModels = new List<LinkageModel>();
            if (bMapPage.baiduMapViewModel.mapPageModel.IsReformSurveyMode)
            {
                pageModel.PassageModels.Add(new LinkageModel(new LineModel("通道状态", "PASSAGE_STATE", "DLTDZT"), MetaDataUtils.GetSurveyMetaDataByType("substationMeta", "DLTDZT").FindAll(x=>x.Value!="新建"), true));
            }
            else
            {
                pageModel.PassageModels.Add(new LinkageModel(new LineModel("通道状态", "PASSAGE_STATE", "DLTDZT"), MetaDataUtils.GetSurveyMetaDataByType("substationMeta", "DLTDZT"), true));
            }            
            pageModel.PassageModels.Add(new LinkageModel(new LineModel("敷设方式", "LAYING_MODE", "FSFS"), MetaDataUtils.GetSurveyMetaDataByType("substationMeta", "FSFS"), true));
            pageModel.PassageModels.Add(new LinkageModel(new LineModel("排列方式", "CABLE_SORT_MODE", "DLPLFS"), MetaDataUtils.GetSurveyMetaDataByType("substationMeta", "DLPLFS"), true));
            pageModel.PassageModels.Add(new LinkageModel(new LineModel("保护方式", "PROTECT_MODE", "BHFS"), MetaDataUtils.GetSurveyMetaDataByType("substationMeta", "BHFS"), true));

        }

        /// <summary>
        /// 初始化路段参数
        /// </summary>
        private void InitLinkageLayoutData()
        {
            // A stored point loads its own loops by MainId. A new point inherits loops from its
            // parent, passing isHaveSegment false when Parent is "0".
            List<LoopDetail> loopList = new List<LoopDetail>();
            if (pageModel.substation.isExistence)
            {
                loopList = _loopBll.GetLoopListInfoByPoint(pageModel.substation.MainId,"substation",false);               
            }
            else
            {
                bool isHaveSegment = (pageModel.substation.Parent != "0");
                loopList = _loopBll.GetInheritsLoopList(pageModel.substation.Parent, pageModel.substation.parentType,"substation",isHaveSegment);                
            }
            // In reform survey mode there is always at least one loop row, since a default row is
            // added if none came back. Every LineState "1" is rewritten to "2".
            if (bMapPage.baiduMapViewModel.mapPageModel.IsReformSurveyMode)
            {
                if (loopList.Count == 0)
                {
                    loopList.Add(_loopBll.InitialSegmentPickerDefaultValue(new LoopDetail(),"substation"));
                }
                for(var i=0;i<loopList.Count;i++)
                {
                    if(loopList[i].LineState=="1")
                    {
                        loopList[i].LineState = "2";
                    }                    
                }
            }
            pageModel.LinkageItemsList = _loopBll.GetLinkageDataByLoops(loopList, pageModel.LinkageModels);

            // LoopNumber mirrors the number of loop rows, e.g. two rows give "2"; ParentIdChanged
            // keeps it in step later.
            pageModel.substation.LoopNumber = pageModel.LinkageItemsList.Count.ToString();
        }

        /// <summary>
        /// Sets Distance from the parent's position to the current point. It becomes an empty
        /// string when the parent id is not found or there is no current point.
        /// </summary>
        private void ChangeDistance(string parentId)
        {
            PointInfo parentPoint = _pointBll.FindPointInfo(parentId);
            pageModel.substation.Distance
                = parentPoint == null || CurrentPoint == null ? string.Empty : CoordinateUtils.CalCoodinateDistance(parentPoint.Latitude, parentPoint.Longitude, CurrentPoint.Latitude, CurrentPoint.Longitude).ToString();
        }

        /// <summary>
        /// In view mode it only looks up the label for the stored parent. Otherwise Parent falls
        /// back in turn to the stored value, then parentid, then the first picker key, and the
        /// label is looked up afterwards. For example, a stored null with parentid "" takes the
        /// first picker entry's key, and with an empty picker Parent stays null and ParentValue is
        /// null.
        /// </summary>
        private void InitPickerDefinedValue(string parentid)
        {
            if (pageModel.pointDetailTypeEnum == PointDetailTypeEnum.ViewPointMode)
            {
                pageModel.ParentValue = pageModel?.ParentPicker?.FirstOrDefault(x => x.Key == pageModel.substation.Parent)?.Value;
            }
            else
            {
                if (string.IsNullOrEmpty(pageModel.substation.Parent))
                {
                    pageModel.substation.Parent = parentid;
                }
                pageModel.substation.Parent = string.IsNullOrEmpty(pageModel.substation.Parent) ? pageModel.ParentPicker?.FirstOrDefault()?.Key : pageModel.substation.Parent;
                pageModel.ParentValue = pageModel?.ParentPicker?.FirstOrDefault(x => x.Key == pageModel.substation.Parent)?.Value;
            }
            
        }

        private bool ValidationDatas(SubstationDetail entity, PassageDetail passage)
        {
            if (string.IsNullOrEmpty(entity.Parent))
            {
                AlertUtils.DisplayAlert(new DisplayToastOptionModel(entity.ParentLabel + "不能为空", false));
                return false;
            }
            if (string.IsNullOrEmpty(entity.SubstationName))
            {
                // The auto name joins the display name for "substation" with the next name code
                // for the survey.
                entity.SubstationName = PointTypeConsts.PointTypeDics["substation"] + _substationBll.GetNameCode(bMapPage.ZoneInfoParamIn.SurveyId, "substation","SUBSTATION_NAME");
            }
            if (UtilsForViewModels.ContainsEmoji(entity.SubstationName))
            {
                AlertUtils.DisplayAlert(new DisplayToastOptionModel(entity.SubstationNameLabel + "不能包含表情符号", false));
                return false;
            }
            else if (entity.SubstationName.Length > 15)
            {
                AlertUtils.DisplayAlert(new DisplayToastOptionModel(entity.SubstationNameLabel + "字段过长", false));
                return false;
            }
            else if (_substationBll.IsExsitForPointCode(entity.SureyInfoId, entity.SubstationName, entity.MainId, CurrentPoint.ReformFlag))
            {
                AlertUtils.DisplayAlert(new DisplayToastOptionModel(entity.SubstationNameLabel + "重复", false));
                return false;
            }

            // The four passage fields are required only while the segment section is visible;
            // ParentIdChanged hides it for parent "0".
            if (pageModel.IsSegmentVisble)
            {
                if (string.IsNullOrEmpty(passage.PassageState))
                {
                    AlertUtils.DisplayAlert(new DisplayToastOptionModel(passage.PassageStateLabel + "不能为空", false));
                    return false;
                }
                if (string.IsNullOrEmpty(passage.LayingMode))
                {
                    AlertUtils.DisplayAlert(new DisplayToastOptionModel(passage.LayingModeLabel + "不能为空", false));
                    return false;
                }
                if (string.IsNullOrEmpty(passage.SortMode))
                {
                    AlertUtils.DisplayAlert(new DisplayToastOptionModel(passage.SortModeLabel + "不能为空", false));
                    return false;
                }
                if (string.IsNullOrEmpty(passage.ProtectMode))
                {
                    AlertUtils.DisplayAlert(new DisplayToastOptionModel(passage.ProtectModeLabel + "不能为空", false));
                    return false;
                }
            }
            
            // Altitude is optional and, when given, must pass three checks. The first pattern
            // accepts any signed decimal, so "abc" fails there. The second allows at most two
            // decimals, so "12.345" and "12." fail there. Values of 100000 or more are then
            // rejected, so "99999.99" passes and "100000" fails.
            if (!string.IsNullOrEmpty(entity.Altitude))
            {
                if (UtilsForViewModels.ContainsEmoji(entity.Altitude))
                {
                    AlertUtils.DisplayAlert(new DisplayToastOptionModel(entity.AltitudeLabel + "不能包含表情符号", false));
                    return false;
                }
                if (!System.Text.RegularExpressions.Regex.IsMatch(entity.Altitude, @"^[+-]?\d+\.?\d*$"))
                {
                    AlertUtils.DisplayAlert(new DisplayToastOptionModel(entity.AltitudeLabel + "请不要输入非数字", false));
                    return false;
                }else if (!System.Text.RegularExpressions.Regex.IsMatch(entity.Altitude, @"^[\-\+]?\d+(\.\d{1,2})?$"))//海拔最多保留2位小数
                {
                    AlertUtils.DisplayAlert(new DisplayToastOptionModel(entity.AltitudeLabel + "最多两位小数", false));
                    return false;
                }
                else if (System.Convert.ToDouble(entity.Altitude) >= 100000)//海拔数值不得大于100000
                {
                    AlertUtils.DisplayAlert(new DisplayToastOptionModel(entity.AltitudeLabel + "控制范围在100000m之内", false));
                    return false;
                }
            }            

            if (!string.IsNullOrEmpty(entity.Remarks))
            {
                if (UtilsForViewModels.ContainsEmoji(entity.Remarks))
                {
                    AlertUtils.DisplayAlert(new DisplayToastOptionModel(entity.RemarksLabel + "不能包含表情符号", false));
                    return false;
                }
                else if (entity.Remarks.Length > 60)
                {
                    AlertUtils.DisplayAlert(new DisplayToastOptionModel("备注字段过长，请控制在60个字之内，目前字数为"+entity.Remarks.Length, false));
                    return false;
                }
            }
            // Both row validators return the label of a missing field, or empty when every row is
            // complete.
            var msg = _loopBll.ValidationSegment(pageModel.LinkageItemsList, pageModel.LinkageModels);
            if (!string.IsNullOrEmpty(msg))
            {
                AlertUtils.DisplayAlert(new DisplayToastOptionModel(msg + "不能为空", false));
                return false;
            }
            msg = _passageBll.ValidationSegment(pageModel.PassageItemsList, pageModel.PassageModels);
            if (!string.IsNullOrEmpty(msg))
            {
                AlertUtils.DisplayAlert(new DisplayToastOptionModel(msg + "不能为空", false));
                return false;
            }
            return true;
        }

        /// <summary>
        /// A stored point reads its own passage by MainId. A new point inherits the passage of its
        /// parent. In reform survey mode a missing passage is replaced with a new default one, and
        /// state "1" is rewritten to "2".
        /// </summary>
        private void InitPassageData()
        {
            string parentId = pageModel.substation.Parent;
            if (pageModel.substation.isExistence)
            {
                parentId = pageModel.substation.MainId;
            }
            // 初始化路段参数
            pageModel.passageDetail = _passageBll.GetInheritsSegmentList(parentId, "substation", pageModel.substation.isExistence);
            if (bMapPage.baiduMapViewModel.mapPageModel.IsReformSurveyMode)
            {
                if(pageModel.passageDetail == null)
                {
                    pageModel.passageDetail = _passageBll.GetNewPassageDetail("substation");
                }
                if (pageModel.passageDetail.PassageState == "1")
                {
                    pageModel.passageDetail.PassageState = "2";
                }
            }
            pageModel.PassageItemsList = _passageBll.GetLinkageDataByPassages(pageModel.passageDetail, pageModel.PassageModels);
        }

        /// <summary>
        /// Batch submit for SXAndFDMode. After one validation, the page is closed and a "drawing"
        /// modal shown. All points, cell models, loops and passages are then created and saved on a
        /// background task. Drawing, centring and undo-state updates are posted to the main thread.
        /// Unlike SubmitHandle, failures here are only logged and no alert is shown.
        /// </summary>
        private async void FDAndSXSubmitHandle(object param)
        {
            try
            {
                if (!ValidationDatas(pageModel.substation, pageModel.passageDetail))
                {
                    return;
                }

                List<LoopDetail> loopDetailList = _loopBll.GetCellModelSegmentList(pageModel.LinkageItemsList, pageModel.LinkageModels);
                // Every loop row gets a new 32-character hex id (Guid format "N", no hyphens),
                // replacing any id carried over from the pickers.
                for (int i = 0; i < loopDetailList.Count; i++)
                {
                    loopDetailList[i].SegmentId = System.Guid.NewGuid().ToString("N");
                }

                // 返回地图视图
                bMapPage.Pop(true);

                Logger.Logger_Debug($@"分档/射线 打点，开始时间：{DateTime.Now}");
                CrossModalViewFactory.Current.PushCustomModal("正在绘制...", 160, 100);
                // The label of the picker entry matching CurrentPoint.Parent, or null when none
                // matches; it is passed on as the start code for the batch.
                string startCode = pageModel.ParentPicker.FirstOrDefault(x => x.Key == CurrentPoint.Parent)?.Value;
                Logger.Logger_Debug($@"Details:	SurveyId:{pageModel.substation.SureyInfoId}	PointType:Substation	StartCode{startCode}");
                List<PointInfo> pointInfoList = new List<PointInfo>();
                List<CellModelInfoForPoint> cellModelForPointList = new List<CellModelInfoForPoint>();
                Dictionary<string, List<string>> filePathes = new Dictionary<string, List<string>>();
                string response = null;

                await Task.Factory.StartNew(() =>
                {
                    // 初始化点数据
                    pointInfoList = _pointBll.BatchInitPointInfo(CurrentPoint, pageModel.destCoorList);

                    // 组建点所持有的模板数据模型
                    cellModelForPointList = _pointBll.BatchInitAndSaveCellModelForPoint(CurrentPoint, pointInfoList, pageModel.substation, bMapPage.ZoneInfoParamIn.SurveyCoordType);

                    // 组建路段所持有的模板数据模型
                    filePathes = _loopBll.BatchInitAndSaveCellModelForLoop(CurrentPoint, startCode, pointInfoList, cellModelForPointList, loopDetailList);

                    // 初始化路段模板数据模型列表
                    Dictionary<string, List<string>> passageFilePathes = _passageBll.BatchInitAndSaveCellModelForPassage(CurrentPoint, startCode, pointInfoList, cellModelForPointList, pageModel.passageDetail);

                    // 组建路段与点所持有的模板数据模型                                        
                    foreach (var attachDictionary in passageFilePathes)
                    {
                        // Merges passage attachment paths into the loop dictionary by key. Each
                        // passage key must already be present there, or the indexer throws and the
                        // catch pops the modal and logs the error.
                        filePathes[attachDictionary.Key].AddRange(attachDictionary.Value);
                    }
                });

                Device.BeginInvokeOnMainThread(() =>
                {

                    // IsFinishedLoadData is false while overlays are drawn and set back to true
                    // once they are done.
                    bMapPage.IsFinishedLoadData = false;

                    // 绘制坐标点、多段线
                    Coordinate crntCoord = new Coordinate(CurrentPoint.Latitude, CurrentPoint.Longitude);
                    // The voltage of the first loop row is passed on, or null when there are no
                    // rows.
                    BatchDrawMapOverlays(pointInfoList, cellModelForPointList, crntCoord,loopDetailList.FirstOrDefault()?.LineVoltage);


                    // 记录最后一个点的位置
                    LastPoint = pointInfoList.Last();

                    bMapPage.IsFinishedLoadData = true;

                    // 将地图显示中心设为最后一个点的位置
                    bMapPage.MapView.Center = new Coordinate(LastPoint.Latitude, LastPoint.Longitude);

                    bMapPage.isRefreshMapCenter = true;

                    // 改变撤销命令的状态
                    MapEvents.RaiseSetRevokeCommandEventHandler(filePathes, RecordStateEnum.Normal, false,(ReformFlagEnum)CurrentPoint.ReformFlag,false);
                });
                CrossModalViewFactory.Current.PopCustomModal();
                Logger.Logger_Debug($@"分档/射线 打点，结束时间：{DateTime.Now}");
                // The summary uses the first and last created points; an empty list throws here
                // and ends in the catch.
                response = $@"BatchPointInfos:StartCode:{pointInfoList[0].Code},StartLatitude:{pointInfoList[0].Latitude},StartLongitude:{pointInfoList[0].Longitude}" +
                    $@"EndCode:{pointInfoList.Last().Code},EndLatitude:{pointInfoList.Last().Latitude},EndLongitude:{pointInfoList.Last().Longitude}" +
                    $@"PointCount:{pointInfoList.Count},SurveyId:{pointInfoList[0].SurveyId},ReformFlag:{pointInfoList[0].ReformFlag}";
                Logger.Logger_Info(response);
            }
            catch (Exception ex)
            {
                // The modal is popped here too, because the exception may come after it was
                // pushed.
                CrossModalViewFactory.Current.PopCustomModal();
                string errMessage = $"method:SubmitHandleForSubstationDetailViewModel, details:cableDetail:{pageModel.substation.MainId}, ex:{ex.Message}";

                Logger.Logger_Error(new Exception(errMessage, ex));
            }
        }

        /// <summary>
        /// Replaces the loop rows with fresh defaults for "substation" and rebuilds the passage
        /// rows from the current passageDetail. In reform survey mode, state "1" becomes "2" for
        /// each loop and for the passage. ParentIdChanged calls this when there are no loop rows.
        /// </summary>
        public void GetNewLoopDetailList()
        {
            
                List<LoopDetail> loopDetailList = _loopBll.GetNewLoopDetailList("substation");
            if (bMapPage.baiduMapViewModel.mapPageModel.IsReformSurveyMode)
            {
                for(var i=0;i<loopDetailList.Count;i++)
                {
                    if(loopDetailList[i].LineState=="1")
                    {
                        loopDetailList[i].LineState = "2";
                    }
                }
                if(pageModel.passageDetail.PassageState=="1")
                {
                    pageModel.passageDetail.PassageState = "2";
                }
            }

                pageModel.LinkageItemsList = _loopBll.GetLinkageDataByLoops(loopDetailList, pageModel.LinkageModels);
                pageModel.PassageItemsList = _passageBll.GetLinkageDataByPassages(pageModel.passageDetail, pageModel.PassageModels);
            
        }
        private void GetPicFromNetworkCommandHandler(object para)
        {
            // The local file name without extension is used as the attachment id, so the
            // downloaded file has to keep the attachment id as its name.
            GetPicFromNetworkPara getPicFromNewworkPara = (GetPicFromNetworkPara)para;
            string imagefilePath = getPicFromNewworkPara.FilePath;
            AttachRequstModel attachRequstModel = new AttachRequstModel()
            {
                Token = SharedPreferencesProxy.GetInstance().GetFunc("Token"),
                AttachId = Path.GetFileNameWithoutExtension(imagefilePath),
                PointId = CurrentPoint.Id,
                AttachType = "0"
            };
            AttachmentHttp.GetInStance().DownloadAttachment(attachRequstModel, (ex) =>
            {
                // Reports the file path, with true when the download finished without an
                // exception.
                getPicFromNewworkPara.DelegateCallBackFromNetwork.Invoke(imagefilePath, ex == null ? true : false);
            });
        }
        #endregion

        /// <summary>
        /// Distance uses the parentId argument, but CurrentPoint.Parent is copied from
        /// pageModel.substation.Parent, not from the argument. Parent "0" clears the passage rows,
        /// hides the segment section and sets LoopNumber to "0". For example, switching back to a
        /// parent while two loop rows remain rebuilds the passage rows and gives LoopNumber "2".
        /// </summary>
        public void ParentIdChanged(string parentId)
        {
            // 修改距离
            ChangeDistance(parentId);

            // 刷新联动模块 
            CurrentPoint.Parent = pageModel.substation.Parent;
            if (pageModel.substation.Parent == "0")
            {
                pageModel.substation.LoopNumber = "0";
                pageModel.PassageItemsList = null;
                pageModel.IsSegmentVisble = false;
            }
            else
            {
                pageModel.IsSegmentVisble = true;
                // With no loop rows, both lists are regenerated. Otherwise only passage rows
                // cleared by an earlier switch to "0" are rebuilt.
                if (pageModel.LinkageItemsList.Count < 1)
                {
                    GetNewLoopDetailList();
                }
                else if (pageModel.PassageItemsList == null)
                {
                    pageModel.PassageItemsList = _passageBll.GetLinkageDataByPassages(pageModel.passageDetail, pageModel.PassageModels);
                }
                pageModel.substation.LoopNumber = pageModel.LinkageItemsList.Count.ToString();
            }
        }
   
        /// <summary>
        /// Downloads the stored recording for the current point. The callback receives true when
        /// the download finished without an exception.
        /// </summary>
        private void GetRecorderFromNetworkCommandHandler(object para)
        {
            RecorderNetworkCallBack callBack = (RecorderNetworkCallBack)para;

            AttachRequstModel attachRequstModel = new AttachRequstModel()
            {
                Token = SharedPreferencesProxy.GetInstance().GetFunc("Token"),
                AttachId = Path.GetFileNameWithoutExtension(pageModel.substation.RecorderFilePath),
                PointId = CurrentPoint.Id,
                AttachType = "1"
            };
            AttachmentHttp.GetInStance().DownloadAttachment(attachRequstModel, (ex) =>
            {
                callBack.Invoke(ex == null ? true : false);
            });
        }
    }

}
