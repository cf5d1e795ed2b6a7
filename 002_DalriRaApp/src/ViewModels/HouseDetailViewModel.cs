/*
 * Drives the detail page for a house meter or entry-line crossarm point on the survey map. The
 * constructor loads or creates the house record for CurrentPoint, fills defaults and picker
 * sources, and builds the linkage rows that describe the line segment to the parent point.
 * SubmitHandle validates the data, saves the point, its segments and its attachments, then redraws
 * the pin and polyline through MapEvents and pops the page. ParentIdChanged switches the segment
 * and distance inputs on or off when the parent changes, and the two download handlers fetch
 * photos or the recording by attachment id. The order of the constructor calls matters: InitShow
 * must run before the defaults that check IsEnable, and InitLinkLayout must run before
 * InitLinkageLayoutData, which maps loops onto LinkageModels.
 */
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
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using Xamarin.Forms.CaltadexMap;

namespace DalriRa.App.ViewModels
{
    /// <summary>
    /// 户表ViewModel
    /// </summary>
    public class HouseDetailViewModel : MapBaseViewModel
    {
        /// <summary>
        /// Used only in SubmitHandle's catch block to record save failures.
        /// </summary>
        private static ILogger Logger = LoggerFactory.GetLogger(typeof(HouseDetailViewModel));

        /// <summary>
        /// The map page resolved from BeanFactory supplies the zone settings (coordinate type,
        /// survey id), the reform-mode flag, the pin collection and the Pop navigation used after a
        /// save.
        /// </summary>
        private BaiduMapPage bMapPage = BeanFactory.Instance().GetBean<BaiduMapPage>(typeof(BaiduMapPage));
        IPointBLL _pointBll = PointBLL.GetInstance();
        IHouseBLL _houseBll = HouseBLL.GetInstance();
        ILoopBLL _loopBll = LoopBLL.GetInstance();
        IAttachmentBLL _attachmentBll = AttachmentBLL.GetInstance();

        /// <summary>
        /// Rebuilt on every submit and handed to UpdatePinAndPolylineOnMap; it stays empty when the
        /// house has no real parent.
        /// </summary>
        List<LoopDetail> LoopDetailList;

        /// <summary>
        /// parentid is applied only when the house record does not exist yet; existing records keep
        /// their stored parent.
        /// </summary>
        public HouseDetailViewModel(string parentid, PointDetailTypeEnum pointDetailTypeEnum)
        {
            // pointDetailTypeEnum is set first because InitShow and InitPickerDefineValue both
            // read it.
            pageModel = new HouseDetailPageModel
            {
                pointDetailTypeEnum = pointDetailTypeEnum
            };

            //组装数据
            pageModel.House = _houseBll.GetHouseDetailByMainId(CurrentPoint);
            // For a new record, CurrentPoint gets its parent and a generated code, and the house
            // is tied to it through MainId and PointInfoId. int.Parse throws if GenerateCode
            // returns non-numeric text.
            if (!pageModel.House.isExistence)
            {
                CurrentPoint.Parent = parentid;
                CurrentPoint.Code = int.Parse(_pointBll.GenerateCode(CurrentPoint.SurveyId, CurrentPoint.ReformFlag));
                pageModel.House.MainId = CurrentPoint.Id;
                pageModel.House.PointInfoId = CurrentPoint.Id;
            }
            // InitMain runs after the ids are assigned, so it receives the record already linked
            // to CurrentPoint.
            pageModel.House = _houseBll.InitMain(pageModel.House, CurrentPoint);

            //经纬度转度分秒格式
            pageModel.House.LatLng = CoordinateUtils.GetD2Dms(CurrentPoint.Longitude, CurrentPoint.Latitude,bMapPage.ZoneInfoParamIn.SurveyCoordType);

            //获取当前新建的点位类型
            pageModel.HouseType = CurrentPoint.Type == "house" ? "house" : "crossarm";

            // Loads the point's attachment information into the house record before the page binds
            // to it.
            _attachmentBll.InitPointAttachmentInfo(pageModel.House);
            // Parent choices come from the current point; InitPickerDefineValue later turns
            // House.Parent into the display text from this list.
            pageModel.ParentPicker = _pointBll.GetParentSourceByCurrentPoint(CurrentPoint);

            // Must precede the defaults below, because they apply only when IsEnable is true, and
            // InitShow sets it false in view mode.
            InitShow();

            //事业部新需求：户表抄表箱线长默认25
            if (string.IsNullOrEmpty(pageModel.House.houseTableDetail.MeterboxLength) && pageModel.IsEnable)
            {
                // An editable record with an empty meter-box line length starts at "25"; a stored
                // value such as "30" is left unchanged.
                pageModel.House.houseTableDetail.MeterboxLength = "25";
            }

            //事业部新需求：距离默认50
            if (string.IsNullOrEmpty(pageModel.House.Distance) && pageModel.IsEnable)
            {
                // An editable record with an empty distance starts at "50"; view mode never writes
                // defaults.
                pageModel.House.Distance = "50";
            }


            //Picker数据源
            InitPickerSource();

            // Runs after InitPickerSource because the non-reform default for HouseState is taken
            // from PointStatePicker.
            InitPickerDefineValue();

            //小环界面
            InitLinkLayout();

            // Relies on LinkageModels from InitLinkLayout, since the loops are mapped onto those
            // models.
            InitLinkageLayoutData();
        }

        /// <summary>
        /// 当前的界面数据
        /// </summary>
        public HouseDetailPageModel pageModel { get; set; }

        /// <summary>
        /// 完成按钮事件
        /// </summary>
        public SafeCommand FinishCommand
        {
            get
            {
                // Each read of the property creates a new SafeCommand around the handler.
                return new SafeCommand(FinishHandle, true);
            }
        }

        /// <summary>
        /// 提交
        /// </summary>
        public SafeCommand SubmitCommand
        {
            get
            {
                return new SafeCommand(SubmitHandle, true);
            }
        }

        /// <summary>
        /// 照片从网络下载的回调
        /// </summary>
        public SafeCommand GetPicFromNetworkCommand
        {
            get
            {
                return new SafeCommand(this.GetPicFromNetworkCommandHandler, true);
            }
        }


        /// <summary>
        /// 录音从网络下载的回调
        /// </summary>
        public SafeCommand GetSourceFromNetworkCommand
        {
            get
            {
                return new SafeCommand(this.GetRecorderFromNetworkCommandHandler, true);
            }
        }

        /// <summary>
        /// 提交
        /// </summary>
        /// <param name="param"></param>
        private void SubmitHandle(object param)
        {
            try
            {
                // Guards against saving a house record that belongs to a different point; on a
                // mismatch the user is told to reopen the page and nothing is saved.
                if (pageModel.House.PointInfoId != CurrentPoint.Id)
                {
                    AlertUtils.DisplayAlert(new DisplayToastOptionModel("当前操作点位原始点位不一致，请退出该页面重新操作"));
                    return;
                }

                // Validation can also change the entity: it fills a default HouseName, and for a
                // crossarm it sets houseTableDetail to null.
                if (!ValidationDatas(pageModel.House))
                {
                    return;
                }

                //拉拽环的实体
                LoopDetailList = new List<LoopDetail>();

                // Segments are built only for a real parent (not empty and not "0"); otherwise the
                // list stays empty, and the map update then passes null segment ids.
                if (pageModel.House.Parent != "0" && !string.IsNullOrEmpty(pageModel.House.Parent))
                {
                    LoopDetailList = _loopBll.GetCellModelSegmentList(pageModel.LinkageItemsList, pageModel.LinkageModels);
                }

                // The picker choice is copied onto the point before saving, so the saved point and
                // the new pin use the chosen type.
                CurrentPoint.Type = pageModel.HouseType;

                //提交数据
                _houseBll.SavePointAndSegment(pageModel.House, CurrentPoint, LoopDetailList);

                //保存附件
                var photoDictionary = new Dictionary<string, List<string>>();
                // Key "0" holds photos and key "1" holds the recording, matching the AttachType
                // values "0" and "1" used by the download handlers.
                photoDictionary.Add("0", pageModel.House.PhotoList);

                var otherParam = new Dictionary<string, string>();
                if (!string.IsNullOrEmpty(pageModel.House.RecorderFilePath))
                {
                    photoDictionary.Add("1", new List<string> { pageModel.House.RecorderFilePath });
                    // The recording length is keyed by the file name without its extension, e.g.
                    // "/rec/abc.amr" gives the key "abc" with the value "VoiceRecordLength="
                    // followed by RecorderTimeSpan.
                    otherParam.Add(Path.GetFileNameWithoutExtension(pageModel.House.RecorderFilePath), "VoiceRecordLength=" + pageModel.House.RecorderTimeSpan);
                }

                _attachmentBll.SaveAttachments(CurrentPoint, photoDictionary, otherParam);

                // Extra sync data is saved only for a new house whose state is "2" or "3", and it
                // receives a copy of CurrentPoint rather than the instance itself.
                if (IsSyncSurvey)
                {
                    if (!pageModel.House.isExistence && (pageModel.House.HouseState == "2" || pageModel.House.HouseState == "3"))
                    {
                        _houseBll.SaveSyncSurveyInfo(CurrentPoint.CopyModel(), pageModel.House);
                    }
                }
                // The map is updated and the page closed only after every save step has succeeded;
                // an exception skips both and leaves the page open.
                UpdatePinAndPolylineOnMap(LoopDetailList);
                bMapPage.Pop();
            }
            catch (Exception ex)
            {
                // The log entry records MainId and the exception message; the user sees only a
                // generic "save failed" toast.
                var exceptionMessage = string.Format("method: SubmitHandleForHouseDetailViewModel, details:currentPoint:{0}, ex:{1}", pageModel.House.MainId, ex.Message);
                Logger.Logger_Error(new Exception(exceptionMessage, ex));
                AlertUtils.DisplayAlert(new DisplayToastOptionModel("保存失败，请重试"));
            }
        }

        /// <summary>
        /// 更新地图上的点位图片信息，线段颜色信息
        /// </summary>
        /// <param name="loopDetailList"></param>
        private void UpdatePinAndPolylineOnMap(List<LoopDetail> loopDetailList)
        {
            // An existing point has its pin image and info refreshed in place; a new point gets a
            // new pin added through MapEvents.
            if (pageModel.House.isExistence)
            {
                //更新地图点位标注信息
                UpdatePinImageAndInfo(CurrentPoint, null, bMapPage.MapView.Pins);
            }
            else
            {
                //地图标注新的Pin
                var pin = InitPointPin(CurrentPoint, null);
                MapEvents.RaiseAddPinEventHandler(pin);
            }

            //修改撤销命令的执行依据
            List<string> loopIds = new List<string>();
            // With no segments the id list becomes null rather than empty; the dictionary is keyed
            // by MainId for the undo command.
            if (loopDetailList.Count > 0)
            {
                loopIds = loopDetailList.Select(x => x.SegmentId).ToList();
            }
            else
            {
                loopIds = null;
            }
            var polylineDictionary = new Dictionary<string, List<string>>();
            polylineDictionary.Add(pageModel.House.MainId, loopIds);

            MapEvents.RaiseSetRevokeCommandEventHandler(polylineDictionary, RecordStateEnum.Normal, false, (ReformFlagEnum)CurrentPoint.ReformFlag, pageModel.House.isExistence);

            // The point's old polyline is always removed first, so a changed parent leaves no
            // stale line; without a parent no new line is drawn.
            MapEvents.RaiseRemovePolylineEventHandler(CurrentPoint.Id);
            //如果已存在Parent,则去画线
            if (CurrentPoint.IsExistParent)
            {
                // The new line runs from the parent's coordinate to the current one, and its style
                // is derived from the submitted segments.
                var parentPoint = _pointBll.FindPointInfo(CurrentPoint.Parent);
                Coordinate parentCoordinate = new Coordinate(parentPoint.Latitude, parentPoint.Longitude);
                Coordinate currentCoordinate = new Coordinate(CurrentPoint.Latitude, CurrentPoint.Longitude);

                //获取线段显示信息
                PolylineInfo polylineInfo = _loopBll.GetMapSegment(loopDetailList);
                Polyline polyline = InitPolyline(polylineInfo, parentCoordinate, currentCoordinate);
                MapEvents.RaiseAddPolylineEventHandler(polyline);
            }
        }

        /// <summary>
        /// 初始picker集合数据
        /// </summary>
        private void InitPickerSource()
        {
            // The keys "house" and "crossarm" are the only values the constructor assigns to
            // HouseType, so the picker always matches.
            pageModel.HouseTypePicker = new List<PullDownListEntity>
            {
                new PullDownListEntity
                {
                    Key = "house",
                    Value="户表"
                },
                new PullDownListEntity
                {
                    Key = "crossarm",
                    Value="进户线横担"
                }
            };
            //picker
            if (bMapPage.baiduMapViewModel.mapPageModel.IsReformSurveyMode)
            {
                // In reform survey mode, state entries whose value is "新建" (new) are removed from
                // the choices.
                pageModel.PointStatePicker = MetaDataUtils.GetSurveyMetaDataByType("houseMeta", "XHZT").FindAll(x => x.Value != "新建");
            }
            else
            {
                pageModel.PointStatePicker = MetaDataUtils.GetSurveyMetaDataByType("houseMeta", "XHZT");
            }
        }

        /// <summary>
        /// 初始picker默认值
        /// </summary>
        private void InitPickerDefineValue()
        {
            // Returns early when there is no house record.
            if (pageModel.House == null)
            {
                return;
            }
            //如果是查看状态
            if (pageModel.pointDetailTypeEnum == PointDetailTypeEnum.ViewPointMode)
            {
                // View mode only resolves the parent's display text and writes no defaults.
                pageModel.ParentValue = pageModel.ParentPicker?.FirstOrDefault(x => x.Key == pageModel.House.Parent)?.Value;
                return;
            }

            //如果是联网第一个点默认为0；其他时候默认为第一个数据
            if (pageModel.House.Parent == "0")
            {
                // Parent "0" is replaced by the first picker key and distance entry is disabled.
                // With an empty picker Parent becomes null, and ValidationDatas later rejects it
                // as empty.
                pageModel.House.Parent = pageModel.ParentPicker?.FirstOrDefault()?.Key;
                pageModel.IsDistanceEnable = false;
            }
            pageModel.ParentValue = pageModel.ParentPicker?.FirstOrDefault(x => x.Key == pageModel.House.Parent)?.Value;

            #region
            //窗口为空户数显示为1
            //户数与接现度数为空则为1
            if (string.IsNullOrEmpty(pageModel.House.houseTableDetail.HouseholdNumbers))
            {
                // Empty household count and wiring degree both default to "1", which passes the
                // positive-integer checks in ValidationHouseDatas.
                pageModel.House.houseTableDetail.HouseholdNumbers = "1";
            }

            if (string.IsNullOrEmpty(pageModel.House.houseTableDetail.Epitopes))
            {
                pageModel.House.houseTableDetail.Epitopes = "1";
            }
            #endregion

            // Called after the defaults above, so it sees the filled values.
            _houseBll.InitSelectValue(pageModel.House);

            //户状态
            if (bMapPage.baiduMapViewModel.mapPageModel.IsReformSurveyMode)
            {
                // Reform mode maps an empty state or "1" to "2" (e.g. "1" becomes "2", "3" stays);
                // the other mode fills an empty state with the first picker key.
                pageModel.House.HouseState = string.IsNullOrEmpty(pageModel.House.HouseState) || pageModel.House.HouseState == "1" ? "2" : pageModel.House.HouseState;
            }
            else
            {
                pageModel.House.HouseState = string.IsNullOrEmpty(pageModel.House.HouseState) ? pageModel.PointStatePicker?.FirstOrDefault()?.Key : pageModel.House.HouseState;
            }
        }

        /// <summary>
        /// 显示控制
        /// </summary>
        private void InitShow()
        {
            // Editing is disabled only in view mode; every other mode is editable.
            pageModel.IsEnable = pageModel.pointDetailTypeEnum == PointDetailTypeEnum.ViewPointMode ? false : true;
        }

        /// <summary>
        /// 校验数据
        /// </summary>
        /// <param name="entity"></param>
        /// <returns></returns>
        private bool ValidationDatas(HouseDetail entity)
        {
            // Checks run in order; the first failure shows a toast naming the field's label and
            // returns false.
            if (string.IsNullOrEmpty(entity.Parent))
            {
                AlertUtils.DisplayAlert(new DisplayToastOptionModel(entity.ParentLabel + "不能为空"));
                return false;
            }
            if (string.IsNullOrEmpty(entity.HouseState))
            {
                AlertUtils.DisplayAlert(new DisplayToastOptionModel(entity.HouseStateLabel + "不能为空"));
                return false;
            }
            // Distance is checked only when the house has a real parent.
            if (entity.Parent != "0")
            {
                if (pageModel.IsDistanceEnable && string.IsNullOrEmpty(pageModel.House.Distance))
                {
                    AlertUtils.DisplayAlert(new DisplayToastOptionModel(entity.DistanceLabel + "不能为空"));
                    return false;
                }
                // The first pattern forbids leading zeros, the second allows a sign, and both
                // limit the value to two decimals. Together with the > 0 check: "50" and "0.5"
                // pass, "05" and "1.234" fail, and "0" fails the positive test.
                if (!Regex.IsMatch(entity.Distance, "^([1-9]\\d*|0)(\\.\\d{1,2})?$") || !Regex.IsMatch(entity.Distance, "^[\\-\\+]?\\d+(\\.\\d{1,2})?$") || Convert.ToDouble(entity.Distance) <= 0)
                {
                    AlertUtils.DisplayAlert(new DisplayToastOptionModel(entity.DistanceLabel + "必须大于0且最多两位小数"));
                    return false;
                }
                // Length is capped at 15 characters after the numeric checks.
                if (pageModel.House.Distance.Length > 15)
                {
                    AlertUtils.DisplayAlert(new DisplayToastOptionModel(entity.DistanceLabel + "最多15个字符"));
                    return false;
                }
            }

            // Remarks are optional, but when present they must contain no emoji and be at most 60
            // characters; the toast reports the current length.
            if (!string.IsNullOrEmpty(entity.Remarks))
            {
                if (UtilsForViewModels.ContainsEmoji(entity.Remarks))
                {
                    AlertUtils.DisplayAlert(new DisplayToastOptionModel(entity.RemarksLabel + "不能包含表情符号"));
                    return false;
                }

                if (entity.Remarks.Length > 60)
                {
                    AlertUtils.DisplayAlert(new DisplayToastOptionModel("备注字段过长，请控制在60个字之内，目前字数为" + entity.Remarks.Length));
                    return false;
                }
            }

            if (!string.IsNullOrEmpty(entity.HouseName))
            {
                if (entity.HouseName.Length > 15)
                {
                    AlertUtils.DisplayAlert(new DisplayToastOptionModel(entity.HouseNameLabel + "最多15个字符"));
                    return false;
                }

                if (UtilsForViewModels.ContainsEmoji(entity.HouseName))
                {
                    AlertUtils.DisplayAlert(new DisplayToastOptionModel(entity.HouseNameLabel + "不能包含表情符号"));
                    return false;
                }

                // A name that duplicates another point code in the survey is rejected; the
                // record's own MainId and the reform flag are passed to the lookup.
                if (_houseBll.IsExsitForPointCode(entity.SureyInfoId, entity.HouseName, entity.MainId, CurrentPoint.ReformFlag))
                {
                    AlertUtils.DisplayAlert(new DisplayToastOptionModel(entity.HouseNameLabel + "重复"));
                    return false;
                }
            }
            // A non-empty result is the name of the segment field that is missing, shown with
            // "cannot be empty".
            string validationResult = _loopBll.ValidationSegment(pageModel.LinkageItemsList, pageModel.LinkageModels);
            if (!string.IsNullOrEmpty(validationResult))
            {
                AlertUtils.DisplayAlert(new DisplayToastOptionModel(validationResult + "不能为空"));
                return false;
            }

            // A house record continues to its own field checks. A crossarm drops houseTableDetail
            // and gets a default name "横担" plus a generated code when no name was entered.
            if (pageModel.HouseType == "house")
            {
                return ValidationHouseDatas(entity);
            }
            else
            {
                pageModel.House.houseTableDetail = null;
                if (string.IsNullOrEmpty(entity.HouseName))
                {
                    entity.HouseName = "横担" + _houseBll.GetNameCode(bMapPage.ZoneInfoParamIn.SurveyId);
                }
            }
            return true;
        }

        /// <summary>
        /// 校验户表专有的字段
        /// </summary>
        /// <param name="entity"></param>
        /// <returns></returns>
        private bool ValidationHouseDatas(HouseDetail entity)
        {
            // Wiring degree must be a positive integer below 100: "+5" passes, "0" fails the
            // pattern, "100" fails the range.
            if (string.IsNullOrEmpty(entity.houseTableDetail.Epitopes))
            {
                AlertUtils.DisplayAlert(new DisplayToastOptionModel(entity.houseTableDetail.EpitopesLabel + "不能为空"));
                return false;
            }
            if (!Regex.IsMatch(entity.houseTableDetail.Epitopes, "^\\+?[1-9][0-9]*$"))
            {
                AlertUtils.DisplayAlert(new DisplayToastOptionModel(entity.houseTableDetail.EpitopesLabel + "请输入正整数"));
                return false;
            }
            if (Convert.ToDouble(entity.houseTableDetail.Epitopes) >= 100)
            {
                AlertUtils.DisplayAlert(new DisplayToastOptionModel(entity.houseTableDetail.EpitopesLabel + "控制范围在100之内"));
                return false;
            }

            // Household count follows the same rule: a positive integer, optionally prefixed with
            // "+", and below 100.
            if (string.IsNullOrEmpty(entity.houseTableDetail.HouseholdNumbers))
            {
                AlertUtils.DisplayAlert(new DisplayToastOptionModel(entity.houseTableDetail.HouseholdNumbersLabel + "不能为空"));
                return false;
            }
            if (!Regex.IsMatch(entity.houseTableDetail.HouseholdNumbers, "^\\+?[1-9][0-9]*$"))
            {
                AlertUtils.DisplayAlert(new DisplayToastOptionModel(entity.houseTableDetail.HouseholdNumbersLabel + "请输入正整数"));
                return false;
            }
            if (Convert.ToDouble(entity.houseTableDetail.HouseholdNumbers) >= 100)
            {
                AlertUtils.DisplayAlert(new DisplayToastOptionModel(entity.houseTableDetail.HouseholdNumbersLabel + "控制范围在100之内"));
                return false;
            }

            // Meter-box line length uses the same two patterns and positive test as Distance, e.g.
            // "25" passes and "25.123" fails.
            if (!Regex.IsMatch(entity.houseTableDetail.MeterboxLength, "^([1-9]\\d*|0)(\\.\\d{1,2})?$") || !Regex.IsMatch(entity.houseTableDetail.MeterboxLength, "^[\\-\\+]?\\d+(\\.\\d{1,2})?$") || Convert.ToDouble(entity.houseTableDetail.MeterboxLength) <= 0)
            {
                AlertUtils.DisplayAlert(new DisplayToastOptionModel(entity.houseTableDetail.MeterboxLengthLabel + "必须大于0且最多两位小数"));
                return false;
            }
            if (entity.houseTableDetail.MeterboxLength.Length > 15)
            {
                AlertUtils.DisplayAlert(new DisplayToastOptionModel(entity.houseTableDetail.MeterboxLengthLabel + "最多15个字符"));
                return false;
            }
            // The default name "户表" plus a generated code is assigned only after all house checks
            // have passed.
            if (string.IsNullOrEmpty(entity.HouseName))
            {
                entity.HouseName = "户表" + _houseBll.GetNameCode(bMapPage.ZoneInfoParamIn.SurveyId);
            }
            return true;
        }

        /// <summary>
        /// 初始化小环联动用到的实体
        /// </summary>
        private void InitLinkLayout()
        {
            // Builds four linkage models in a fixed order: voltage level, line type (entries with
            // ParentValue "1" removed), line model and line state.
            pageModel.LinkageModels = new List<LinkageModel>();
            pageModel.LinkageModels.Add(new LinkageModel(new LineModel("电压等级", "LINE_VOLTAGE", "DYDJ"), MetaDataUtils.GetSurveyMetaDataByType("houseMeta", "DYDJ"), true));
            pageModel.LinkageModels.Add(new LinkageModel(new LineModel("下户线路类型", "LINE_TYPE", "XLLX"), MetaDataUtils.GetSurveyMetaDataByType("houseMeta", "XLLX").FindAll(x => x.ParentValue != "1"), true));
            pageModel.LinkageModels.Add(new LinkageModel(new LineModel("下户线型号", "LINE_MODEL", "XLJH"), MetaDataUtils.GetSurveyMetaDataByType("houseMeta", "XLJH"), true));
            //下户线状态
            if (bMapPage.baiduMapViewModel.mapPageModel.IsReformSurveyMode)
            {
                // In reform mode the line-state choices exclude "新建", mirroring the house state
                // picker.
                pageModel.LinkageModels.Add(new LinkageModel(new LineModel("下户线状态", "LINE_STATE", "XLZT"), MetaDataUtils.GetSurveyMetaDataByType("houseMeta", "XLZT").FindAll(X => X.Value != "新建"), true));
            }
            else
            {
                pageModel.LinkageModels.Add(new LinkageModel(new LineModel("下户线状态", "LINE_STATE", "XLZT"), MetaDataUtils.GetSurveyMetaDataByType("houseMeta", "XLZT"), true));
            }

        }

        /// <summary>
        /// 初始拉拽小环
        /// </summary>
        private void InitLinkageLayoutData()
        {
            //获取tb_pointinfo表数据直接填充
            List<LoopDetail> loopInfo = new List<LoopDetail>();
            //是否存在
            if (pageModel.House.isExistence)
            {
                // An existing house reloads its saved loops; a new one inherits loops based on its
                // parent, parent type and point type.
                loopInfo = _loopBll.GetLoopListInfoByPoint(pageModel.House.MainId, "house", false);
            }
            else
            {
                //是否有父节点
                bool isAlreadyExsitParentPoint = pageModel.House.Parent != "0";
                //父节点的类型
                loopInfo = _loopBll.GetInheritsLoopList(pageModel.House.Parent, pageModel.House.parentType, CurrentPoint.Type, isAlreadyExsitParentPoint);
            }
            // In reform mode a line state of "1" is shown as "2", following the same rule as the
            // house state.
            for (int i = 0; i < loopInfo.Count; i++)
            {
                if (bMapPage.baiduMapViewModel.mapPageModel.IsReformSurveyMode && loopInfo[i].LineState == "1")
                {
                    loopInfo[i].LineState = "2";
                }
            }
            // Turns the loops into bindable rows using the models built by InitLinkLayout.
            pageModel.LinkageItemsList = _loopBll.GetLinkageDataByLoops(loopInfo, pageModel.LinkageModels);
        }

        /// <summary>
        /// 外部重新获取环路段信息
        /// </summary>
        public void GetNewLoopDetailList()
        {
            // Loads a fresh default loop list for a house; ParentIdChanged calls this when no rows
            // exist, and the reform-mode state mapping is applied as in InitLinkageLayoutData.
            List<LoopDetail> loopInfo = _loopBll.GetNewLoopDetailList("house");
            if (bMapPage.baiduMapViewModel.mapPageModel.IsReformSurveyMode)
            {
                for (int i = 0; i < loopInfo.Count; i++)
                {
                    if (loopInfo[i].LineState == "1")
                    {
                        loopInfo[i].LineState = "2";
                    }
                }
            }
            pageModel.LinkageItemsList = _loopBll.GetLinkageDataByLoops(loopInfo, pageModel.LinkageModels);
        }
        #region 附件下载

        /// <summary>
        /// 照片从网络上下载的回调命令
        /// </summary>
        /// <param name="para">GetPicFromNetworkPara对象</param>
        private void GetPicFromNetworkCommandHandler(object para)
        {
            // The parameter must be a GetPicFromNetworkPara; any other type throws
            // InvalidCastException.
            var getPicFromNewworkPara = (GetPicFromNetworkPara)para;

            var imagefilePath = getPicFromNewworkPara.FilePath;
            AttachRequstModel requestModel = new AttachRequstModel()
            {
                Token = SharedPreferencesProxy.GetInstance().GetFunc("Token"),
                AttachId = Path.GetFileNameWithoutExtension(imagefilePath),
                PointId = CurrentPoint.Id,
                AttachType = "0"
            };
            // The attachment id is the file name without its extension; the callback receives the
            // original path and true only when the download raised no exception.
            AttachmentHttp.GetInStance().DownloadAttachment(requestModel, ex => { getPicFromNewworkPara.DelegateCallBackFromNetwork(imagefilePath, ex == null); });
        }

        /// <summary>
        /// 父点位更改事件
        /// </summary>
        public void ParentIdChanged()
        {
            // CurrentPoint mirrors the chosen parent right away, so later map drawing uses the new
            // value.
            CurrentPoint.Parent = pageModel.House.Parent;

            if (pageModel.House.Parent == "0")
            {
                // With no parent ("0"), the segment area is hidden, its rows are cleared and
                // distance entry is disabled.
                pageModel.IsSegmentVisble = false;
                pageModel.LinkageItemsList = new ObservableCollection<LinkDetailModel>();
                pageModel.IsDistanceEnable = false;
            }
            else
            {
                // In view mode a non-zero parent changes nothing in the UI.
                if (!pageModel.IsEnable)
                {
                    return;
                }

                pageModel.IsSegmentVisble = true;
                pageModel.IsDistanceEnable = true;
                // Default loops are loaded only when no rows exist, so rows already edited are
                // kept.
                if (pageModel.LinkageItemsList.Count < 1)
                {
                    GetNewLoopDetailList();
                }
            }
        }

        /// <summary>
        /// 录音文件处理
        /// </summary>
        /// <param name="para"></param>
        private void GetRecorderFromNetworkCommandHandler(object para)
        {
            // The parameter must be a RecorderNetworkCallBack; the attachment id comes from
            // House.RecorderFilePath, not from the parameter, and type "1" selects the recording.
            var callBack = (RecorderNetworkCallBack)para;

            AttachRequstModel requestModel = new AttachRequstModel()
            {
                Token = SharedPreferencesProxy.GetInstance().GetFunc("Token"),
                AttachId = Path.GetFileNameWithoutExtension(pageModel.House.RecorderFilePath),
                PointId = CurrentPoint.Id,
                AttachType = "1"
            };
            AttachmentHttp.GetInStance().DownloadAttachment(requestModel, ex => { callBack(ex == null); });
        }
        #endregion
    }
}
