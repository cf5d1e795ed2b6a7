/*
 * Backs the rod detail page on the map: it loads or creates the rod record for the inherited
 * CurrentPoint, fills its pickers and line-segment (linkage) rows, and saves the result. The
 * constructor depends on call order. Picker sources are built before defaults are chosen from
 * them, and the linkage columns before the rows that use them. InitShow runs last because it
 * counts 10kv rows. Submitting validates, then saves the point, segments, attachments and optional
 * sync data, then updates pins, polylines, undo state and transformer bindings. In batch mode,
 * many points along destCoorList are written on a worker thread and drawn on the main thread. Most
 * methods share state through pageModel, CurrentPoint and LastPoint.
 */
using DalriRa.App.Log;
using DalriRa.App.BLL;
using DalriRa.App.Constant;
using DalriRa.App.Models;
using DalriRa.App.HttpClients;
using System;
using System.Collections.Generic;
using System.Linq;
using System.IO;
using System.Threading.Tasks;
using System.Text.RegularExpressions;
using Xamarin.Forms;
using Xamarin.Forms.CaltadexMap;
using DalriRa.App.UIControlViews;
using DalriRa.App.FormViews;
using DalriRa.App.Utils;
using DalriRa.App.CommonUtils;
using DalriRa.App.Events;
using DalriRa.App.CrossModal;

namespace DalriRa.App.ViewModels
{
    /// <summary>
    /// View model for one rod point; page events call its public methods (ParentIdChanged,
    /// LinkagePickerChanged, InitRuleSource and others) to refresh dependent pickers.
    /// </summary>
    public class RodDetailViewModel : MapBaseViewModel
    {
        /// <summary>
        /// Set to true in the constructor only when the rod has no stored record. Rule-based
        /// refreshes use it to decide whether they may overwrite a current selection, so stored
        /// rods keep their saved values.
        /// </summary>
        public bool InitEditPageMode = false;
        #region Properties
        /// <summary>
        /// When true and Switchgear is not "0", map pins use the switchgear key as their icon code
        /// instead of RodType; it defaults to false and is never changed inside this class.
        /// </summary>
        public bool isOpenSwitchEquip = false;
        public RodDetailPageModel pageModel { get; set; }
        /// <summary>
        /// Shared map page supplying the last located altitude, the survey coordinate type, the pin
        /// collection, the reform-survey flag and page navigation.
        /// </summary>
        private BaiduMapPage bMapPage = BeanFactory.Instance().GetBean<BaiduMapPage>(typeof(BaiduMapPage));

        /// <summary>
        /// Business-logic singletons that do all persistence and lookup work; this class only
        /// sequences their calls and moves results into pageModel.
        /// </summary>
        private ITransformerBLL _transformerBll = TransformerBLL.GetInstance();
        public readonly IMapBLL _mapBll = MapBLL.GetInstance();
        private ILoopBLL _loopBll = LoopBLL.GetInstance();
        private IPointBLL _pointBll = PointBLL.GetInstance();
        private IRodBLL _rodBll = RodBLL.GetInstance();
        private IAttachmentBLL _attachmentBll = AttachmentBLL.GetInstance();
        private static readonly ILogger Logger = LoggerFactory.GetLogger(typeof(RodDetailViewModel));
        #endregion

        #region Intialize
        /// <summary>
        /// CurrentPoint must already be set before construction, because the rod is looked up by
        /// it. parentid is applied only when no stored rod code exists. destCoorList is kept only
        /// in SXAndFDMode.
        /// </summary>
        public RodDetailViewModel(string parentid, List<Coordinate> destCoorList, PointDetailTypeEnum pointDetailTypeEnum)
        {
            pageModel = new RodDetailPageModel();
            pageModel.Rod = _rodBll.GetRodDetailByMainId(CurrentPoint);
            // A null Code means nothing is stored for this point yet, so the point takes the
            // caller's parent and the page is flagged as not opened by clicking a point.
            if (pageModel.Rod.Code == null)
            {
                CurrentPoint.Parent = parentid;
                pageModel.NotClickPoint = true;
            }
            pageModel.pointDetailTypeEnum = pointDetailTypeEnum;
            // Hiding the location block also switches SubmitCommand to the batch handler, because
            // that getter tests IsFDAndSXLocationVisble.
            if (pageModel.pointDetailTypeEnum == PointDetailTypeEnum.SXAndFDMode)
            {
                pageModel.IsFDAndSXLocationVisble = false;
                pageModel.destCoorList = destCoorList;
            }
            // For a new rod, a point code is generated, and int.Parse throws if the generated
            // string is not an integer. The altitude comes from the map's last location update.
            // MainId and PointInfoId are tied to the point id, and SubmitHandle later compares
            // PointInfoId against CurrentPoint.
            if (!pageModel.Rod.isExistence)
            {
                CurrentPoint.Code = int.Parse(_pointBll.GenerateCode(CurrentPoint.SurveyId, CurrentPoint.ReformFlag));
                pageModel.Rod.SetAltitude(bMapPage.locationUpdateAltitude);
                pageModel.Rod.MainId = CurrentPoint.Id;
                pageModel.Rod.PointInfoId = CurrentPoint.Id;
                InitEditPageMode = true;
            }
            // InitMain returns the rod object used from here on, with LastPoint available to it
            // for carrying values over from the previous point.
            pageModel.Rod = _rodBll.InitMain(pageModel.Rod, CurrentPoint, LastPoint);
            //拿经纬度转换为度分秒
            pageModel.Rod.LatLng = CoordinateUtils.GetD2Dms(CurrentPoint.Longitude, CurrentPoint.Latitude, bMapPage.ZoneInfoParamIn.SurveyCoordType);
            //初始化图片、录音控件
            _attachmentBll.InitPointAttachmentInfo(pageModel.Rod);
            // The parent list must exist before InitPickerDefineValue, which defaults an empty
            // Parent to this list's first key.
            pageModel.ParentPicker = _pointBll.GetParentSourceByCurrentPoint(CurrentPoint);
            InitPickerSource();
            InitPickerDefineValue();
            // Editing is disabled only in ViewPointMode; InitLinkageLayoutData skips its
            // voltage-based overrides when IsEnable is false.
            pageModel.IsEnable = pointDetailTypeEnum == PointDetailTypeEnum.ViewPointMode ? false : true;
            InitLinkLayout();
            InitLinkageLayoutData();
            InitShow();
        }
        #endregion

        #region Commands
        /// <summary>
        /// Each read of these properties creates a new SafeCommand instance around the handler.
        /// </summary>
        public SafeCommand FinishCommand
        {
            get { return new SafeCommand(FinishHandle); }
        }
        public SafeCommand SubmitCommand
        {
            // The handler is chosen when the binding reads the property. IsFDAndSXLocationVisble
            // is set to false only in the constructor's SXAndFDMode branch, which routes submit to
            // FDAndSXSubmitHandle.
            get { return pageModel.IsFDAndSXLocationVisble ? new SafeCommand(SubmitHandle) : new SafeCommand(FDAndSXSubmitHandle); }
        }

        public SafeCommand GetPicFromNetworkCommand
        {
            get { return new SafeCommand(GetPicFromNetworkCommandHandler); }
        }

        public SafeCommand GetSourceFromNetworkCommand
        {
            get { return new SafeCommand(GetRecorderFromNetworkCommandHandler); }
        }
        #endregion

        #region DataSourceEffect
        /// <summary>
        /// Single-point save. It validates first and then saves the point and segments before
        /// attachments. After that it syncs new rods in state "2" or "3", refreshes the map and
        /// transformer bindings, records LastPoint and closes the page. Any exception is logged and
        /// shown as a save-failed toast.
        /// </summary>
        private void SubmitHandle(object param)
        {
            try
            {
                // Stops the save when PointInfoId does not match CurrentPoint.Id, which means the
                // shared current point no longer refers to the point this page was built for;
                // nothing is written in that case.
                if (pageModel.Rod.PointInfoId != CurrentPoint.Id)
                {
                    AlertUtils.DisplayAlert(new DisplayToastOptionModel("当前操作点位原始点位不一致，请退出该页面重新操作", false));
                    return;
                }
                if (!ValidationDatas(pageModel.Rod))
                {
                    return;
                }
                // Stays empty when Parent is empty or "0", so no segments are saved and the undo
                // entry later gets a null segment list.
                List<LoopDetail> loopDetailList = new List<LoopDetail>();
                //判断跟新点位父点换了，并且不是0
                if (pageModel.Rod.Parent != "0" && !string.IsNullOrEmpty(pageModel.Rod.Parent))
                {
                    loopDetailList = _loopBll.GetCellModelSegmentList(pageModel.LinkageItemsList, pageModel.LinkageModels);
                }
                _rodBll.SavePointAndSegment(pageModel.Rod, CurrentPoint, loopDetailList);
                // Key "0" holds the photo paths and key "1" the single recording, the same codes
                // used as AttachType by the two download handlers below.
                var dictionary = new Dictionary<string, List<string>>();
                dictionary.Add("0", pageModel.Rod.PhotoList);
                var attachmentProperties = new Dictionary<string, string>();//保存附件属性

                if (!string.IsNullOrEmpty(pageModel.Rod.RecorderFilePath))
                {
                    dictionary.Add("1", new List<string> { pageModel.Rod.RecorderFilePath });
                    // The property is keyed by the recording file name without its extension, for
                    // example "/rec/ab12.amr" gives key "ab12" with value "VoiceRecordLength="
                    // plus RecorderTimeSpan.
                    attachmentProperties.Add(Path.GetFileNameWithoutExtension(pageModel.Rod.RecorderFilePath), "VoiceRecordLength=" + pageModel.Rod.RecorderTimeSpan);
                }                
                _attachmentBll.SaveAttachments(CurrentPoint, dictionary, attachmentProperties);

                // Server sync runs only for rods that did not exist before, only when syncing is
                // enabled, and only for RodState "2" or "3"; CurrentPoint is passed as a copy.
                if (IsSyncSurvey && !pageModel.Rod.isExistence)
                {
                    if(pageModel.Rod.RodState == "2" || pageModel.Rod.RodState == "3")
                    {
                        _rodBll.SaveSyncSurveyInfo(CurrentPoint.CopyModel(),pageModel.Rod);
                    }                    
                }
                UpdatePinAndPolylineOnMap(loopDetailList);
                UpdateTransformRelationRodCode();
                // Storing this point as LastPoint makes it the previous point for the next detail
                // page's InitMain.
                LastPoint = CurrentPoint;
                bMapPage.Pop(true);
            }
            catch (Exception ex)
            {
                string exMeg = string.Format("method: SubmitHandleForRodDetailVlewModel, details:currentPoint:{0}, ex:{1}", pageModel.Rod.MainId, ex.Message);
                Logger.Logger_Error(new Exception(exMeg, ex));
                AlertUtils.DisplayAlert(new DisplayToastOptionModel("保存失败，请重试"));
            }          
        }

        /// <summary>
        /// Refreshes the map after a single save. It updates or adds the pin and its text,
        /// registers an undo entry keyed by MainId, and redraws the line from the parent point to
        /// this point.
        /// </summary>
        private void UpdatePinAndPolylineOnMap(List<LoopDetail> loopDetailList)
        {
            // Example: isOpenSwitchEquip true and Switchgear "2" give icon code "2" with the
            // switch flag set; Switchgear "0" falls back to RodType.
            bool IsShowSwitchEquipIcon = isOpenSwitchEquip && pageModel.Rod.Switchgear != "0";
            var rodIconCode = IsShowSwitchEquipIcon ? pageModel.Rod.Switchgear : pageModel.Rod.RodType;
            //更新图标
            if(pageModel.Rod.isExistence)
            {
                UpdatePinImageAndInfo(CurrentPoint, rodIconCode, bMapPage.MapView.Pins, IsShowSwitchEquipIcon);
                MapEvents.RaiseUpdateMapTextEventHandler(CurrentPoint, pageModel.Rod.RodCode);
            }
            else
            {
                Pin pin = InitPointPin(CurrentPoint, rodIconCode, true, IsShowSwitchEquipIcon);
                MapEvents.RaiseAddPinEventHandler(pin);
                //添加地图上文本信息
                var mapText = CurrentPoint.GetMapText(pageModel.Rod.RodCode);
                MapEvents.RaiseAddTextEventHandler(mapText);
            }

            //回退操作
            var loops = new List<string>();
            // An empty segment list is sent as null rather than an empty list, so the undo entry
            // maps the rod id to null.
            if (loopDetailList.Count > 0)
            {
                loops = loopDetailList.Select(x => x.SegmentId).ToList();
            }
            else
            {
                loops = null;
            }
            var dictionary = new Dictionary<string, List<string>>();
            dictionary.Add(pageModel.Rod.MainId, loops);
            MapEvents.RaiseSetRevokeCommandEventHandler(dictionary, RecordStateEnum.Normal, false, (ReformFlagEnum)CurrentPoint.ReformFlag, pageModel.Rod.isExistence);
            
            //绘制射线
            MapEvents.RaiseRemovePolylineEventHandler(CurrentPoint.Id);
            if (CurrentPoint.IsExistParent)
            {
                PointInfo parent = _pointBll.FindPointInfo(CurrentPoint.Parent);
                Coordinate parentCoord = new Coordinate(parent.Latitude, parent.Longitude);
                Coordinate currentCoord = new Coordinate(CurrentPoint.Latitude, CurrentPoint.Longitude);
                // The polyline style comes from the saved segment list, and the line runs from the
                // parent coordinate to the current one.
                var polyLineInfo = _loopBll.GetMapSegment(loopDetailList);
                Polyline polyline = InitPolyline(polyLineInfo, parentCoord, currentCoord);
                MapEvents.RaiseAddPolylineEventHandler(polyline);
            }
        }

        /// <summary>
        /// Keeps transformer bindings in step with a renamed rod. Every transformer pin on the map
        /// is loaded, and any MainRodCode or SubRodCode that belongs to this rod's MainId but
        /// differs from RodCode is rewritten. Example: MainRodId equals MainId and MainRodCode is
        /// "A1" while RodCode is "A2", so MainRodCode becomes "A2".
        /// </summary>
        private void UpdateTransformRelationRodCode()
        {
            //根据绑定关系，同时更改杆塔属性中绑定的台区ID
            IEnumerable<Pin> transformerPins = bMapPage.MapView.Pins.Where(p => p.Info?.Type == PointTypeConsts.Transformer);
            if (transformerPins != null && transformerPins.Count() > 0)
            {
                // The main and sub checks are independent, so a transformer bound to this rod in
                // both roles gets two updates.
                foreach (Pin tpin in transformerPins)
                {
                    var transformer = _transformerBll.GetTransformerDetailByMainId((PointInfo)tpin.Info);
                    if (transformer.MainRodId == pageModel.Rod.MainId && transformer.MainRodCode != pageModel.Rod.RodCode)
                    {
                        _transformerBll.UpdateTransformRelationCode(transformer, TransformerRelationEnum.MAIN_ROD_CODE.ToString(), pageModel.Rod.RodCode);
                    }
                    if (transformer.SubRodId == pageModel.Rod.MainId && transformer.SubRodCode != pageModel.Rod.RodCode)
                    {
                        _transformerBll.UpdateTransformRelationCode(transformer, TransformerRelationEnum.SUB_ROD_CODE.ToString(), pageModel.Rod.RodCode);
                    }
                }
            }
        }
        #endregion

        #region LinkageEffect
        /// <summary>
        /// Rebuilds the linkage column definitions from scratch in a fixed order: voltage, line
        /// type, line model and line state. ParentIdChanged calls it again because the line type
        /// choices depend on the parent's type.
        /// </summary>
        private void InitLinkLayout()
        {
            //联动布局初始化
            pageModel.LinkageModels = new List<LinkageModel>
            {
                new LinkageModel(new LineModel("电压等级", "LINE_VOLTAGE","DYDJ"), MetaDataUtils.GetSurveyMetaDataByType("rodMeta","DYDJ"), true)
            };
            var parent = _pointBll.FindPointInfo(pageModel.Rod.Parent);
            // A parent of type cable, electric or substation limits line type to the entries whose
            // Value is 电力电缆; a missing parent or any other type gets the full list.
            if (parent != null && (parent.Type == "cable" || parent.Type == "electric" || parent.Type == "substation"))
            {
                pageModel.LinkageModels.Add(new LinkageModel(new LineModel("线路类型", "LINE_TYPE", "XLLX"), MetaDataUtils.GetSurveyMetaDataByType("rodMeta", "XLLX").FindAll(x => x.Value == "电力电缆"), true));
            }
            else
            {
                pageModel.LinkageModels.Add(new LinkageModel(new LineModel("线路类型", "LINE_TYPE", "XLLX"), MetaDataUtils.GetSurveyMetaDataByType("rodMeta", "XLLX"), true));
            }          
            pageModel.LinkageModels.Add(new LinkageModel(new LineModel("线路型号", "LINE_MODEL", "XLJH"), MetaDataUtils.GetSurveyMetaDataByType("rodMeta", "XLJH"), true));
            // Reform surveys drop the 新建 entry from line states, matching the same filter on rod
            // states in InitPickerSource.
            if (bMapPage.baiduMapViewModel.mapPageModel.IsReformSurveyMode)
            {
                pageModel.LinkageModels.Add(new LinkageModel(new LineModel("线路状态", "LINE_STATE", "XLZT"), MetaDataUtils.GetSurveyMetaDataByType("rodMeta", "XLZT").FindAll(x=> x.Value != "新建"), true));
            }
            else
            {
                pageModel.LinkageModels.Add(new LinkageModel(new LineModel("线路状态", "LINE_STATE", "XLZT"), MetaDataUtils.GetSurveyMetaDataByType("rodMeta", "XLZT"), true));
            }
        }

        /// <summary>
        /// Loads the segment rows for the current parent into LinkageItemsList and sets LoopNumber
        /// to their count. With no parent ("0" or empty) it returns at once and leaves the previous
        /// rows and LoopNumber untouched.
        /// </summary>
        private void InitLinkageLayoutData()
        {
            if (pageModel.Rod.Parent == "0" || string.IsNullOrEmpty(pageModel.Rod.Parent))
            {
                return;
            }
            List<LoopDetail> loopDetails = new List<LoopDetail>();
            // A stored rod reads its own segments, while a new rod inherits the parent's segments
            // by parent id and parent type.
            if (pageModel.Rod.isExistence)
            {
                loopDetails = _loopBll.GetLoopListInfoByPoint(pageModel.Rod.MainId, PointTypeConsts.Rod, false);
            }
            else
            {
                // Parent is already known not to be "0" here, so isHasParent is always true at
                // this point.
                bool isHasParent = pageModel.Rod.Parent != "0";
                loopDetails = _loopBll.GetInheritsLoopList(pageModel.Rod.Parent, pageModel.Rod.parentType, PointTypeConsts.Rod, isHasParent);
            }

            // An empty result is replaced by one default segment, so the page always starts with
            // at least one row.
            if (loopDetails.Count == 0 )
            {
                loopDetails.Add(_loopBll.InitialSegmentPickerDefaultValue(new LoopDetail(), PointTypeConsts.Rod));
            }
            if (pageModel.IsEnable)
            {
                var parent = _pointBll.FindPointInfo(pageModel.Rod.Parent);
                if (parent != null)
                {
                    // On an editable page under a cable, electric or substation parent, voltage
                    // keys "1", "2" and "3" force fixed line type and model keys. Rows with any
                    // other voltage keep their own values.
                    if (parent.Type == "cable" || parent.Type == "electric" || parent.Type == "substation")
                    {
                        for (int i = 0; i < loopDetails.Count; i++)
                        {
                            switch (loopDetails[i].LineVoltage)
                            {
                                case "1":
                                    loopDetails[i].LineType = "12";
                                    loopDetails[i].LineModel = "88";
                                    break;
                                case "2":
                                    loopDetails[i].LineType = "22";
                                    loopDetails[i].LineModel = "150";
                                    break;
                                case "3":
                                    loopDetails[i].LineType = "32";
                                    loopDetails[i].LineModel = "295";
                                    break;
                            }
                        }
                    }
                }
                for (int i = 0; i < loopDetails.Count; i++)
                {
                    // In reform surveys, LineState "1" becomes "2", the same replacement
                    // InitPickerDefineValue makes for RodState.
                    if (bMapPage.baiduMapViewModel.mapPageModel.IsReformSurveyMode)
                    {
                        if (loopDetails[i].LineState == "1")
                        {
                            loopDetails[i].LineState = "2";
                        }
                    }
                }
            }
            pageModel.LinkageItemsList = _loopBll.GetLinkageDataByLoops(loopDetails, pageModel.LinkageModels);            
            // LoopNumber is the row count as text, for example three rows give "3"; GetRuleDicKey
            // later feeds it into the rule lookup.
            pageModel.Rod.LoopNumber = pageModel.LinkageItemsList.Count.ToString();
        }

        /// <summary>
        /// 初始化杆塔下部分界面显示布局
        /// </summary>
        private void InitShow()
        {
            // The sort-mode section appears only when at least one row has voltage "1"; otherwise
            // it is hidden and the stored SortMode is cleared.
            if (GetNumOf10kv() > 0)
            {
                pageModel.SortModeBool = true;
            }
            else
            {
                pageModel.SortModeBool = false;
                pageModel.Rod.SortMode = null;
            }
            // An empty Switchgear is normalised to "0" and the switch section is hidden.
            if (string.IsNullOrEmpty(pageModel.Rod.Switchgear) || pageModel.Rod.Switchgear == "0")
            {
                pageModel.SwitchModelBool = false;
                pageModel.Rod.Switchgear = "0";
            }
            else
            {
                pageModel.SwitchModelBool = true;
                // Switchgear "1" shows the model as fixed text looked up in the full model list,
                // which InitPickerSource filled earlier; other switchgear keys show the model
                // picker instead.
                if (pageModel.Rod.Switchgear == "1")
                {
                    pageModel.SwitchModelValue = pageModel.SwitchModelDataSource.FirstOrDefault(x => x.Key == pageModel.Rod.SwitchModel)?.Value;
                    pageModel.IsShowPicker = false;
                }
                else
                {
                    pageModel.IsShowPicker = true;
                }
            }
        }

        /// <summary>
        /// Sets Distance to the parent-to-point distance as text, or to an empty string when either
        /// point is missing.
        /// </summary>
        private void ChangeDistance(string parentId)
        {
            PointInfo parent = _pointBll.FindPointInfo(parentId);
            pageModel.Rod.Distance = (parent == null || CurrentPoint == null) ? string.Empty : CoordinateUtils.CalCoodinateDistance(parent.Latitude, parent.Longitude, CurrentPoint.Latitude, CurrentPoint.Longitude).ToString();
        }

        /// <summary>
        /// 界面初始化赋值
        /// </summary>
        private void InitPickerSource()
        {
            //杆塔类型
            pageModel.TypePicker = MetaDataUtils.GetSurveyMetaDataByType("rodMeta", "GTLX").FindAll(x => x.Key != "4");
            //杆塔高度
            pageModel.RodHeightPicker = MetaDataUtils.GetSurveyMetaDataByType("rodMeta", "GTGD");
            //杆塔梢径
            pageModel.RodTipDiameterPicker = MetaDataUtils.GetSurveyMetaDataByType("rodMeta", "GSJ");
            //杆塔分段
            pageModel.SortModeDataSource = MetaDataUtils.GetSurveyMetaDataByType("rodMeta", "PLFS");
            // With no stored SortMode, the picker starts with the entries under parent value "1".
            pageModel.SortModePicker = InitSelectedPickerDataSource(pageModel.SortModeDataSource, pageModel.Rod.SortMode, "1");
            //杆塔开关设备类型、型号、状态
            pageModel.SwitchgearPicker = MetaDataUtils.GetSurveyMetaDataByType("rodMeta", "ZSKGSBLX");
            pageModel.SwitchModelDataSource = MetaDataUtils.GetSurveyMetaDataByType("rodMeta", "ZSKGSBXH");
            // The model picker is filtered by switchgear only when one is already set; at
            // construction Switchgear may still be empty here because defaults are applied
            // afterwards, and InitSwitchgearInfo rebuilds this list later.
            if (!string.IsNullOrEmpty(pageModel.Rod.Switchgear) && pageModel.Rod.Switchgear != "0")
            {
                pageModel.SwitchModelPicker = pageModel.SwitchModelDataSource.FindAll(x => x.ParentValue == pageModel.Rod.Switchgear);
            }
            pageModel.SwitchStatePicker = MetaDataUtils.GetSurveyMetaDataByType("rodMeta", "ZSKGSBZT");

            //杆塔断裂情况
            pageModel.BrokenFlagPicker = MetaDataUtils.GetSurveyMetaDataByType("rodMeta", "SFDL");
            //杆塔状态
            if (bMapPage.baiduMapViewModel.mapPageModel.IsReformSurveyMode)
            {
                pageModel.PointStatePicker = MetaDataUtils.GetSurveyMetaDataByType("rodMeta", "GTZT").FindAll(x => x.Value != "新建");
            }
            else
            {
                pageModel.PointStatePicker = MetaDataUtils.GetSurveyMetaDataByType("rodMeta", "GTZT");
            }
        }

        /// <summary>
        /// Builds a picker list around a selected key. An empty key returns the entries whose
        /// ParentValue equals defaultParent. Otherwise the key's own ParentValue is used, or
        /// defaultParent if the key is not found. The result holds the V3 entries under that parent
        /// plus any V2 entry with exactly that key. Example: key "5" has ParentValue "2", so the
        /// result is the V3 entries under "2" plus "5" if it is a V2 entry.
        /// </summary>
        private List<PullDownListEntity> InitSelectedPickerDataSource(List<PullDownListEntity> dataSource, string key, string defaultParent)
        {
            if (key == null || key == string.Empty)
            {
                return DynamicModelUtils.GetDynamicModelListByProperty(dataSource, defaultParent, "ParentValue");
            }
            PullDownListEntity selectedkey = DynamicModelUtils.GetDynamicModelByProperty(dataSource, key, "Key");
            string parentView = selectedkey == null ? null : selectedkey.ParentValue;
            parentView = parentView ?? defaultParent;

            var list = dataSource.FindAll(x => ((x.ParentValue == parentView) && (x.ApiVersion?.ToUpper() == "V3")) || ((x.Key == key) && (x.ApiVersion.ToUpper() == "V2")));
            return list;
        }

        /// <summary>
        /// 杆塔初始化为当前常用数据，或者默认值
        /// </summary>
        private void InitPickerDefineValue()
        {
            if (pageModel.pointDetailTypeEnum == PointDetailTypeEnum.ViewPointMode)
            {
                pageModel.ParentValue = pageModel.ParentPicker?.FirstOrDefault(x => x.Key == pageModel.Rod.Parent)?.Value;
                return;
            }

            pageModel.Rod.Parent = string.IsNullOrEmpty(pageModel.Rod.Parent) ? pageModel.ParentPicker?.FirstOrDefault()?.Key : pageModel.Rod.Parent;
            pageModel.ParentValue = pageModel.ParentPicker?.FirstOrDefault(x => x.Key == pageModel.Rod.Parent)?.Value;

            pageModel.Rod.RodHeight = string.IsNullOrEmpty(pageModel.Rod.RodHeight) ? pageModel.RodHeightPicker?.FirstOrDefault(x => x.Value == "10")?.Key : pageModel.Rod.RodHeight;

            _rodBll.InitSelectValue(pageModel.Rod, true);

            pageModel.Rod.Switchgear = string.IsNullOrEmpty(pageModel.Rod.Switchgear) ? pageModel.SwitchgearPicker?.FirstOrDefault()?.Key : pageModel.Rod.Switchgear;

            pageModel.Rod.BrokenFlag = string.IsNullOrEmpty(pageModel.Rod.BrokenFlag) ? pageModel.BrokenFlagPicker?.FirstOrDefault()?.Key : pageModel.Rod.BrokenFlag;
            //非改造勘测，才使用上次的状态
            if (bMapPage.baiduMapViewModel.mapPageModel.IsReformSurveyMode)
            {
                // In reform surveys, an empty RodState or one equal to "1" becomes "2"; otherwise
                // an empty RodState takes the first rod-state key.
                pageModel.Rod.RodState = string.IsNullOrEmpty(pageModel.Rod.RodState) || pageModel.Rod.RodState == "1" ? "2" : pageModel.Rod.RodState;
            }
            else
            {
                pageModel.Rod.RodState = string.IsNullOrEmpty(pageModel.Rod.RodState) ? pageModel.PointStatePicker?.FirstOrDefault()?.Key : pageModel.Rod.RodState;
            }                       
        }

        /// <summary>
        /// Called when a row's voltage changes. It hides and clears sort mode when there are no
        /// 10kv rows or no parent. Otherwise it shows only the V3 entries whose ParentValue equals
        /// the 10kv count, and selects the first of them. Example: two rows with voltage "1" select
        /// from the entries under "2".
        /// </summary>
        public void UpateSortModePickSource()
        {
            if (pageModel.pointDetailTypeEnum == PointDetailTypeEnum.ViewPointMode)
            {
                return;
            }
            var numOf10kv = GetNumOf10kv();
            if (numOf10kv == 0 || pageModel.Rod.Parent == "0")
            {
                pageModel.SortModeBool = false;
                pageModel.Rod.SortMode = null;
                return;
            }
            else
            {
                pageModel.SortModeBool = true;
            }
            var v3DataSource = pageModel.SortModeDataSource.FindAll(x => x.ParentValue == numOf10kv.ToString() && x.ApiVersion.ToUpper() == "V3");
            pageModel.Rod.SortMode = v3DataSource.FirstOrDefault().Key;
            pageModel.SortModePicker = v3DataSource;
        }

        /// <summary>
        /// 获取10kv数量
        /// </summary>
        /// <returns></returns>
        private int GetNumOf10kv()
        {
            int numOf10kv = 0;
            if (pageModel.Rod.Parent != "0")
            {
                foreach (var item in pageModel.LinkageItemsList)
                {
                    if (item.LinkDictionary[LineModelEnum.LINE_VOLTAGE.ToString()] == "1")
                    {
                        numOf10kv++;
                    }
                }
            }
            return numOf10kv;
        }

        /// <summary>
        /// Runs the checks in a fixed order and stops at the first failure with a toast, so this
        /// order decides which message the user sees. Required fields are checked first, then
        /// formats and ranges, then the switch and sort fields that are shown, and finally the
        /// segment rows.
        /// </summary>
        private bool ValidationDatas(RodDetail entity)
        {
            if (string.IsNullOrEmpty(entity.Parent))
            {
                AlertUtils.DisplayAlert(new DisplayToastOptionModel(entity.ParentLabel + "不能为空"));
                return false;
            }
            if (string.IsNullOrWhiteSpace(entity.RodCode))
            {
                AlertUtils.DisplayAlert(new DisplayToastOptionModel(entity.RodCodeLabel + "不能为空"));
                return false;
            }
            if (UtilsForViewModels.ContainsEmoji(entity.RodCode))
            {
                AlertUtils.DisplayAlert(new DisplayToastOptionModel(entity.RodCodeLabel + "不能包含表情符号"));
                return false;
            }
            if (entity.RodCode.Length > 15)
            {
                AlertUtils.DisplayAlert(new DisplayToastOptionModel(entity.RodCodeLabel + "最多15个字符"));
                return false;
            }
            // Duplicate rod codes are checked through the survey id, code, own MainId and reform
            // flag, so the rule for which point counts as a duplicate lives in that lookup.
            if (_rodBll.IsExsitForPointCode(entity.SureyInfoId, entity.RodCode, entity.MainId, CurrentPoint.ReformFlag))
            {
                AlertUtils.DisplayAlert(new DisplayToastOptionModel(entity.RodCodeLabel + "重复"));
                return false;
            }
            if (string.IsNullOrEmpty(entity.RodMaterial))
            {
                AlertUtils.DisplayAlert(new DisplayToastOptionModel(entity.RodMaterialLabel + "不能为空"));
                return false;
            }
            if (string.IsNullOrEmpty(entity.RodType))
            {
                AlertUtils.DisplayAlert(new DisplayToastOptionModel(entity.RodTypeLabel + "不能为空"));
                return false;
            }

            if (string.IsNullOrEmpty(entity.RodTipDiameter))
            {
                AlertUtils.DisplayAlert(new DisplayToastOptionModel(entity.RodTipDiameterLabel + "不能为空"));
                return false;
            }
            if (string.IsNullOrEmpty(entity.RodHeight))
            {
                AlertUtils.DisplayAlert(new DisplayToastOptionModel(entity.RodHeightLabel + "不能为空"));
                return false;
            }
            if (string.IsNullOrEmpty(entity.RodState))
            {
                AlertUtils.DisplayAlert(new DisplayToastOptionModel(entity.RodStateLabel + "不能为空"));
                return false;
            }
            // The range check applies only to numeric text and accepts 0 up to but not including
            // 1000: "999.99" passes and "1000" fails. Non-numeric text skips this check and is
            // rejected by the next block.
            if (!string.IsNullOrEmpty(entity.RodHeight) && Regex.IsMatch(entity.RodHeight, @"^[+-]?\d+\.?\d*$"))
            {
                if (Convert.ToDouble(entity.RodHeight) < 0 || Convert.ToDouble(entity.RodHeight) >= 1000)
                {
                    AlertUtils.DisplayAlert(new DisplayToastOptionModel(entity.RodHeightLabel + "范围控制在0-1000m之间"));
                    return false;
                }
            }
            if (!string.IsNullOrEmpty(entity.RodHeight))
            {
                // The first pattern allows a trailing dot and any number of decimals, and the
                // second requires one or two decimals after a dot. "12." passes the first and
                // fails the second, "12.345" fails the second, and "12.5" passes both.
                if (!Regex.IsMatch(entity.RodHeight, @"^[+-]?\d+\.?\d*$"))
                {
                    AlertUtils.DisplayAlert(new DisplayToastOptionModel(entity.RodHeightLabel + "请不要输入非数字"));
                    return false;
                }
                if (!Regex.IsMatch(entity.RodHeight, @"^[\-\+]?\d+(\.\d{1,2})?$"))
                {
                    AlertUtils.DisplayAlert(new DisplayToastOptionModel(entity.RodHeightLabel + "最多两位小数"));
                    return false;
                }
            }
            // Altitude is optional; when given, it gets the emoji and number-format checks used
            // for height and must be below 100000.
            if (!string.IsNullOrEmpty(entity.Altitude))
            {
                if (UtilsForViewModels.ContainsEmoji(entity.Altitude))
                {
                    AlertUtils.DisplayAlert(new DisplayToastOptionModel(entity.AltitudeLabel + "不能包含表情符号"));
                    return false;
                }
                if (!Regex.IsMatch(entity.Altitude, @"^[+-]?\d+\.?\d*$"))
                {
                    AlertUtils.DisplayAlert(new DisplayToastOptionModel(entity.AltitudeLabel + "请不要输入非数字"));
                    return false;
                }
                if (!Regex.IsMatch(entity.Altitude, @"^[\-\+]?\d+(\.\d{1,2})?$"))
                {
                    AlertUtils.DisplayAlert(new DisplayToastOptionModel(entity.AltitudeLabel + "最多两位小数"));
                    return false;
                }
                //与swith高度的控制范围一致
                if (Convert.ToDouble(entity.Altitude) >= 100000)
                {
                    AlertUtils.DisplayAlert(new DisplayToastOptionModel(entity.AltitudeLabel + "控制范围在100000m之内"));
                    return false;
                }
            }
            if (string.IsNullOrEmpty(entity.Switchgear))
            {
                AlertUtils.DisplayAlert(new DisplayToastOptionModel(entity.SwitchgearLabel + "不能为空"));
                return false;
            }
            // Model and state are required only while the switch section is shown, which
            // SwitchModelBool tracks.
            if (pageModel.SwitchModelBool)
            {
                if (string.IsNullOrEmpty(entity.SwitchModel))
                {
                    AlertUtils.DisplayAlert(new DisplayToastOptionModel(entity.SwitchModelLabel + "不能为空"));
                    return false;
                }
                if(string.IsNullOrEmpty(entity.SwitchState))
                {
                    AlertUtils.DisplayAlert(new DisplayToastOptionModel(entity.SwitchStateLabel + "不能为空"));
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
                // The toast includes the current length, for example 61 characters fails with a
                // count of 61.
                if (entity.Remarks.Length > 60)
                {
                    AlertUtils.DisplayAlert(new DisplayToastOptionModel("备注字段过长，请控制在60个字之内，目前字数为" + entity.Remarks.Length));
                    return false;
                }
            }
            if(pageModel.SortModeBool && string.IsNullOrEmpty(entity.SortMode))
            {
                AlertUtils.DisplayAlert(new DisplayToastOptionModel(entity.SortModeLabel + "不能为空"));
                return false;
            }
            // A non-empty string from segment validation is shown followed by the "cannot be
            // empty" text.
            string letStr = _loopBll.ValidationSegment(pageModel.LinkageItemsList,pageModel.LinkageModels);
            if (!string.IsNullOrEmpty(letStr))
            {
                AlertUtils.DisplayAlert(new DisplayToastOptionModel(letStr + "不能为空"));
                return false;
            }
            return true;
        }
        #endregion

        #region LinkageData处理
        /// <summary>
        /// Only voltage changes matter here: they refresh the sort-mode picker and then the height
        /// rule list; changes to other columns are ignored.
        /// </summary>
        public void LinkagePickerChanged(object sender, SelectItemChangedEventArgs e)
        {
            if (e.key == LineModelEnum.LINE_VOLTAGE.ToString())
            {
                UpateSortModePickSource();
                InitRuleSource();
            }
        }

        /// <summary>
        /// Batch save for SXAndFDMode. It validates, gives every segment row a new id, and closes
        /// the page before drawing. A blocking modal stays up while points, cell models and loops
        /// for each coordinate in destCoorList are written on a worker thread. Drawing is then
        /// queued to the main thread. Exceptions close the modal and are logged, with no toast.
        /// </summary>
        private async void FDAndSXSubmitHandle(object param)
        {
            try
            {
                if (!ValidationDatas(pageModel.Rod))
                {
                    return;
                }
                var loopDetailList = _loopBll.GetCellModelSegmentList(pageModel.LinkageItemsList, pageModel.LinkageModels);
                //关闭界面
                foreach (var loopDetail in loopDetailList)
                {
                    // Each segment row gets a new 32-character hexadecimal id ("N" format) before
                    // the batch save.
                    loopDetail.SegmentId = Guid.NewGuid().ToString("N");
                }
                bMapPage.Pop(true);
                //开始打点
                Logger.Logger_Debug("分档/射线 打点，开始时间：" + DateTime.Now);
                CrossModalViewFactory.Current.PushCustomModal("正在绘制...", 160, 100);
                // startCode is the display Value of the parent entry that matches
                // CurrentPoint.Parent, or null when the parent is not in the list.
                var startCode = pageModel.ParentPicker.FirstOrDefault(x => x.Key == CurrentPoint.Parent)?.Value;
                Logger.Logger_Debug("Details:\tSurveyId:" + pageModel.Rod.SureyInfoId + "\tPointType:Rod\tStartCode" + startCode);

                List<PointInfo> pointInfoList = new List<PointInfo>();
                List<CellModelInfoForPoint> cellModelForPointList = new List<CellModelInfoForPoint>();
                Dictionary<string, List<string>> dictionary = new Dictionary<string, List<string>>();
                //由于是批量添加,需异步处理
                await Task.Factory.StartNew(() =>
                {
                    //打了点的数据写入本地数据库
                    pointInfoList = _pointBll.BatchInitPointInfo(CurrentPoint, pageModel.destCoorList);
                    cellModelForPointList = _pointBll.BatchInitAndSaveCellModelForPoint(CurrentPoint, pointInfoList, pageModel.Rod, bMapPage.ZoneInfoParamIn.SurveyCoordType);
                    dictionary = _loopBll.BatchInitAndSaveCellModelForLoop(CurrentPoint, startCode, pointInfoList, cellModelForPointList, loopDetailList);
                    //同步当前数据到服务器
                    if (IsSyncSurvey && !pageModel.Rod.isExistence )
                    {
                        if (pageModel.Rod.RodState == "2" || pageModel.Rod.RodState == "3")
                        {
                            _pointBll.BatchSavePointInfos(CurrentPoint, pointInfoList, pageModel.Rod, bMapPage.ZoneInfoParamIn.SurveyCoordType);
                        }
                    }
                });
                // Drawing is queued to the main thread. The code after this call, which closes the
                // modal and logs the summary, can run before the queued drawing has finished.
                Device.BeginInvokeOnMainThread(() =>
                {                    
                    // IsFinishedLoadData is false while overlays are drawn and true afterwards.
                    // LastPoint then becomes the last created point, and the map centres on it.
                    bMapPage.IsFinishedLoadData = false;
                    Coordinate startCoord = new Coordinate(CurrentPoint.Latitude,CurrentPoint.Longitude);

                    bool IsShowSwitchEquipIcon = isOpenSwitchEquip && pageModel.Rod.Switchgear != "0";
                    var rodIconCode = IsShowSwitchEquipIcon ? pageModel.Rod.Switchgear : pageModel.Rod.RodType;
                    BatchDrawMapOverlays(pointInfoList, cellModelForPointList, startCoord, loopDetailList.FirstOrDefault()?.LineVoltage, rodIconCode, IsShowSwitchEquipIcon);
                    LastPoint = pointInfoList.Last();
                    bMapPage.IsFinishedLoadData = true;
                    bMapPage.MapView.Center = new Coordinate(LastPoint.Latitude,LastPoint.Longitude);
                    bMapPage.isRefreshMapCenter = true;
                    MapEvents.RaiseSetRevokeCommandEventHandler(dictionary, RecordStateEnum.Normal, false, (ReformFlagEnum)CurrentPoint.ReformFlag);                    
                });
                CrossModalViewFactory.Current.PopCustomModal();
                Logger.Logger_Debug("分档/射线 打点，结束时间：" + DateTime.Now);
                // The summary logs the first and last created points and the point count, survey
                // id and reform flag, and it needs at least one created point.
                string handleStr = "BatchPointInfos:" +
                                   $"StartCode:{pointInfoList[0].Code},StartLatitude:{pointInfoList[0].Latitude},StartLongitude:{pointInfoList[0].Longitude}" +
                                   $"EndCode:{pointInfoList.Last().Code},EndLatitude:{pointInfoList.Last().Latitude},EndLongitude:{pointInfoList.Last().Longitude}" +
                                   $"PointCount:{pointInfoList.Count},SurveyId:{pointInfoList[0].SurveyId},ReformFlag:{pointInfoList[0].ReformFlag}";
                Logger.Logger_Info(handleStr);
                
            }
            catch (Exception ex)
            {
                CrossModalViewFactory.Current.PopCustomModal();
                string exMeg = "method: FDAndSXSubmitHandleForRodDetailVlewModel," +
                               $" details:currentPoint:{pageModel.Rod.MainId}, ex:{ex.Message}";
                Logger.Logger_Error(new Exception(exMeg, ex));
            }
        }

        /// <summary>
        /// Replaces the segment rows with new default rows for a rod, built against the current
        /// columns.
        /// </summary>
        public void GetNewLoopDetailList()
        {
            var loopDetails = _loopBll.GetNewLoopDetailList(PointTypeConsts.Rod);
            pageModel.LinkageItemsList = _loopBll.GetLinkageDataByLoops(loopDetails, pageModel.LinkageModels);
        }
        #endregion

        #region GetPicOrRecorderFromNetwork
        /// <summary>
        /// The parameter must be a GetPicFromNetworkPara, otherwise the cast throws. The attachment
        /// id is the file name without its extension, for example ".../ab12.jpg" gives "ab12". The
        /// callback gets the path and true when the download reported no exception.
        /// </summary>
        private void GetPicFromNetworkCommandHandler(Object para)
        {
            GetPicFromNetworkPara getPicFromNewworkPara = (GetPicFromNetworkPara)para;
            var imagefilePath = getPicFromNewworkPara.FilePath;

            AttachRequstModel attachRequstModel = new AttachRequstModel()
            {
                Token = SharedPreferencesProxy.GetInstance().GetFunc("Token"),
                AttachId = Path.GetFileNameWithoutExtension(imagefilePath),//文件名
                PointId = CurrentPoint.Id,
                AttachType = "0"
            };

            AttachmentHttp.GetInStance().DownloadAttachment(attachRequstModel, (ex) => {
                getPicFromNewworkPara.DelegateCallBackFromNetwork.Invoke(imagefilePath, ex == null);
            });
        }

        /// <summary>
        /// Reacts to a parent change in a fixed order: distance first, then rebuilt columns and
        /// reloaded rows, then CurrentPoint.Parent updated. Only the distance uses parentId; the
        /// linkage reload reads pageModel.Rod.Parent, so that field must already hold the new
        /// parent.
        /// </summary>
        public void ParentIdChanged(string parentId)
        {
            ChangeDistance(parentId);
            InitLinkLayout();
            InitLinkageLayoutData();
            CurrentPoint.Parent = pageModel.Rod.Parent;
            // With no parent, segments and sort mode are hidden and LoopNumber becomes "0".
            // InitLinkageLayoutData returned early in this case, so LinkageItemsList still holds
            // the earlier rows.
            if (pageModel.Rod.Parent == "0")
            {
                pageModel.Rod.LoopNumber = "0";
                pageModel.IsSegmentVisble = false;
                pageModel.SortModeBool = false;
                pageModel.Rod.SortMode = null;
            }
            else
            {
                pageModel.IsSegmentVisble = true;
                // When the reload produced no rows, fresh default rows are created, and sort mode
                // is shown with "1" preselected.
                if (pageModel.LinkageItemsList.Count < 1)
                {
                    GetNewLoopDetailList();
                    pageModel.Rod.SortMode = "1";
                    pageModel.SortModeBool = true;
                }
                pageModel.Rod.LoopNumber = pageModel.LinkageItemsList.Count.ToString();
            }            
        }

        /// <summary>
        /// Downloads the rod's recording using AttachType "1" and the recording's file name without
        /// extension; the parameter must be a RecorderNetworkCallBack, which receives true when no
        /// exception was reported.
        /// </summary>
        private void GetRecorderFromNetworkCommandHandler(Object para)
        {
            RecorderNetworkCallBack callBack = (RecorderNetworkCallBack)para;

            AttachRequstModel attachRequstModel = new AttachRequstModel()
            {
                Token = SharedPreferencesProxy.GetInstance().GetFunc("Token"),
                AttachId = Path.GetFileNameWithoutExtension(pageModel.Rod.RecorderFilePath),//文件名
                PointId = CurrentPoint.Id,
                AttachType = "1"
            };

            AttachmentHttp.GetInStance().DownloadAttachment(attachRequstModel, (ex) => {
                callBack.Invoke(ex == null);
            });
        }
        #endregion
       
        #region 联动界面初始化
        /// <summary>
        /// Refreshes the rod-height choices from the linking rules for the current material, loop
        /// count, type and voltage. With no parent the full height list is used instead. Exceptions
        /// are only logged.
        /// </summary>
        public void InitRuleSource()
        {
            try
            {
                if (pageModel.pointDetailTypeEnum == PointDetailTypeEnum.ViewPointMode)
                {
                    return;
                }
                if (pageModel.Rod.Parent == "0")
                {
                    pageModel.RodHeightPicker = MetaDataUtils.GetSurveyMetaDataByType("rodMeta", "GTGD");
                    return;
                }
                var ruleKeys = GetRuleDicKey();
                //杆塔根据规则初始化杆塔高度
                List<PullDownListEntity> rodHeightSource = LinkingRuleDataUtils.GetSurveyRuleDataByKey(PointTypeConsts.Rod, ruleKeys, LineModelEnum.ROD_HEIGHT.ToString(), "rodMeta", "GTGD");
                // Only a new rod has its height replaced, and only when the current height is not
                // among the rule results; the first rule entry is used, or null if there are none.
                if(InitEditPageMode && RuleSourceIsContainSelectKey(rodHeightSource, pageModel.Rod.RodHeight))
                {
                    pageModel.Rod.RodHeight = rodHeightSource.FirstOrDefault()?.Key;
                }
                pageModel.RodHeightPicker = rodHeightSource;
            }
            catch (Exception ex)
            {               
                string exMeg = $"method: InitRuleSource, details:currentPoint:{pageModel.Rod.MainId}, ex:{ex.Message}";
                Logger.Logger_Error(new Exception(exMeg));
            }
        }

        /// <summary>
        /// Refreshes the tip-diameter choices and the segment-mode default from the rules, using
        /// the rule keys plus the chosen height. It does nothing without a height or in
        /// ViewPointMode, and uses the full diameter list when there is no parent.
        /// </summary>
        public void InitRodTipDiameterAndSegmentMode()
        {
            try
            {
                if (string.IsNullOrEmpty(pageModel.Rod.RodHeight) || pageModel.pointDetailTypeEnum == PointDetailTypeEnum.ViewPointMode)
                {
                    return;
                }
                if (pageModel.Rod.Parent == "0")
                {
                    pageModel.RodTipDiameterPicker = MetaDataUtils.GetSurveyMetaDataByType("rodMeta", "GSJ");
                    return;
                }
                var ruleKeys = GetRuleDicKey();
                ruleKeys.Add(LineModelEnum.ROD_HEIGHT.ToString(), pageModel.Rod.RodHeight);
                //根据规则杆塔梢径初始化
                List<PullDownListEntity> rodTipDiameterSource = LinkingRuleDataUtils.GetSurveyRuleDataByKey(PointTypeConsts.Rod, ruleKeys, LineModelEnum.ROD_TIP_DIAMETER.ToString(), "rodMeta", "GSJ");
                if (InitEditPageMode && RuleSourceIsContainSelectKey(rodTipDiameterSource, pageModel.Rod.RodTipDiameter))
                {
                    pageModel.Rod.RodTipDiameter = rodTipDiameterSource.FirstOrDefault()?.Key;
                }
                pageModel.RodTipDiameterPicker = rodTipDiameterSource;
                //如果没有初始化默认值     
                string segmentModeDefaultValue = LinkingRuleDataUtils.GetSurveyRuleDefaultValueByKey(PointTypeConsts.Rod, ruleKeys, LineModelEnum.SEGMENT_MODE.ToString());
                // The rule's segment-mode default is applied only to a new rod and only when the
                // rule returns one.
                if(!string.IsNullOrEmpty(segmentModeDefaultValue) && InitEditPageMode)
                {                    
                    pageModel.Rod.SegmentMode = segmentModeDefaultValue;                 
                }
            }
            catch (Exception ex)
            {               
                string exMeg = $"method: InitRodTipDiameterAndSegmentMode, details:currentPoint:{pageModel.Rod.MainId}, " +
                               $"ex:{ex.Message}";
                Logger.Logger_Error(new Exception(exMeg));
            }
        }

        /// <summary>
        /// Builds the four rule keys. LINE_VOLTAGE is "1" when any row has voltage "1"; otherwise
        /// it is the first row's voltage, so at least one linkage row must exist.
        /// </summary>
        private Dictionary<string, string> GetRuleDicKey()
        {
            Dictionary<string, string> ruleKeys = new Dictionary<string, string>();
            ruleKeys.Add(LineModelEnum.ROD_MATERIAL.ToString(), pageModel.Rod.RodMaterial);
            ruleKeys.Add(LineModelEnum.RULE_LOOP_NUMBER.ToString(), LinkingRuleDataUtils.GetRuleloopNumber(pageModel.Rod.LoopNumber, GetNumOf10kv()));
            ruleKeys.Add(LineModelEnum.ROD_TYPE.ToString(), pageModel.Rod.RodType);
            ruleKeys.Add(LineModelEnum.LINE_VOLTAGE.ToString(), GetNumOf10kv() > 0 ? "1" : pageModel.LinkageItemsList[0].LinkDictionary[LineModelEnum.LINE_VOLTAGE.ToString()]);
            return ruleKeys;
        }

        /// <summary>
        /// Returns true when no entry has the given key, for example key "7" missing from the list
        /// gives true; callers use this to replace a selection that the new rule list no longer
        /// offers.
        /// </summary>
        private bool RuleSourceIsContainSelectKey(List<PullDownListEntity> ruleSources, string key)
        {
            return (ruleSources.FirstOrDefault(x => x.Key == key) == null) ? true : false;
        }
        #endregion

        #region 开关设备初始化
        /// <summary>
        /// Syncs the switch model and state with the chosen switchgear. It does nothing when
        /// switchgear is empty or in ViewPointMode. Switchgear "0" hides the section and clears
        /// model and state. Any other key filters the model list to that switchgear, and a new rod
        /// gets defaults for a missing model or state.
        /// </summary>
        public void InitSwitchgearInfo()
        {            
            if (string.IsNullOrEmpty(pageModel.Rod.Switchgear) || pageModel.pointDetailTypeEnum == PointDetailTypeEnum.ViewPointMode)
            {
                return;
            }            
            if (string.IsNullOrEmpty(pageModel.Rod.Switchgear) || pageModel.Rod.Switchgear == "0")
            {
                pageModel.SwitchModelBool = false;
                pageModel.Rod.SwitchModel = null;
                pageModel.Rod.SwitchState = null;
            }
            else
            {
                pageModel.SwitchModelBool = true;
                var switchModelSource = pageModel.SwitchModelDataSource.FindAll(x => x.ParentValue == pageModel.Rod.Switchgear);
                // A new rod keeps its model only when it belongs to the chosen switchgear;
                // otherwise the first model for that switchgear is taken, or null if there is
                // none.
                if (InitEditPageMode && !switchModelSource.Exists(x => x.Key == pageModel.Rod.SwitchModel))
                {                    
                    pageModel.Rod.SwitchModel = switchModelSource.FirstOrDefault()?.Key;
                    //设备型号默认值是这个开关类型的第一个
                }
                pageModel.SwitchModelPicker = switchModelSource;
                //状态默认值
                if (InitEditPageMode && string.IsNullOrEmpty(pageModel.Rod.SwitchState))
                {
                    pageModel.Rod.SwitchState = pageModel.SwitchStatePicker.FirstOrDefault()?.Key;
                }
                //其他的型号直接选择数据字典的值
                if (pageModel.Rod.Switchgear == "1")
                {
                    pageModel.SwitchModelValue = switchModelSource.FirstOrDefault(x => x.Key == pageModel.Rod.SwitchModel)?.Value;
                    pageModel.IsShowPicker = false;
                }
                else
                {
                    pageModel.IsShowPicker = true;
                }
            }
        }
        #endregion
    }
}
