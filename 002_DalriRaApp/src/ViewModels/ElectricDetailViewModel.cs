/*
 * Backs the detail form for an electric-equipment survey point on the map. The constructor loads
 * the point's stored record or starts a new one, builds the picker options and the loop, passage
 * and equipment linkage rows, and fills in default values. Submitting validates the form and then
 * takes one of two paths: it either saves one point with its loops, passage and attachments and
 * refreshes its pin, label and polyline, or it creates a point for every destination coordinate on
 * a background task and draws them on the main thread. State is shared through the base class's
 * CurrentPoint and LastPoint and through the map page taken from the bean factory. ParentIdChanged
 * and GetNewLoopDetailList keep the linkage rows in step when the parent changes, and two handlers
 * download a point's photo or recording.
 */
using DalriRa.App.BLL;
using DalriRa.App.Constant;
using DalriRa.App.HttpClients;
using DalriRa.App.Log;
using DalriRa.App.Models;
using System.Collections.Generic;
using Xamarin.Forms.CaltadexMap;
using DalriRa.App.UIControlViews;
using DalriRa.App.Utils;
using System;
using DalriRa.App.CommonUtils;
using DalriRa.App.FormViews;
using DalriRa.App.CrossModal;
using System.Threading.Tasks;
using DalriRa.App.Events;
using System.Linq;
using Xamarin.Forms;
using System.Collections.ObjectModel;
using System.Text.RegularExpressions;
using System.IO;

namespace DalriRa.App.ViewModels
{
    public class ElectricDetailViewModel : MapBaseViewModel
    {
        #region 构造函数&属性

        /// <summary>
        /// Map page resolved once through BeanFactory. It supplies the located altitude, the survey
        /// coordinate type, the reform-survey flag, the pin collection and page navigation used
        /// throughout this view model.
        /// </summary>
        private BaiduMapPage bMapPage = BeanFactory.Instance().GetBean<BaiduMapPage>(typeof(BaiduMapPage));

        /// <summary>
        /// Business-layer singletons for points, loops, passages, electric records and attachments;
        /// every load and save in this class goes through them.
        /// </summary>
        private IPointBLL _pointBll = PointBLL.GetInstance();
        private ILoopBLL _loopBll = LoopBLL.GetInstance();
        private IPassageBLL _passageBll = PassageBLL.GetInstance();
        private IElectricBLL _electricBll = ElectricBLL.GetInstance();
        private IAttachmentBLL _attachmentBll = AttachmentBLL.GetInstance();

        private static ILogger Logger = LoggerFactory.GetLogger(typeof(ElectricDetailViewModel));

        /// <summary>
        /// Builds the whole form state in the constructor, so the page is ready to bind as soon as
        /// it is created.
        /// </summary>
        public ElectricDetailViewModel(string parentid, List<Coordinate> destCoorList, PointDetailTypeEnum pointDetailTypeEnum)
        {
            pageModel = new ElectricDetailPageModel();
            pageModel.passageDetail = new PassageDetail();
            // The record is looked up by the base class's CurrentPoint; isExistence tells whether
            // a record was stored before and decides the new-point setup below.
            pageModel.ElectricDetailEntity = _electricBll.GetElectricDetailByMainId(CurrentPoint);

            if (!pageModel.ElectricDetailEntity.isExistence)
            {
                // New point only: the parent comes from the caller and a numeric code is
                // generated. int.Parse throws if the generated code is not an integer. MainId and
                // PointInfoId are tied to CurrentPoint.Id, which SubmitHandle compares later.
                CurrentPoint.Parent = parentid;

                var code = _pointBll.GenerateCode(CurrentPoint.SurveyId, CurrentPoint.ReformFlag);

                CurrentPoint.Code = int.Parse(code);
                pageModel.ElectricDetailEntity.MainId = CurrentPoint.Id;
                pageModel.ElectricDetailEntity.PointInfoId = CurrentPoint.Id;
                pageModel.ElectricDetailEntity.SetAltitude(bMapPage.locationUpdateAltitude);
            }

            // InitMain runs after the new-point setup so it sees the ids and parent. It also
            // receives LastPoint, which the submit handlers set after each save.
            pageModel.ElectricDetailEntity = _electricBll.InitMain(pageModel.ElectricDetailEntity, CurrentPoint, LastPoint);
            pageModel.ElectricDetailEntity.LatLng = CoordinateUtils.GetD2Dms(CurrentPoint.Longitude, CurrentPoint.Latitude, bMapPage.ZoneInfoParamIn.SurveyCoordType);

            // The passage section is shown whenever a parent is set; ParentIdChanged toggles it
            // later.
            if (!string.IsNullOrEmpty(pageModel.ElectricDetailEntity.Parent))
            {
                pageModel.IsSegmentVisble = true;
            }

            pageModel.pointDetailTypeEnum = pointDetailTypeEnum;

            // In batch mode, hiding the location block also switches SubmitCommand to
            // FDAndSXSubmitHandle, and destCoorList supplies the coordinates for the points to
            // create.
            if (pageModel.pointDetailTypeEnum == PointDetailTypeEnum.SXAndFDMode)
            {
                pageModel.IsFDAndSXLocationVisble = false;
                pageModel.destCoorList = destCoorList;
            }

            pageModel.ParentPicker = _pointBll.GetParentSourceByCurrentPoint(CurrentPoint);
            _attachmentBll.InitPointAttachmentInfo(pageModel.ElectricDetailEntity);

            // Keep this order. PointStatePicker must exist before InitPickerDefinedValue takes its
            // first key as the default state. InitPickerDefinedValue may fill an empty Parent, and
            // InitLinkageLayoutData and InitPassageData then inherit from that parent.
            // InitLinkLayout must build the model lists before those two methods map records onto
            // them.
            InitPickerSource();
            InitPickerDefinedValue();

            // Only view mode makes the form read-only.
            pageModel.IsEnable = pointDetailTypeEnum == PointDetailTypeEnum.ViewPointMode ? false : true;
            InitLinkLayout();
            InitLinkageLayoutData();
            InitPassageData();
        }
        #endregion

        #region 绑定的属性&命令
        public ElectricDetailPageModel pageModel { get; set; }

        /// <summary>
        /// Each getter builds a fresh SafeCommand that wraps its handler.
        /// </summary>
        public SafeCommand FinishCommand
        {
            get { return new SafeCommand(FinishHandle); }
        }

        public SafeCommand GetPicFromNetworkCommand
        {
            get
            {
                return new SafeCommand(GetPicFromNetworkCommandHandler);
            }
        }


        public SafeCommand GetSourceFromNetworkCommand
        {
            get
            {
                return new SafeCommand(GetRecorderFromNetworkCommandHandler);
            }
        }
        /// <summary>
        /// Evaluated on every get, so the handler follows the current IsFDAndSXLocationVisble: true
        /// gives the single-point save, false (set for batch mode in the constructor) gives the
        /// batch handler.
        /// </summary>
        public SafeCommand SubmitCommand
        {
            get { return pageModel.IsFDAndSXLocationVisble ? new SafeCommand(SubmitHandle) : new SafeCommand(FDAndSXSubmitHandle); }
        }


        #endregion

        #region 命令执行方法
        /// <summary>
        /// Single-point save. It checks the point, copies the picked equipment values, validates,
        /// saves the point with its segments and attachments, updates the map, then closes the
        /// page. Any exception is logged and a retry toast is shown, and the page stays open.
        /// </summary>
        private void SubmitHandle(object param)
        {
            try
            {
                // CurrentPoint is shared through the base class and can change while this page is
                // open; saving under another point's id is refused.
                if (pageModel.ElectricDetailEntity.PointInfoId != CurrentPoint.Id)
                {
                    AlertUtils.DisplayAlert(new DisplayToastOptionModel("当前操作点位原始点位不一致，请退出该页面重新操作", false));
                    return;
                }

                // Equipment type and model are picked on the single equipment row and copied onto
                // the entity, because ValidationDatas checks them on the entity. The keys are the
                // formValue names added in InitLinkageLayoutData.
                var linkDetail = pageModel.ElectricItemsList.FirstOrDefault();

                pageModel.ElectricDetailEntity.ElectricType = linkDetail.LinkDictionary["ELECTRIC_TYPE"];
                pageModel.ElectricDetailEntity.ElectricModel = linkDetail.LinkDictionary["ELECTRIC_MODEL"];

                if (!ValidationDatas(pageModel.ElectricDetailEntity, pageModel.passageDetail))
                {
                    return;
                }

                // These stay empty when the parent is "0" or empty: no loops and a blank passage
                // are saved, and UpdatePinAndPolylineOnMap then records null segment ids.
                var loopDetailList = new List<LoopDetail>();
                var passageDetail = new PassageDetail();

                //如果有上级杆塔 获得回路list
                if (pageModel.ElectricDetailEntity.Parent != "0" && !string.IsNullOrEmpty(pageModel.ElectricDetailEntity.Parent))
                {
                    loopDetailList = _loopBll.GetCellModelSegmentList(pageModel.LinkageItemsList, pageModel.LinkageModels);
                    passageDetail = _passageBll.GetCellModelSegmentList(pageModel.PassageItemsList, pageModel.PassageModels, pageModel.passageDetail);
                }

                //保存点位及关联数据 回路信息
                _electricBll.SavePointAndSegment(pageModel.ElectricDetailEntity, CurrentPoint, loopDetailList, passageDetail);

                // Attachment groups are keyed by type, "0" for photos and "1" for the recording.
                // These are the same AttachType codes the download handlers send.
                var attachments = new Dictionary<string, List<string>>();

                attachments.Add("0", pageModel.ElectricDetailEntity.PhotoList);

                var recordAppends = new Dictionary<string, string>();

                if (!string.IsNullOrEmpty(pageModel.ElectricDetailEntity.RecorderFilePath))
                {
                    attachments.Add("1", new List<string>() { pageModel.ElectricDetailEntity.RecorderFilePath });
                    // Extra recording info is keyed by the file name without its extension. For
                    // example, "rec01.amr" maps "rec01" to "VoiceRecordLength=" plus the recorded
                    // span; the same name is the AttachId used when downloading.
                    recordAppends.Add(Path.GetFileNameWithoutExtension(pageModel.ElectricDetailEntity.RecorderFilePath), "VoiceRecordLength=" + pageModel.ElectricDetailEntity.RecorderTimeSpan);
                }

                //保存附件
                _attachmentBll.SaveAttachments(CurrentPoint, attachments, recordAppends);

                // The sync-survey extra save happens only for newly created points whose state is
                // "2" or "3".
                if (IsSyncSurvey && !pageModel.ElectricDetailEntity.isExistence)
                {
                    if (pageModel.ElectricDetailEntity.ElectricState == "2" || pageModel.ElectricDetailEntity.ElectricState == "3")
                    {
                        _electricBll.SaveSyncSurveyInfo(CurrentPoint.CopyModel(), pageModel.ElectricDetailEntity);
                    }
                }


                // The map is updated only after the data is saved. LastPoint is set next because
                // the next constructor passes it to InitMain, and Pop(true) closes the page.
                UpdatePinAndPolylineOnMap(loopDetailList, passageDetail);

                LastPoint = CurrentPoint;
                bMapPage.Pop(true);
            }
            catch (Exception ex)
            {
                // Logs the entity's MainId with the message and keeps the original exception as
                // the inner one.
                var log = string.Format("method:SubmitHandleForElectircViewModel, details:currentPoint:{0}, ex：{1}", pageModel.ElectricDetailEntity.MainId, ex.Message);
                Logger.Logger_Error(new Exception(log, ex));
                AlertUtils.DisplayAlert(new DisplayToastOptionModel("保存失败，请重试"));
            }
        }


        /// <summary>
        /// Refreshes the point's marker and label, registers an undo entry for the saved ids, and
        /// redraws the line to the parent.
        /// </summary>
        private void UpdatePinAndPolylineOnMap(List<LoopDetail> loopDetailList, PassageDetail passageDetail)
        {

            //更改地图上的点位信息 在编辑地图点位之前更改点位数据
            if (pageModel.ElectricDetailEntity.isExistence)
            {
                UpdatePinImageAndInfo(CurrentPoint, null, bMapPage.MapView.Pins, false);
                MapEvents.RaiseUpdateMapTextEventHandler(CurrentPoint, pageModel.ElectricDetailEntity.ElectricCode);
            }
            else
            {
                var point = InitPointPin(CurrentPoint, null, true, false);
                MapEvents.RaiseAddPinEventHandler(point);
                //添加文字
                var pointText = CurrentPoint.GetMapText(pageModel.ElectricDetailEntity.ElectricCode);
                MapEvents.RaiseAddTextEventHandler(pointText);
            }

            // Segment ids for the undo entry are the loop SegmentIds plus the passage id, e.g. two
            // loops give [seg1, seg2, passageId]. The value is null when there are no loops.
            var segmentList = new List<string>();

            if (loopDetailList.Count > 0)
            {
                segmentList = loopDetailList.Select(x => x.SegmentId).ToList();
                segmentList.Add(passageDetail.PassageId);
            }
            else
            {
                segmentList = null;
            }

            var idPairs = new Dictionary<string, List<string>>();
            idPairs.Add(pageModel.ElectricDetailEntity.MainId, segmentList);

            // Registers a revoke entry keyed by MainId with those segment ids, the point's reform
            // flag and whether the point already existed.
            MapEvents.RaiseSetRevokeCommandEventHandler(idPairs, RecordStateEnum.Normal, false, (ReformFlagEnum)CurrentPoint.ReformFlag, pageModel.ElectricDetailEntity.isExistence);

            // The old polyline is removed first, so an edited point does not keep its previous
            // line next to the new one.
            MapEvents.RaiseRemovePolylineEventHandler(CurrentPoint.Id);
            // The line runs from the parent's coordinates to the current point's; Coordinate takes
            // latitude first here.
            if (CurrentPoint.IsExistParent)
            {
                var parentPointInfo = _pointBll.FindPointInfo(CurrentPoint.Parent);
                var parentPoint = new Coordinate(parentPointInfo.Latitude, parentPointInfo.Longitude);
                var currnetPoint = new Coordinate(CurrentPoint.Latitude, CurrentPoint.Longitude);
                var polylineInfo = _loopBll.GetMapSegment(loopDetailList);
                var polyline = InitPolyline(polylineInfo, parentPoint, currnetPoint);
                MapEvents.RaiseAddPolylineEventHandler(polyline);
            }
        }

        /// <summary>
        /// Loads the equipment-state choices from the "electricMeta" metadata.
        /// </summary>
        private void InitPickerSource()
        {
            if (bMapPage.baiduMapViewModel.mapPageModel.IsReformSurveyMode)
            {
                // Reform survey mode drops the option whose Value is "新建". The same filter is
                // applied to line and passage states in InitLinkLayout.
                pageModel.PointStatePicker = MetaDataUtils.GetSurveyMetaDataByType("electricMeta", "DQSBZT").FindAll(x => x.Value != "新建");
            }
            else
            {
                pageModel.PointStatePicker = MetaDataUtils.GetSurveyMetaDataByType("electricMeta", "DQSBZT");
            }
        }

        /// <summary>
        /// Each LinkageModel pairs a label, the form key that records are read and written under,
        /// and a metadata type code with that type's options. Loop rows get five fields, passage
        /// rows four, and the equipment row two.
        /// </summary>
        private void InitLinkLayout()
        {
            pageModel.LinkageModels = new List<LinkageModel>();
            pageModel.LinkageModels.Add(new LinkageModel(new LineModel("电压等级", "LINE_VOLTAGE", "DYDJ"), MetaDataUtils.GetSurveyMetaDataByType("electricMeta", "DYDJ")));
            pageModel.LinkageModels.Add(new LinkageModel(new LineModel("线路类型", "LINE_TYPE", "XLLX"), MetaDataUtils.GetSurveyMetaDataByType("electricMeta", "XLLX")));
            pageModel.LinkageModels.Add(new LinkageModel(new LineModel("线路型号", "LINE_MODEL", "XLJH"), MetaDataUtils.GetSurveyMetaDataByType("electricMeta", "XLJH")));
            pageModel.LinkageModels.Add(new LinkageModel(new LineModel("电缆根数", "CABLE_NUMBER", "DLGS"), MetaDataUtils.GetSurveyMetaDataByType("electricMeta", "DLGS")));
            if (bMapPage.baiduMapViewModel.mapPageModel.IsReformSurveyMode)
            {
                pageModel.LinkageModels.Add(new LinkageModel(new LineModel("线路状态", "LINE_STATE", "XLZT"), MetaDataUtils.GetSurveyMetaDataByType("electricMeta", "XLZT").FindAll(x => x.Value != "新建")));
            }
            else
            {
                pageModel.LinkageModels.Add(new LinkageModel(new LineModel("线路状态", "LINE_STATE", "XLZT"), MetaDataUtils.GetSurveyMetaDataByType("electricMeta", "XLZT")));
            }

            pageModel.PassageModels = new List<LinkageModel>();
            if (bMapPage.baiduMapViewModel.mapPageModel.IsReformSurveyMode)
            {
                pageModel.PassageModels.Add(new LinkageModel(new LineModel("通道状态", "PASSAGE_STATE", "DLTDZT"), MetaDataUtils.GetSurveyMetaDataByType("electricMeta", "DLTDZT").FindAll(x => x.Value != "新建")));
            }
            else
            {
                pageModel.PassageModels.Add(new LinkageModel(new LineModel("通道状态", "PASSAGE_STATE", "DLTDZT"), MetaDataUtils.GetSurveyMetaDataByType("electricMeta", "DLTDZT")));
            }
            
            pageModel.PassageModels.Add(new LinkageModel(new LineModel("敷设方式", "LAYING_MODE", "FSFS"), MetaDataUtils.GetSurveyMetaDataByType("electricMeta", "FSFS")));
            pageModel.PassageModels.Add(new LinkageModel(new LineModel("排列方式", "CABLE_SORT_MODE", "DLPLFS"), MetaDataUtils.GetSurveyMetaDataByType("electricMeta", "DLPLFS")));
            pageModel.PassageModels.Add(new LinkageModel(new LineModel("保护方式", "PROTECT_MODE", "BHFS"), MetaDataUtils.GetSurveyMetaDataByType("electricMeta", "BHFS")));

            pageModel.ElectricModels = new List<LinkageModel>();;
            pageModel.ElectricModels.Add(new LinkageModel(new LineModel("电气设备类型", "ELECTRIC_TYPE", "DQSBLX"), MetaDataUtils.GetSurveyMetaDataByType("electricMeta", "DQSBLX")));
            pageModel.ElectricModels.Add(new LinkageModel(new LineModel("电气设备型号", "ELECTRIC_MODEL", "DQSBXH"), MetaDataUtils.GetSurveyMetaDataByType("electricMeta", "DQSBXH")));
        }

        /// <summary>
        /// Loads the loops for this point and turns them into linkage rows, then builds the single
        /// equipment row from the entity's stored values.
        /// </summary>
        private void InitLinkageLayoutData()
        {
            var loopdetails = new List<LoopDetail>();

            //如果是存在的点位 查询关联的数据
            if (pageModel.ElectricDetailEntity.isExistence)
            {
                // An existing point reads its own loops by MainId.
                loopdetails = _loopBll.GetLoopListInfoByPoint(pageModel.ElectricDetailEntity.MainId, "electric", false);
            }
            else
            {
                // isI is false only when the parent is "0"; an empty parent still gives true.
                var isI = pageModel.ElectricDetailEntity.Parent != "0";

                loopdetails = _loopBll.GetInheritsLoopList(pageModel.ElectricDetailEntity.Parent, pageModel.ElectricDetailEntity.parentType, "electric", isI);
            }


            for (var i = 0; i < loopdetails.Count; i++)
            {
                // In reform mode, a loop state "1" is rewritten to "2" before the rows are built.
                // InitPassageData, GetNewLoopDetailList and the point's own state apply the same
                // mapping.
                if (bMapPage.baiduMapViewModel.mapPageModel.IsReformSurveyMode && loopdetails[i].LineState == "1")
                {
                    loopdetails[i].LineState = "2";
                }
            }


            //联动数据
            pageModel.LinkageItemsList = _loopBll.GetLinkageDataByLoops(loopdetails, pageModel.LinkageModels);

            // LoopNumber is the row count as text, e.g. three rows give "3"; ParentIdChanged
            // recomputes it.
            pageModel.ElectricDetailEntity.LoopNumber = pageModel.LinkageItemsList.Count.ToString();

            pageModel.ElectricItemsList = new ObservableCollection<LinkDetailModel>();

            // The entity is cast to List<CellModelInfoForPoint> so DynamicModelUtils can read
            // field values by form key.
            var modelInfo = (List<CellModelInfoForPoint>)pageModel.ElectricDetailEntity;

            var linkModel = new LinkDetailModel();
            linkModel.LinkDictionary = new Dictionary<string, string>();

            // Fills one row whose dictionary holds ELECTRIC_TYPE and ELECTRIC_MODEL, which
            // SubmitHandle reads back. Dictionary.Add throws on a repeated key, so the formValue
            // entries in ElectricModels must be distinct.
            foreach (var item in pageModel.ElectricModels)
            {
                linkModel.LinkDictionary.Add(item.pickerKey.formValue, DynamicModelUtils.GetFieldValueByProperty(modelInfo, item.pickerKey.formValue));
            }
            pageModel.ElectricItemsList.Add(linkModel);

        }
        /// <summary>
        /// Sets the initial picker selections: in view mode only the parent's display text,
        /// otherwise defaults for parent and state as well.
        /// </summary>
        private void InitPickerDefinedValue()
        {
            if (pageModel.pointDetailTypeEnum == PointDetailTypeEnum.ViewPointMode)
            {
                // View mode only resolves the display text. The null-conditionals give null when
                // the picker is missing or no key matches.
                pageModel.ParentValue = pageModel?.ParentPicker?.FirstOrDefault(x => x.Key == pageModel.ElectricDetailEntity.Parent)?.Value;
            }
            else
            {
                // In edit mode an empty parent defaults to the first picker key, or null if the
                // picker is empty; the display text is then looked up for that key.
                pageModel.ElectricDetailEntity.Parent = string.IsNullOrEmpty(pageModel.ElectricDetailEntity.Parent) ? pageModel.ParentPicker?.FirstOrDefault()?.Key : pageModel.ElectricDetailEntity.Parent;
                pageModel.ParentValue = pageModel?.ParentPicker?.FirstOrDefault(x => x.Key == pageModel.ElectricDetailEntity.Parent)?.Value;
                _electricBll.InitSelectValue(pageModel.ElectricDetailEntity);
                
                if (bMapPage.baiduMapViewModel.mapPageModel.IsReformSurveyMode)
                {
                    // Reform mode turns an empty state or "1" into "2" and keeps any other value,
                    // e.g. "3" stays "3".
                    pageModel.ElectricDetailEntity.ElectricState = string.IsNullOrEmpty(pageModel.ElectricDetailEntity.ElectricState) || pageModel.ElectricDetailEntity.ElectricState=="1"? "2" : pageModel.ElectricDetailEntity.ElectricState;
                }
                else
                {
                    // Outside reform mode, an empty state defaults to the first PointStatePicker
                    // key.
                    pageModel.ElectricDetailEntity.ElectricState = string.IsNullOrEmpty(pageModel.ElectricDetailEntity.ElectricState) ? pageModel.PointStatePicker?.FirstOrDefault()?.Key : pageModel.ElectricDetailEntity.ElectricState;
                }
            }
        }

        /// <summary>
        /// Runs the checks in a fixed order. The first failure shows a toast built from the field's
        /// label and returns false, which stops both submit handlers before anything is saved.
        /// </summary>
        private bool ValidationDatas(ElectricDetail entity, PassageDetail passage)
        {
            if (string.IsNullOrEmpty(entity.Parent))
            {
                AlertUtils.DisplayAlert(new DisplayToastOptionModel(entity.ParentLabel + "不能为空", false));
                return false;
            }

            if (string.IsNullOrWhiteSpace(entity.ElectricCode))
            {
                AlertUtils.DisplayAlert(new DisplayToastOptionModel(entity.ElectricCodeLabel + "不能为空", false));
                return false;
            }

            if (UtilsForViewModels.ContainsEmoji(entity.ElectricCode))
            {
                AlertUtils.DisplayAlert(new DisplayToastOptionModel(entity.ElectricCodeLabel + "不能包含表情符号", false));
                return false;
            }

            // The limit counts characters after the non-blank and emoji checks: 30 passes, 31
            // fails.
            if (entity.ElectricCode.Length>30)
            {
                AlertUtils.DisplayAlert(new DisplayToastOptionModel(entity.ElectricCodeLabel + "字段过长", false));
                return false;
            }

            // The duplicate-code check goes through the BLL with the survey id, the code, the
            // entity's MainId and the reform flag.
            if (_electricBll.IsExsitForPointCode(entity.SureyInfoId, entity.ElectricCode, entity.MainId,CurrentPoint.ReformFlag))
            {
                AlertUtils.DisplayAlert(new DisplayToastOptionModel(entity.ElectricCodeLabel + "重复", false));
                return false;
            }

            if (!string.IsNullOrEmpty(entity.Altitude))
            {
                // Accepts an optional sign, digits and at most two decimals. "12.5", "-3.25" and
                // "+40" pass, while "12.345", ".5" and "1e3" fail.
                if (!Regex.IsMatch(entity.Altitude, @"^[\-\+]?\d+(\.\d{1,2})?$"))
                {
                    AlertUtils.DisplayAlert(new DisplayToastOptionModel(entity.AltitudeLabel + "最多两位小数", false));
                    return false;
                }

                // The upper bound is exclusive: "99999.99" passes and "100000" fails. Negative
                // values never reach this limit.
                if (Convert.ToDouble(entity.Altitude) >= 100000)
                {
                    AlertUtils.DisplayAlert(new DisplayToastOptionModel(entity.AltitudeLabel + "控制范围在100000m之内", false));
                    return false;
                }
            }

            if (string.IsNullOrEmpty(entity.ElectricType))
            {
                AlertUtils.DisplayAlert(new DisplayToastOptionModel(entity.ElectricTypeLabel + "不能为空", false));
                return false;
            }

            if (string.IsNullOrEmpty(entity.ElectricModel))
            {
                AlertUtils.DisplayAlert(new DisplayToastOptionModel(entity.ElectricModelLabel + "不能为空", false));
                return false;
            }

            // Passage fields are required only while the passage section is visible.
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



            if (string.IsNullOrEmpty(entity.ElectricState))
            {
                AlertUtils.DisplayAlert(new DisplayToastOptionModel(entity.ElectricStateLabel + "不能为空", false));
                return false;
            }

            // Remarks are optional, but when present they must be free of emoji and at most 60
            // characters. The message reports the current length, e.g. 75.
            if (!string.IsNullOrEmpty(entity.Remarks))
            {
                if (UtilsForViewModels.ContainsEmoji(entity.Remarks))
                {
                    AlertUtils.DisplayAlert(new DisplayToastOptionModel(entity.RemarksLabel + "不能包含表情符号", false));
                    return false;
                }

                if (entity.Remarks.Length > 60)
                {
                    AlertUtils.DisplayAlert(new DisplayToastOptionModel("备注字段过长，请控制在60个字之内，目前字数为" + entity.Remarks.Length, false));
                    return false;
                }
            }
            //杆塔联动层
            string result = _loopBll.ValidationSegment(pageModel.LinkageItemsList, pageModel.LinkageModels);

            if (!string.IsNullOrEmpty(result))
            {
                AlertUtils.DisplayAlert(new DisplayToastOptionModel(result + "不能为空", false));
                return false;
            }

            //通道联动层
            result = _passageBll.ValidationSegment(pageModel.PassageItemsList, pageModel.PassageModels);
            if (!string.IsNullOrEmpty(result))
            {
                AlertUtils.DisplayAlert(new DisplayToastOptionModel(result + "不能为空", false));
                return false;
            }

            return true;
        }

        //上级改变
        private void ChangeDistance(string parentId)
        {

            // Distance becomes an empty string when the parent is not found or CurrentPoint is
            // null; otherwise it is the computed distance converted to text.
            var parentPoint = _pointBll.FindPointInfo(parentId);

            pageModel.ElectricDetailEntity.Distance = parentPoint == null || CurrentPoint == null ? string.Empty : CoordinateUtils.CalCoodinateDistance(parentPoint.Latitude, parentPoint.Longitude, CurrentPoint.Latitude, CurrentPoint.Longitude).ToString();
           
        }

        /// <summary>
        /// Loads this point's passage and turns it into linkage rows.
        /// </summary>
        private void InitPassageData()
        {
            var parentId = pageModel.ElectricDetailEntity.Parent;
            // An existing point looks up its own passage by MainId; a new point inherits from its
            // parent. isExistence is passed along to select the lookup.
            if (pageModel.ElectricDetailEntity.isExistence)
            {
                parentId = pageModel.ElectricDetailEntity.MainId;
            }

            pageModel.passageDetail = _passageBll.GetInheritsSegmentList(parentId, "electric", pageModel.ElectricDetailEntity.isExistence);


            // Reform mode maps passage state "1" to "2", as for loops.
            if (bMapPage.baiduMapViewModel.mapPageModel.IsReformSurveyMode && pageModel.passageDetail.PassageState == "1")
            {
                pageModel.passageDetail.PassageState = "2";
            }

            pageModel.PassageItemsList = _passageBll.GetLinkageDataByPassages(pageModel.passageDetail, pageModel.PassageModels);
        }

        /// <summary>
        /// Batch save. It validates once, then creates a point, loops and a passage for every
        /// destination coordinate in destCoorList and draws them all. It is async void, so
        /// exceptions are handled only by its own catch block.
        /// </summary>
        private async void FDAndSXSubmitHandle(object param)
        {
            try
            {

                if (!ValidationDatas(pageModel.ElectricDetailEntity, pageModel.passageDetail)) { return; }

                // Loop rows are converted, and each gets a fresh id in "N" format (32 hex digits,
                // no hyphens) before the batch builders use them.
                var loopDetailList = _loopBll.GetCellModelSegmentList(pageModel.LinkageItemsList, pageModel.LinkageModels);

                //给每一段线路生成新的标识
                for (var i = 0; i < loopDetailList.Count; i++)
                {
                    loopDetailList[i].SegmentId = Guid.NewGuid().ToString("N");
                }

                // The page is closed and a progress modal shown before the background work starts.
                bMapPage.Pop(true);
                Logger.Logger_Debug("分档/射线 打点，开始时间：" + DateTime.Now);

                CrossModalViewFactory.Current.PushCustomModal("正在绘制...", 160, 100);
                // startCode is the picker's display value for the current parent, or null if it is
                // not found; it is passed to the loop and passage batch builders.
                var startCode = pageModel.ParentPicker.FirstOrDefault(x => x.Key == CurrentPoint.Parent)?.Value;
                Logger.Logger_Debug("Details:\tSurveyId:"+ pageModel.ElectricDetailEntity.SureyInfoId + "\tPointType:Electric\tStartCode"+ startCode);

                //点位信息集合
                List<PointInfo> pointInfoList = new List<PointInfo>();
                List<CellModelInfoForPoint> cellModelForPointList = new List<CellModelInfoForPoint>();
                Dictionary<string, List<string>> dictionary = new Dictionary<string, List<string>>();
                // Runs off the UI thread. Each step consumes the lists built by the one before:
                // point infos for each coordinate, then cell models, then loops, then passages.
                await Task.Factory.StartNew(() =>
                {
                    //批量插入点的信息、point基本信息，关联数据，地图数据。
                    pointInfoList = _pointBll.BatchInitPointInfo(CurrentPoint, pageModel.destCoorList);
                    cellModelForPointList = _pointBll.BatchInitAndSaveCellModelForPoint(CurrentPoint, pointInfoList, (List<CellModelInfoForPoint>)pageModel.ElectricDetailEntity, bMapPage.ZoneInfoParamIn.SurveyCoordType);

                    //初始化回路实体信息
                    dictionary = _loopBll.BatchInitAndSaveCellModelForLoop(CurrentPoint, startCode, pointInfoList, cellModelForPointList, loopDetailList);

                    //初始化通道实体并关联数据
                    var passageDic = _passageBll.BatchInitAndSaveCellModelForPassage(CurrentPoint, startCode, pointInfoList, cellModelForPointList, pageModel.passageDetail);
                    // Passage ids are merged into the loop dictionary under the same keys. A key
                    // present only in passageDic makes the indexer throw, which ends in the catch
                    // block.
                    foreach (var item in passageDic)
                    {
                        dictionary[item.Key].AddRange(item.Value);
                    }

                    //保存点位信息
                    if (IsSyncSurvey && !pageModel.ElectricDetailEntity.isExistence)
                    {
                        if(pageModel.ElectricDetailEntity.ElectricState=="2" || pageModel.ElectricDetailEntity.ElectricState == "3")
                        {
                            _pointBll.BatchSavePointInfos(CurrentPoint, pointInfoList, (List<CellModelInfoForPoint>)pageModel.ElectricDetailEntity, bMapPage.ZoneInfoParamIn.SurveyCoordType);
                        }
                    }
                });

                // Drawing must run on the main thread. IsFinishedLoadData is false while overlays
                // are added, and LastPoint becomes the last created point, where the map is then
                // centred.
                Xamarin.Forms.Device.BeginInvokeOnMainThread(() =>
                {
                    bMapPage.IsFinishedLoadData = false;
                    var centerPoint = new Coordinate(CurrentPoint.Latitude, CurrentPoint.Longitude);

                    BatchDrawMapOverlays(pointInfoList, cellModelForPointList, centerPoint, loopDetailList.FirstOrDefault()?.LineVoltage);
                    LastPoint = pointInfoList.Last();
                    bMapPage.IsFinishedLoadData = true;
                    bMapPage.MapView.Center = new Xamarin.Forms.CaltadexMap.Coordinate(LastPoint.Latitude, LastPoint.Longitude);

                    bMapPage.isRefreshMapCenter = true;
                    // One revoke entry covers every created point with its merged loop and passage
                    // ids.
                    MapEvents.RaiseSetRevokeCommandEventHandler(dictionary, RecordStateEnum.Normal, false, (ReformFlagEnum)CurrentPoint.ReformFlag, false);
                });

                // BeginInvokeOnMainThread only queues the drawing, so the modal is popped without
                // waiting for it to finish.
                CrossModalViewFactory.Current.PopCustomModal();

                Logger.Logger_Debug("分档/射线 打点，结束时间：" + DateTime.Now);

                // Logs the first and last created points, the point count, the survey id and the
                // reform flag.
                var str = string.Format("BatchPointInfos:StartCode:{0},StartLatitude:{1},StartLongitude:{2}",
                pointInfoList[0].Code, pointInfoList[0].Latitude, pointInfoList[0].Longitude)
                + string.Format("EndCode:{0},EndLatitude:{1},EndLongitude:{2}",
                pointInfoList.Last().Code, pointInfoList.Last().Latitude, pointInfoList.Last().Longitude)
                + string.Format("PointCount:{0},SurveyId:{1},ReformFlag:{2}",
                pointInfoList.Count, pointInfoList[0].SurveyId, pointInfoList[0].ReformFlag);

                Logger.Logger_Info(str);

            }
            catch (Exception ex)
            {
                // On failure the modal is popped and the error logged; no toast is shown here,
                // unlike in SubmitHandle.
                CrossModalViewFactory.Current.PopCustomModal();
                var log = string.Format("method:FDAndSXSubmitHandleForElectircViewModel, details:currentPoint:{0}, ex：{1}", pageModel.ElectricDetailEntity.MainId, ex.Message);
                Logger.Logger_Error(new Exception(log, ex));
            }
        }

        //获取最新的回路杆塔
        public void GetNewLoopDetailList()
        {

            // Fetches fresh default loop and passage data for "electric", replacing the current
            // passageDetail, and rebuilds both row lists. The reform-mode state mapping "1" to "2"
            // is applied first.
            var loopDetailList = _loopBll.GetNewLoopDetailList("electric");

            pageModel.passageDetail = _passageBll.GetNewPassageDetail("electric");

            if (bMapPage.baiduMapViewModel.mapPageModel.IsReformSurveyMode)
            {
                for (var i = 0; i < loopDetailList.Count; i++)
                {
                    if (loopDetailList[i].LineState == "1")
                    {
                        loopDetailList[i].LineState = "2";
                    }
                }
                if (pageModel.passageDetail.PassageState == "1")
                {
                    pageModel.passageDetail.PassageState = "2";
                }
            }

            pageModel.LinkageItemsList = _loopBll.GetLinkageDataByLoops(loopDetailList, pageModel.LinkageModels);
            pageModel.PassageItemsList = _passageBll.GetLinkageDataByPassages(pageModel.passageDetail, pageModel.PassageModels);
        }

        private void GetPicFromNetworkCommandHandler(object para)
        {
            // The parameter must be a GetPicFromNetworkPara, or the cast throws.
            var getPicFromNewworkPara = (GetPicFromNetworkPara)para;
            var imagefilePath = getPicFromNewworkPara.FilePath;

            // The photo request sends the stored token, the file name without its extension as the
            // attachment id, the current point's id and type "0".
            var getPicModel = new AttachRequstModel()
            {
                Token = SharedPreferencesProxy.GetInstance().GetFunc("Token"),
                AttachId = Path.GetFileNameWithoutExtension(imagefilePath),
                PointId = CurrentPoint.Id,
                AttachType = "0"
            };

            // The callback gets the local path and a success flag that is true only when no
            // exception came back.
            AttachmentHttp.GetInStance().DownloadAttachment(getPicModel, new DownloadAttachmentDelegate((ex) =>
            {
                getPicFromNewworkPara.DelegateCallBackFromNetwork(imagefilePath, ex == null);
            }));
        }

        //上级改变
        public void ParentIdChanged(string parentId)
        {
            // Distance uses the argument, but CurrentPoint.Parent is copied from the entity's
            // Parent.
            ChangeDistance(parentId);

            CurrentPoint.Parent = pageModel.ElectricDetailEntity.Parent;

            // "0" means no parent: the loop count becomes "0", the passage rows are cleared and
            // the passage section is hidden.
            if (pageModel.ElectricDetailEntity.Parent == "0")
            {
                pageModel.ElectricDetailEntity.LoopNumber = "0";
                pageModel.PassageItemsList = null;
                pageModel.IsSegmentVisble = false;
            }
            else
            {
                pageModel.IsSegmentVisble = true;
                // With no loop rows, fresh defaults are fetched, which also rebuilds the passage
                // rows. If loop rows exist but the passage rows were cleared by an earlier "0",
                // they are rebuilt from the stored passageDetail.
                if (pageModel.LinkageItemsList.Count < 1)
                {
                    GetNewLoopDetailList();
                }
                else if (pageModel.PassageItemsList == null)
                {
                    pageModel.PassageItemsList = _passageBll.GetLinkageDataByPassages(pageModel.passageDetail, pageModel.PassageModels);
                }
                pageModel.ElectricDetailEntity.LoopNumber = pageModel.LinkageItemsList.Count.ToString();
            }


        }

        private void GetRecorderFromNetworkCommandHandler(object para)
        {
            // The recording request uses type "1" and the recording's file name without its
            // extension. The callback only receives whether the download raised no exception.
            var callBack = (RecorderNetworkCallBack)para;

            //获取录音
            var getRecordModel = new AttachRequstModel()
            {
                Token = SharedPreferencesProxy.GetInstance().GetFunc("Token"),
                AttachId = Path.GetFileNameWithoutExtension(pageModel.ElectricDetailEntity.RecorderFilePath),
                PointId = CurrentPoint.Id,
                AttachType = "1"
            };

            AttachmentHttp.GetInStance().DownloadAttachment(getRecordModel, new DownloadAttachmentDelegate((ex) =>
            {
                callBack(ex == null);
            }));
  
        }
        #endregion
    }
}
