/*
 * Backs the detail page of a corner point on the map, reading and writing the shared pageModel and
 * the CurrentPoint member it inherits from MapBaseViewModel. The constructor loads the corner
 * record for CurrentPoint, or prepares a new one under the given parent. It then builds the
 * metadata columns for the loop and passage rows, fills those rows from stored or inherited data,
 * and computes the distance to the parent. On submit it rechecks the point and validates. It then
 * saves the point with its loop and passage segments, saves photo and recording attachments,
 * refreshes the pin, the revoke command and the polyline on the map, and pops the page.
 * oldParentId keeps the parent the page opened with, so a parent change can be reported with the
 * revoke command.
 */
#region

using Xamarin.Forms.CaltadexMap;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using DalriRa.App.BLL;
using DalriRa.App.CommonUtils;
using DalriRa.App.Constant;
using DalriRa.App.Events;
using DalriRa.App.FormViews;
using DalriRa.App.HttpClients;
using DalriRa.App.Log;
using DalriRa.App.Models;
using DalriRa.App.UIControlViews;
using DalriRa.App.Utils;
using Xamarin.Forms;
#endregion

namespace DalriRa.App.ViewModels
{
    public class CornerDetailViewModel : MapBaseViewModel
    {
        #region 初始化
        /// <summary>
        /// Shared map page from BeanFactory, used for the survey coordinate type and survey id,
        /// reform mode, existing pins, the last located altitude, and closing the page after a
        /// save.
        /// </summary>
        private BaiduMapPage bMapPage = BeanFactory.Instance().GetBean<BaiduMapPage>(typeof(BaiduMapPage));
        /// <summary>
        /// 点BLL接口
        /// </summary>
        private IPointBLL _pointBll = PointBLL.GetInstance();
        /// <summary>
        /// 回路BLL接口
        /// </summary>
        private ILoopBLL _loopBll = LoopBLL.GetInstance();
        /// <summary>
        /// 段落BLL接口
        /// </summary>
        private IPassageBLL _passageBll = PassageBLL.GetInstance();
        /// <summary>
        /// 附件Bll接口
        /// </summary>
        private IAttachmentBLL _attachmentBll = AttachmentBLL.GetInstance();
        /// <summary>
        /// 电力角点BLL接口
        /// </summary>
        private ICornerBLL _cornerBll = CornerBLL.GetInstance();

        /// <summary>
        /// Parent id passed to the constructor; UpdatePinAndPolylineOnMap compares it with
        /// Corner.Parent to tell whether the user changed the parent before saving.
        /// </summary>
        private string oldParentId = string.Empty;

        /// <summary>
        /// 电力角点构造函数
        /// </summary>
        public CornerDetailViewModel(string parentid, PointDetailTypeEnum pointDetailTypeEnum)
        {
            // passageDetail gets a placeholder first; InitPassageData replaces it with stored or
            // inherited passage data at the end of the constructor.
            pageModel = new CornerDetailPageModel();
            pageModel.passageDetail = new PassageDetail();

            // isExistence on the result tells whether the corner is already stored for
            // CurrentPoint or must be created.
            pageModel.Corner = _cornerBll.GetCornerDetailByMainId(CurrentPoint);
            if (!pageModel.Corner.isExistence)
            {
                CurrentPoint.Parent = parentid;
                // New corners get a code from the point BLL for this survey and reform flag;
                // int.Parse throws if that code is not numeric, which aborts construction.
                CurrentPoint.Code = int.Parse(_pointBll.GenerateCode(CurrentPoint.SurveyId, CurrentPoint.ReformFlag));
                // Both ids point at CurrentPoint; SubmitHandle later refuses to save when
                // PointInfoId no longer equals CurrentPoint.Id.
                pageModel.Corner.MainId = CurrentPoint.Id;
                pageModel.Corner.PointInfoId = CurrentPoint.Id;
            }


            // InitMain runs for new and stored corners alike, after the new-corner ids have been
            // set.
            pageModel.Corner = _cornerBll.InitMain(pageModel.Corner, CurrentPoint);
            // The display position is built by CoordinateUtils.GetD2Dms from the point's longitude
            // and latitude and the survey coordinate type of the map page.
            pageModel.Corner.LatLng = CoordinateUtils.GetD2Dms(CurrentPoint.Longitude, CurrentPoint.Latitude, bMapPage.ZoneInfoParamIn.SurveyCoordType);
            pageModel.IsSegmentVisble = true;
            pageModel.pointDetailTypeEnum = pointDetailTypeEnum;

            _attachmentBll.InitPointAttachmentInfo(pageModel.Corner);

            // Entries keyed "0" are dropped; ValidationDatas treats a Parent of "0" as no parent.
            // If the source is null, both ParentPicker and ParentValue stay null.
            pageModel.ParentPicker = _pointBll.GetParentSourceByCurrentPoint(CurrentPoint)?.FindAll(x => x.Key != "0");
            // ParentValue is the display text of the picker entry whose key matches Corner.Parent,
            // or null when no entry matches.
            pageModel.ParentValue = pageModel.ParentPicker?.FirstOrDefault(x => x.Key == pageModel.Corner.Parent)?.Value;
            InitPickerDefinedValue(parentid);

            InitShow();
            // InitLinkLayout must run before the two data loaders, since both build their rows
            // from LinkageModels and PassageModels.
            InitLinkLayout();
            InitLinkageLayoutData();
            InitPassageData(parentid);

            // Recorded last, after InitPickerDefinedValue may have filled an empty Corner.Parent
            // with the same id.
            oldParentId = parentid;
        }
        #endregion

        #region 控件数据
        /// <summary>
        /// Single binding source for the page; the constructor replaces it and every handler reads
        /// the user's edits from it.
        /// </summary>
        public CornerDetailPageModel pageModel { get; set; }
        #endregion

        #region 按钮事件
        /// <summary>
        /// 完成保存按钮事件
        /// </summary>
        public SafeCommand FinishCommand => new SafeCommand(FinishHandle);
        /// <summary>
        /// 从网络获取电力角点照片事件
        /// </summary>
        public SafeCommand GetPicFromNetworkCommand => new SafeCommand(GetPicFromNetworkCommandHandler);
        /// <summary>
        /// 从网络获取电力角点录音事件
        /// </summary>
        public SafeCommand GetSourceFromNetworkCommand => new SafeCommand(GetRecorderFromNetworkCommandHandler);

        /// <summary>
        /// 电力角点保存按钮事件
        /// </summary>
        public SafeCommand SubmitCommand => new SafeCommand(SubmitHandle);

        /// <summary>
        /// 保存点数据
        /// </summary>
        private void SubmitHandle(object param)
        {
            // Any exception during save is logged with the point id and turned into a retry toast,
            // so the page stays open.
            try
            {
                // Guards against CurrentPoint having switched to another point since the page
                // opened; saving then would attach this corner's data to the wrong point.
                if (pageModel.Corner.PointInfoId != CurrentPoint.Id)
                {
                    AlertUtils.DisplayAlert(new DisplayToastOptionModel("当前操作点位原始点位不一致，请退出该页面重新操作", false));
                    return;
                }
                //先校验点信息输入正确性
                //再校验回路输入正确性
                if (!ValidationDatas(pageModel.Corner, pageModel.passageDetail))
                {
                    // ValidationDatas has already shown the message for the first failed check.
                    return;
                }

                //封装回路数据
                List<LoopDetail> loopDetailList = new List<LoopDetail>();
                // Placeholder; the passage BLL result replaces it on the next step.
                PassageDetail passageDetail = new PassageDetail();
                // Turns the edited loop rows back into LoopDetail entries, one set of values per
                // row, using the column definitions from InitLinkLayout.
                loopDetailList = _loopBll.GetCellModelSegmentList(pageModel.LinkageItemsList, pageModel.LinkageModels);
                //封装通道数据
                passageDetail = _passageBll.GetCellModelSegmentList(pageModel.PassageItemsList, pageModel.PassageModels, pageModel.passageDetail);

                // Point and segments are saved before attachments; the attachments and the map
                // update reuse the loop and passage details built here.
                _cornerBll.SavePointAndSegment(pageModel.Corner, CurrentPoint, loopDetailList, passageDetail);

                //保存附件
                Dictionary<string, List<string>> metaTypeToAttachmentPaths = new Dictionary<string, List<string>>();
                // Key "0" carries photos and "1" the recording, the same type codes the download
                // handlers send as AttachType.
                metaTypeToAttachmentPaths.Add("0", pageModel.Corner.PhotoList);
                Dictionary<string, string> fileAttributes = new Dictionary<string, string>();
                if (!string.IsNullOrEmpty(pageModel.Corner.RecorderFilePath))
                {
                    metaTypeToAttachmentPaths.Add("1",new List<string>() {pageModel.Corner.RecorderFilePath});
                    // The recording's length is stored under its file name without extension; a
                    // path ending in "abc.amr" with RecorderTimeSpan 12 gives "abc" ->
                    // "VoiceRecordLength=12".
                    fileAttributes.Add(Path.GetFileNameWithoutExtension(pageModel.Corner.RecorderFilePath),"VoiceRecordLength="+pageModel.Corner.RecorderTimeSpan);
                }
                _attachmentBll.SaveAttachments(CurrentPoint, metaTypeToAttachmentPaths, fileAttributes);

                //更新地图上的图标和线路信息
                UpdatePinAndPolylineOnMap(loopDetailList, passageDetail);

                // The page closes only after every save step has succeeded; an exception earlier
                // leaves it open.
                bMapPage.Pop(true);
            }
            catch (Exception ex)
            {
                // Wraps the original exception so the log keeps its stack together with the point
                // id.
                string errorInfo = string.Format("method:SubmitHandleForCornerDetailViewModel, details:currentPoint:{0}, ex:{1}", CurrentPoint.Id, ex.Message);
                Exception e = new Exception(errorInfo, ex);
                Logger.Logger_Error(e);
                AlertUtils.DisplayAlert(new DisplayToastOptionModel("保存失败，请重试"));
            }
        }

        /// <summary>
        /// Runs after a successful save; refreshes the pin, registers the revoke data and redraws
        /// the line from the parent to this point.
        /// </summary>
        private void UpdatePinAndPolylineOnMap(List<LoopDetail> loopDetailList,PassageDetail passageDetail)
        {
            //更新或增加图标信息
            if (pageModel.Corner.isExistence)
            {
                // A stored corner already has a pin, so it is updated in place; a new one gets a
                // fresh pin added through MapEvents.
                UpdatePinImageAndInfo(CurrentPoint, null, bMapPage.MapView.Pins, false);
            }
            else
            {
                Pin pin = InitPointPin(CurrentPoint, null, true, false);
                MapEvents.RaiseAddPinEventHandler(pin);
            }

            //更新撤销命令
            List<string> elementInFileIds = new List<string>();
            // The revoke entry lists every saved loop segment id plus the passage id, keyed by the
            // corner's MainId.
            elementInFileIds = loopDetailList.Select(x => x.SegmentId).ToList();
            elementInFileIds.Add(passageDetail.PassageId);
            Dictionary<string, List<string>> dic = new Dictionary<string, List<string>>();
            dic.Add(pageModel.Corner.MainId, elementInFileIds);
            // extraInfo is null when the parent is unchanged; opened under "A" and saved under
            // "B", it carries ["B"].
            MapEvents.RaiseSetRevokeCommandEventHandler(dic, RecordStateEnum.Normal, false,
                reformFlag: (ReformFlagEnum)CurrentPoint.ReformFlag, isExistence: pageModel.Corner.isExistence, extraInfo: (oldParentId == pageModel.Corner.Parent) ? null : new List<string>() { CurrentPoint.Parent });

            //移除线路并更新连线
            MapEvents.RaiseRemovePolylineEventHandler(CurrentPoint.Id);
            // The old line is always removed, but a new one is drawn only when the point still has
            // a parent.
            if (CurrentPoint.IsExistParent)
            {
                // The line runs from the parent's coordinates to this point, colored from the
                // saved loop details.
                PointInfo parentPoint = _pointBll.FindPointInfo(CurrentPoint.Parent);
                Coordinate startCoordinate = new Coordinate(parentPoint.Latitude, parentPoint.Longitude);
                Coordinate endCoordinate = new Coordinate(CurrentPoint.Latitude, CurrentPoint.Longitude);
                var PolylinesColor = _loopBll.GetMapSegment(loopDetailList);
                var polyline = InitPolyline(PolylinesColor, startCoordinate, endCoordinate);
                MapEvents.RaiseAddPolylineEventHandler(polyline);
            }
        }

        private void InitShow()
        {
            // Fields are editable in every mode except ViewPointMode.
            pageModel.IsEnable = pageModel.pointDetailTypeEnum ==PointDetailTypeEnum.ViewPointMode ? false : true;
        }

        /// <summary>
        /// 校验点+回路数据
        /// </summary>
        /// <returns></returns>
        private bool ValidationDatas(CornerDetail entity,PassageDetail passage)
        {

            //父级点不能为空
            if (string.IsNullOrEmpty(entity.Parent) || entity.Parent == "0")
            {
                // Checks run in a fixed order and stop at the first failure, which shows a single
                // message and returns false.
                AlertUtils.DisplayAlert(new DisplayToastOptionModel(entity.ParentLabel + "不能为空"));
                return false;
            }
            //角点名称未填写时，按默认规则生成
            if (!string.IsNullOrEmpty(entity.CornerName))
            {
                // The emoji, duplicate and length checks run only on a name the user typed; the
                // default name filled in below skips them.
                if (UtilsForViewModels.ContainsEmoji(entity.CornerName))
                {
                    AlertUtils.DisplayAlert(new DisplayToastOptionModel(entity.CornerNameLabel + "不能包含表情符号"));
                    return false;
                }

                // The duplicate lookup receives the survey id, the name, this corner's MainId and
                // the point's reform flag.
                if (_cornerBll.IsExsitForPointCode(entity.SureyInfoId, entity.CornerName, entity.MainId, CurrentPoint.ReformFlag))
                {
                    AlertUtils.DisplayAlert(new DisplayToastOptionModel(entity.CornerNameLabel + "重复"));
                    return false;
                }

                // Up to 15 characters are accepted; 16 fails.
                if (entity.CornerName.Length > 15)
                {
                    AlertUtils.DisplayAlert(new DisplayToastOptionModel(entity.CornerNameLabel + "字段过长"));
                    return false;
                }
            }

            if (string.IsNullOrEmpty(entity.CornerName))
            {
                // Validation also fills an empty name with the corner type label from
                // PointTypeDics plus a code from GetNameCode for this survey, so a passing call
                // can change the entity.
                entity.CornerName = PointTypeConsts.PointTypeDics["corner"] + _cornerBll.GetNameCode(bMapPage.ZoneInfoParamIn.SurveyId, "corner", "CORNER_NAME");
            }

            //海拔校验控制在100000m之内，保留两位小数
            if (!string.IsNullOrEmpty(entity.Altitude))
            {
                // Accepts an optional sign, digits and at most two decimals: "12.5" and "-3" pass,
                // "12.345", ".5" and "1e3" fail.
                if (!System.Text.RegularExpressions.Regex.IsMatch(entity.Altitude, @"^[\-\+]?\d+(\.\d{1,2})?$"))
                {
                    AppNatureProxy.GetInstance().ToastShow(entity.AltitudeLabel + "最多两位小数");
                    return false;
                }
                // Only the upper bound is checked, so 99999.99 passes and 100000 fails.
                if (Convert.ToDouble(entity.Altitude) >= 100000)
                {
                    AppNatureProxy.GetInstance().ToastShow(entity.AltitudeLabel + "控制范围在100000m之内");
                    return false;
                }
            }

            // The four passage fields are required only while the segment section is shown.
            if (pageModel.IsSegmentVisble)
            {
                if (string.IsNullOrEmpty(passage.PassageState))
                {
                    AlertUtils.DisplayAlert(new DisplayToastOptionModel(passage.PassageStateLabel + "不能为空"));
                    return false;
                }
                if (string.IsNullOrEmpty(passage.LayingMode))
                {
                    AlertUtils.DisplayAlert(new DisplayToastOptionModel(passage.LayingModeLabel + "不能为空"));
                    return false;
                }
                if (string.IsNullOrEmpty(passage.SortMode))
                {
                    AlertUtils.DisplayAlert(new DisplayToastOptionModel(passage.SortModeLabel + "不能为空"));
                    return false;
                }
                if (string.IsNullOrEmpty(passage.ProtectMode))
                {
                    AlertUtils.DisplayAlert(new DisplayToastOptionModel(passage.ProtectModeLabel + "不能为空"));
                    return false;
                }
            }

            if (!string.IsNullOrEmpty(entity.Remarks))
            {
                if (UtilsForViewModels.ContainsEmoji(entity.Remarks))
                {
                    AlertUtils.DisplayAlert(new DisplayToastOptionModel(entity.RemarksLabel + "不能包含表情符号"));
                    return false;
                }
                // Up to 60 characters pass; a longer remark gets both a dialog and a toast that
                // include the current length.
                if (entity.Remarks.Length > 60)
                {
                    Application.Current.MainPage.DisplayAlert("警告",
                        "备注字段过长，请控制在60个字之内，目前字数为" + entity.Remarks.Length, "取消");
                    AlertUtils.DisplayAlert(new DisplayToastOptionModel("备注字段过长，请控制在60个字之内，目前字数为" + entity.Remarks.Length));
                    return false;
                }
            }

            // Each ValidationSegment returns the label of an empty required field, or an empty
            // string when every row is filled.
            string switchResult = _loopBll.ValidationSegment(pageModel.LinkageItemsList, pageModel.LinkageModels);
            if (!string.IsNullOrEmpty(switchResult))
            {
                AlertUtils.DisplayAlert(new DisplayToastOptionModel(switchResult + "不能为空"));
                return false;
            }

            switchResult = _passageBll.ValidationSegment(pageModel.PassageItemsList, pageModel.PassageModels);
            if (!string.IsNullOrEmpty(switchResult))
            {
                AlertUtils.DisplayAlert(new DisplayToastOptionModel(switchResult + "不能为空"));
                return false;
            }

            return true;
        }

        /// <summary>
        /// Called from InitPickerDefinedValue and ParentIdChanged; the distance is the empty string
        /// when the parent is not found or there is no current point.
        /// </summary>
        public void ChangeDistance(string parentId)
        {
            var parentpoint=_pointBll.FindPointInfo(parentId);
            pageModel.Corner.Distance = (parentpoint == null || CurrentPoint == null) ? string.Empty : CoordinateUtils.CalCoodinateDistance(parentpoint.Latitude,
                parentpoint.Longitude, CurrentPoint.Latitude, CurrentPoint.Longitude).ToString();
        }

        /// <summary>
        /// 初始化lineInfo数据
        /// </summary>
        private void InitLinkLayout()
        {
            // Builds only the column definitions with their metadata options; the rows are filled
            // later by InitLinkageLayoutData.
            pageModel.LinkageModels = new List<LinkageModel>();
            // View mode reads loop options from the corner metadata, other modes from the cable
            // metadata.
            string pointType = pageModel.pointDetailTypeEnum == PointDetailTypeEnum.ViewPointMode ? "corner" : "cable";
            string metaName = PointTypeConsts.GetPointMetaName(pointType);
            pageModel.LinkageModels.Add(new LinkageModel(new LineModel("电压等级", "LINE_VOLTAGE", "DYDJ"), MetaDataUtils.GetSurveyMetaDataByType(metaName, "DYDJ")));
            pageModel.LinkageModels.Add(new LinkageModel(new LineModel("线路类型", "LINE_TYPE", "XLLX"), MetaDataUtils.GetSurveyMetaDataByType(metaName, "XLLX")));
            pageModel.LinkageModels.Add(new LinkageModel(new LineModel("线路型号", "LINE_MODEL", "XLJH"), MetaDataUtils.GetSurveyMetaDataByType(metaName, "XLJH")));
            pageModel.LinkageModels.Add(new LinkageModel(new LineModel("电缆根数", "CABLE_NUMBER", "DLGS"), MetaDataUtils.GetSurveyMetaDataByType(metaName, "DLGS")));
            if (bMapPage.baiduMapViewModel.mapPageModel.IsReformSurveyMode)
            {
                // In reform survey mode the "新建" option is removed from the line state choices;
                // other modes keep every option.
                pageModel.LinkageModels.Add(new LinkageModel(new LineModel("线路状态", "LINE_STATE", "XLZT"), MetaDataUtils.GetSurveyMetaDataByType(metaName, "XLZT").FindAll(x => x.Value != "新建")));
            }
            else
            {
                pageModel.LinkageModels.Add(new LinkageModel(new LineModel("线路状态", "LINE_STATE", "XLZT"), MetaDataUtils.GetSurveyMetaDataByType(metaName, "XLZT")));
            }
            // Passage columns always read from "cornerMeta", whatever the mode.
            pageModel.PassageModels = new List<LinkageModel>();
            if (bMapPage.baiduMapViewModel.mapPageModel.IsReformSurveyMode)
            {
                pageModel.PassageModels.Add(new LinkageModel(new LineModel("通道状态", "PASSAGE_STATE", "DLTDZT"), MetaDataUtils.GetSurveyMetaDataByType("cornerMeta", "DLTDZT").FindAll(x => x.Value != "新建")));
            }
            else
            {
                pageModel.PassageModels.Add(new LinkageModel(new LineModel("通道状态", "PASSAGE_STATE", "DLTDZT"), MetaDataUtils.GetSurveyMetaDataByType("cornerMeta", "DLTDZT")));
            }

            pageModel.PassageModels.Add(new LinkageModel(new LineModel("敷设方式", "LAYING_MODE", "FSFS"), MetaDataUtils.GetSurveyMetaDataByType("cornerMeta", "FSFS")));
            pageModel.PassageModels.Add(new LinkageModel(new LineModel("排列方式", "CABLE_SORT_MODE", "DLPLFS"), MetaDataUtils.GetSurveyMetaDataByType("cornerMeta", "DLPLFS")));
            pageModel.PassageModels.Add(new LinkageModel(new LineModel("保护方式", "PROTECT_MODE", "BHFS"), MetaDataUtils.GetSurveyMetaDataByType("cornerMeta", "BHFS")));

        }

        /// <summary>
        /// 初始化联动界面集合
        /// </summary>
        private void InitLinkageLayoutData()
        {
            List<LoopDetail> loopDetailList = new List<LoopDetail>();
            // A stored corner loads its own loops; a new one inherits loops from its parent, with
            // the last argument true only when the parent is not "0".
            if (pageModel.Corner.isExistence)
            {
                loopDetailList = _loopBll.GetLoopListInfoByPoint(pageModel.Corner.MainId, "corner", false);
            }
            else
            {
                loopDetailList = _loopBll.GetInheritsLoopList(pageModel.Corner.Parent, pageModel.Corner.parentType, "corner", pageModel.Corner.Parent != "0");
            }

            for (int i = 0; i < loopDetailList.Count; i++)
            {
                // In reform survey mode a LineState of "1" is rewritten to "2" before the rows are
                // built.
                if (bMapPage.baiduMapViewModel.mapPageModel.IsReformSurveyMode && loopDetailList[i].LineState == "1")
                {
                    loopDetailList[i].LineState = "2";
                }
            }

            // LoopNumber follows the row count, so an empty list gives "0".
            pageModel.LinkageItemsList = _loopBll.GetLinkageDataByLoops(loopDetailList, pageModel.LinkageModels);

            //更新回路数量
            pageModel.Corner.LoopNumber = pageModel.LinkageItemsList.Count.ToString();
        }

        /// <summary>
        /// 初始化通道段落控件
        /// </summary>
        /// <param name="parentId"></param>
        private void InitPassageData(string parentId)
        {
            string tmpparentid = parentId;
            // A stored corner reads its own passage by MainId; a new one inherits the parent's
            // passage.
            if (pageModel.Corner.isExistence)
            {
                tmpparentid = pageModel.Corner.MainId;
            }
            pageModel.passageDetail = _passageBll.GetInheritsSegmentList(tmpparentid, "corner", pageModel.Corner.isExistence);

            // Same reform-mode rewrite as for loops: a PassageState of "1" becomes "2".
            if (bMapPage.baiduMapViewModel.mapPageModel.IsReformSurveyMode && pageModel.passageDetail.PassageState == "1")
            {
                pageModel.passageDetail.PassageState = "2";
            }

            pageModel.PassageItemsList = _passageBll.GetLinkageDataByPassages(pageModel.passageDetail, pageModel.PassageModels);
        }

        /// <summary>
        /// 初始化下拉选择框的初始值
        /// </summary>
        /// <param name="parentid"></param>
        private void InitPickerDefinedValue(string parentid)
        {
            // Only in modes other than ViewPointMode; each value is filled only when still empty,
            // so stored values are kept.
            if (pageModel.pointDetailTypeEnum != PointDetailTypeEnum.ViewPointMode)//初始化（继承初始值）
            {
                if (string.IsNullOrEmpty(pageModel.Corner.Parent))
                {
                    pageModel.Corner.Parent = parentid;
                }

                if (string.IsNullOrEmpty(pageModel.Corner.Distance))
                {
                    // Distance uses the parentid argument, which also becomes Corner.Parent when
                    // that was empty.
                    ChangeDistance(parentid);
                }

                if (string.IsNullOrEmpty(pageModel.Corner.Altitude))
                {
                    // An empty altitude takes the last altitude recorded by the map page's
                    // location updates.
                    pageModel.Corner.SetAltitude(bMapPage.locationUpdateAltitude);
                }
            }
        }
        private void GetPicFromNetworkCommandHandler(object para)
        {
            // The command parameter must be a GetPicFromNetworkPara; any other type throws
            // InvalidCastException.
            GetPicFromNetworkPara getPicFromNewworkPara = (GetPicFromNetworkPara)para;
            String imagefilePath = getPicFromNewworkPara.FilePath;

            // The attachment id is the image file name without extension, and type "0" marks a
            // photo, as in SubmitHandle.
            AttachRequstModel model = new AttachRequstModel
            {
                Token = SharedPreferencesProxy.GetInstance().GetFunc("Token"),
                AttachId = Path.GetFileNameWithoutExtension(imagefilePath),
                PointId = CurrentPoint.Id,
                AttachType = "0"
            };
            AttachmentHttp.GetInStance().DownloadAttachment(model, delegate (Exception ex)
            {
                // The callback gets the same path plus true only when the download finished
                // without an exception.
                getPicFromNewworkPara.DelegateCallBackFromNetwork(imagefilePath, ex == null);
            });
        }
        public void ParentIdChanged(string parentId)
        {
            // Distance is recomputed from the id passed in, while CurrentPoint takes
            // Corner.Parent, so the binding must already have updated Corner.Parent.
            ChangeDistance(parentId);
            CurrentPoint.Parent = pageModel.Corner.Parent;
            // Changing the parent shows the segment section again, which makes the passage fields
            // required in ValidationDatas.
            pageModel.IsSegmentVisble = true;
        }

        /// <summary>
        /// 从网络下载录音
        /// </summary>
        private void GetRecorderFromNetworkCommandHandler(object para)
        {
            // The command parameter must be a RecorderNetworkCallBack delegate, or the cast
            // throws.
            RecorderNetworkCallBack callBack = (RecorderNetworkCallBack)para;

            // Type "1" marks the recording; its id is the stored recording file name without
            // extension.
            AttachRequstModel model = new AttachRequstModel
            {
                Token = SharedPreferencesProxy.GetInstance().GetFunc("Token"),
                AttachId = Path.GetFileNameWithoutExtension(pageModel.Corner.RecorderFilePath),
                PointId = CurrentPoint.Id,
                AttachType = "1"
            };
            AttachmentHttp.GetInStance().DownloadAttachment(model, delegate (Exception ex)
            {
                // Reports success only when the download raised no exception.
                callBack(ex == null);
            });
        }
        #endregion

        #region 日志

        /// <summary>
        /// 日志接口
        /// </summary>
        private static ILogger Logger = LoggerFactory.GetLogger(typeof(CornerDetailViewModel));

        #endregion


    }
}
