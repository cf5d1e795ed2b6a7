/*
 * Backs the transformer detail page on the map: it loads or creates the transformer record for the
 * current map point, fills the main-rod, side-rod and state pickers, and applies default values.
 * On submit, it checks the point and the fields, saves the record twice around a coordinate
 * lookup, and stores the photo and voice attachments. It then adds or updates the map pin,
 * refreshes the revoke state of the affected rods, and pops the page. The constructor must run
 * InitPickerSource before InitDefaultValue, because the defaults are looked up in the pickers it
 * fills. The old rod ids captured at load are used later by validation and by the revoke refresh.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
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
using Xamarin.Forms.CaltadexMap;

namespace DalriRa.App.ViewModels
{
    public class TransformerDetailViewModel : MapBaseViewModel
    {
        private static ILogger Logger = LoggerFactory.GetLogger(typeof(TransformerDetailViewModel));

        /// <summary>
        /// Map page resolved from BeanFactory; it supplies the survey id, the pin collection, the
        /// reform-mode flag and navigation.
        /// </summary>
        private  BaiduMapPage bMapPage = BeanFactory.Instance().GetBean<BaiduMapPage>(typeof(BaiduMapPage));

        private ITransformerBLL _transformerBll = TransformerBLL.GetInstance();

        /// <summary>
        /// Main rod id as loaded for an existing transformer, or empty for a new one; it lets
        /// validation and the revoke refresh tell a changed rod from a kept one.
        /// </summary>
        private string oldMainRodId=string.Empty;

        private string oldSubRodId=string.Empty;

        private IAttachmentBLL _attachmentBll = AttachmentBLL.GetInstance();

        /// <summary>
        /// Initializes a new instance of the <see cref="TransformerDetailViewModel" /> class.
        /// </summary>
        /// <param name="mainTowerId">The main tower identifier.</param>
        /// <param name="sideTowerId">The side tower identifier.</param>
		/// <param name="pointDetailTypeEnum">The pointDetail Type</param>
        public TransformerDetailViewModel(string mainTowerId, string sideTowerId, string zfgDistance,PointDetailTypeEnum pointDetailTypeEnum)
        {
            this.pageModel = new TransformerDetailPageModel();
            this.pageModel.transformerDetail = this._transformerBll.GetTransformerDetailByMainId(CurrentPoint);
            // Only a point without a stored transformer gets a freshly generated code; int.Parse
            // requires that code to be numeric.
            if (!pageModel.transformerDetail.isExistence)
            {
                CurrentPoint.Code = int.Parse(PointBLL.GetInstance().GenerateCode(CurrentPoint.SurveyId,CurrentPoint.ReformFlag));
            }

            this.pageModel.transformerDetail.Distance = zfgDistance;
            this.pageModel.transformerDetail.MainId = CurrentPoint.Id;
            // PointInfoId is pinned to the point open at construction, so SubmitHandle can reject
            // a save after CurrentPoint has changed.
            this.pageModel.transformerDetail.PointInfoId = CurrentPoint.Id;
            this.pageModel.pointDetailTypeEnum = pointDetailTypeEnum;

            this._attachmentBll.InitPointAttachmentInfo(this.pageModel.transformerDetail);

            // Pickers must exist before InitDefaultValue, which reads rod codes and display values
            // from them.
            this.InitPickerSource(mainTowerId, sideTowerId,this.bMapPage.ZoneInfoParamIn.SurveyId);
            this.InitDefaultValue(mainTowerId, sideTowerId);

            // Single-point mode makes the form read-only; every other mode leaves it editable.
            this.pageModel.IsEnable = pointDetailTypeEnum == PointDetailTypeEnum.SinglePointMode ? false : true;

            // Snapshot is taken after InitDefaultValue, so an existing record that had no side rod
            // records "0" as its old side rod.
            if (pageModel.transformerDetail.isExistence)
            {
                this.oldMainRodId = pageModel.transformerDetail.MainRodId;
                this.oldSubRodId = pageModel.transformerDetail.SubRodId;
            }

        }

        /// <summary>
        /// Gets or sets the page model.
        /// </summary>
        /// <value>
        /// The page model.
        /// </value>
        public TransformerDetailPageModel pageModel { get; set; }

        /// <summary>
        /// Gets the submit command.
        /// </summary>
        /// <value>The submit command.</value>
        public SafeCommand SubmitCommand
        {
            get
            {
                // Each read builds a new command around the handler.
                return new SafeCommand(this.SubmitHandle, true);
            }
        }

        public SafeCommand FinishCommand
        {
            get
            {
                return new SafeCommand(this.FinishHandle, true);
            }
        }

        public SafeCommand GetPicFromNetworkCommand
        {
            get
            {
                return new SafeCommand(GetPicFromNetworkCommandHandler, true);
            }

        }

        public SafeCommand GetSourceFromNetworkCommand
        {
            get
            {
                return new SafeCommand(GetRecorderFromNetworkCommandHandler, true);
            }

        }

        /// <summary>
        /// Handles the specified param.
        /// </summary>
        /// <param name="param">The parameter.</param>
        private void SubmitHandle(object param)
        {
            try
            {
                // Guards against saving this form's data onto a different point than the one it
                // was opened for.
                if (pageModel.transformerDetail.PointInfoId != CurrentPoint.Id)
                {
                    AlertUtils
                       .DisplayAlert(new DisplayToastOptionModel("当前操作点位与原始点位不一致，请退出该页面重新操作", false));
                    return;
                }

                if (!this.ValidationDatas(this.pageModel.transformerDetail))
                {
                    return;
                }

                // The first save must come before the coordinate lookup below, and the second one
                // persists the coordinates it returns.
                this._transformerBll.SaveSinglePointInfo(CurrentPoint, this.pageModel.transformerDetail);
                // It stands between its rods, where the map puts it when a zone opens (read from the rods just saved).
                var position = MapBLL.GetInstance().GetTransCoordinate(CurrentPoint.Id);
                CurrentPoint.Latitude = position.Latitude;
                CurrentPoint.Longitude = position.Longitude;
                this._transformerBll.SaveSinglePointInfo(CurrentPoint, this.pageModel.transformerDetail);
                // For a new point no pin exists yet, so this finds nothing and returns; the pin is
                // created further down instead.
                this.UpdateTransformBindingContext(CurrentPoint);
                Dictionary<string, List<string>> dicFiles = new Dictionary<string, List<string>>();
               
                // Key "0" marks photos and key "1" marks the voice recording; the same type codes
                // are used when downloading attachments below.
                dicFiles.Add("0", this.pageModel.transformerDetail.PhotoList); //照片

                Dictionary<string, string> dicExtFile = new Dictionary<string, string>();
                if (!string.IsNullOrEmpty(pageModel.transformerDetail.RecorderFilePath)) {
                    dicFiles.Add("1", new List<string>() { pageModel.transformerDetail.RecorderFilePath});
                    // The extra info is keyed by the recording's file name without extension,
                    // matching the attachment id used for download.
                    dicExtFile.Add(Path.GetFileNameWithoutExtension(pageModel.transformerDetail.RecorderFilePath), "VoiceRecordLength=" + pageModel.transformerDetail.RecorderTimeSpan);
                }
                this._attachmentBll.SaveAttachments(CurrentPoint, dicFiles, dicExtFile);


                if (pageModel.transformerDetail.isExistence)
                {
                    UpdatePinImageAndInfo(CurrentPoint, null, bMapPage.MapView.Pins);
                }
                else
                {
                    Pin originPin = this.InitPointPin(CurrentPoint);
                    MapEvents.RaiseAddPinEventHandler(originPin);
                }

                // ---1.更新两个杆塔的撤销按钮状态
                List<string> towerIds = new List<string>() { pageModel.transformerDetail.MainRodId, pageModel.transformerDetail.SubRodId };
                // Example: old rods (A, B) and new rods (B, A) give an empty list, so no tower is
                // refreshed. Old rods (A, B) and new rods (A, C) pass [A, C]. For a new
                // transformer the old ids are empty, so the list is kept.
                if (towerIds.Contains(oldMainRodId) && towerIds.Contains(oldSubRodId))
                {
                    // old new 都在，不刷新任何杆塔
                    towerIds = new List<string>() { };
                }
                var dicPointId = new Dictionary<string, List<string>>();
                // Only the transformer's own id is keyed here, with no child ids.
                dicPointId.Add( pageModel.transformerDetail.MainId, null);
                MapEvents.RaiseSetRevokeCommandEventHandler(dicPointId, RecordStateEnum.Normal, false,
                    (ReformFlagEnum)CurrentPoint.ReformFlag,
                    pageModel.transformerDetail.isExistence, towerIds
                );

                this.bMapPage.Pop(true);
            }
            catch (System.Exception ex)
            {
                // Any failure in the save chain, validation included, is logged with the point id
                // and shown as a generic retry toast. The page stays open.
                var msg = string.Format("method: SubmitHandleForTransformerDetailViewModel, details:currentPoint:{0}, ex:{1}",
                    pageModel.transformerDetail.MainId, ex.Message);
                Logger.Logger_Error(new Exception(msg, ex));
                AlertUtils.DisplayAlert(new DisplayToastOptionModel("保存失败，请重试"));
            }
        }

        /// <summary>
        /// Updates the transform binding context.
        /// </summary>
        /// <param name="point">The point.</param>
        private void UpdateTransformBindingContext(PointInfo point)
        {
            // Matches by the pin's Info id; a pin with null Info is skipped rather than throwing.
            Pin originPin = this.bMapPage.MapView.Pins
                .FirstOrDefault(x => x.Info?.Id == point.Id);
            if (originPin == null)
            {
                return;
            }

            // Moves the pin to the coordinates just computed between the rods, locks it against
            // dragging, and rebinds it to the updated point.
            originPin.Coordinate = new Coordinate(point.Latitude, point.Longitude);
            originPin.Draggable = false;
            originPin.Info = point;
        }

        /// <summary>
        /// Inits the picker source.
        /// </summary>
        /// <param name="mainTowerId">The main tower identifier.</param>
        /// <param name="sideTowerId">The side tower identifier.</param>
        /// <param name="surveyId"></param>
        private void InitPickerSource(string mainTowerId, string sideTowerId,string surveyId)
        {
            // Starts from the rods still available for a transformer in this survey and reform
            // flag.
            this.pageModel.SideTowerSource = this._transformerBll.InitEnableSideTowerPickerSource(surveyId,CurrentPoint.ReformFlag);
            if (pageModel.transformerDetail.isExistence) {
                List<PullDownListEntity> sidePickSource = this._transformerBll.InitSideTowerPickerSource(surveyId);
               // For an existing transformer, its current rods are taken from the full list and
               // added so they can be shown and kept. Key "0" is excluded here.
               List<PullDownListEntity> preEntity= sidePickSource.FindAll(r => r.Key != "0" && (r.Key == mainTowerId || r.Key == sideTowerId));
                this.pageModel.SideTowerSource.AddRange(preEntity);
            }
            PullDownListEntityComparer initComparer = PullDownListEntityComparer.Instance();
            this.pageModel.SideTowerSource.Sort(initComparer);
            // The main picker drops key "0", while the side picker keeps it. InitDefaultValue uses
            // "0" as the side rod when none is given.
            this.pageModel.MainTowerIdPicker = this.pageModel.SideTowerSource.FindAll(x => x.Key != "0");
            // The side picker drops the chosen main rod so both cannot be the same tower. The
            // filter uses the id passed in, not a later selection.
            this.pageModel.SideTowerIdPicker = this.pageModel.SideTowerSource.FindAll(x => x.Key != mainTowerId);

            if (bMapPage.baiduMapViewModel.mapPageModel.IsReformSurveyMode)
            {
                // In reform survey mode the state whose value is "新建" cannot be chosen.
                this.pageModel.PointStatePicker = MetaDataUtils.GetSurveyMetaDataByType("transformerMeta", "BYQZT").FindAll(x => x.Value!="新建");
            }
            else
            {
                this.pageModel.PointStatePicker = MetaDataUtils.GetSurveyMetaDataByType("transformerMeta", "BYQZT");
            }
        }

        private void InitDefaultValue(string mainTowerId, string sideTowerId)
        {
            if (string.IsNullOrEmpty(this.pageModel.transformerDetail.MainRodId))
            {
                this.pageModel.transformerDetail.MainRodId = mainTowerId;
                this.pageModel.transformerDetail.MainRodCode = this.pageModel.MainTowerIdPicker?.FirstOrDefault(x => x.Key == mainTowerId)?.Value;
            }

            if (string.IsNullOrEmpty(this.pageModel.transformerDetail.SubRodId))
            {
                // A missing side tower becomes "0", which the side picker can list as an entry.
                this.pageModel.transformerDetail.SubRodId = string.IsNullOrEmpty(sideTowerId) ? "0" : sideTowerId;
                this.pageModel.transformerDetail.SubRodCode = this.pageModel.SideTowerIdPicker?.FirstOrDefault(x => x.Key == this.pageModel.transformerDetail.SubRodId)?.Value;
            }

            this.pageModel.MainTowerValue = this.pageModel?.MainTowerIdPicker?.FirstOrDefault(x => x.Key == this.pageModel.transformerDetail.MainRodId)?.Value;

            this.pageModel.SideTowerValue = this.pageModel?.SideTowerIdPicker?.FirstOrDefault(x => x.Key == this.pageModel.transformerDetail.SubRodId)?.Value;

            if (this.pageModel.SideTowerValue == null)
            {
                // "无" is shown when the side rod id has no picker entry.
                this.pageModel.SideTowerValue = "无";
            }

            if (string.IsNullOrEmpty(this.pageModel.transformerDetail.TransformerState)&&this.pageModel.pointDetailTypeEnum== PointDetailTypeEnum.SinglePointMode)
            {
                // In single-point mode the first metadata state is applied. Reform mode may
                // replace it again below.
                this.pageModel.transformerDetail.TransformerState = MetaDataUtils.GetSurveyMetaDataByType("transformerMeta", "BYQZT").FirstOrDefault()?.Key;
            }

            if (string.IsNullOrEmpty(this.pageModel.transformerDetail.TransCapacity))
            {
                // Capacity defaults to 200, which passes the integer and upper-bound checks in
                // ValidationDatas.
                this.pageModel.transformerDetail.TransCapacity = "200";
            }

            if (string.IsNullOrEmpty(this.pageModel.transformerDetail.InstallType)&& this.pageModel.pointDetailTypeEnum == PointDetailTypeEnum.SinglePointMode)
            {
                this.pageModel.transformerDetail.InstallType = MetaDataUtils.GetSurveyMetaDataByType("transformerMeta", "AZXS").FirstOrDefault()?.Key;
            }

            if (bMapPage.baiduMapViewModel.mapPageModel.IsReformSurveyMode)
            {
                // Reform mode turns an empty state or "1" into "2". For example, "1" becomes "2",
                // while "3" stays "3".
                this.pageModel.transformerDetail.TransformerState = string.IsNullOrEmpty(this.pageModel.transformerDetail.TransformerState)||this.pageModel.transformerDetail.TransformerState=="1"?"2":this.pageModel.transformerDetail.TransformerState;
            }
            else
            {
                // Outside reform mode, an empty state takes the first picker key. A set state is
                // kept.
                this.pageModel.transformerDetail.TransformerState = string.IsNullOrEmpty(this.pageModel.transformerDetail.TransformerState) ? this.pageModel.PointStatePicker?.FirstOrDefault()?.Key : this.pageModel.transformerDetail.TransformerState;
            }
        }

        /// <summary>
        /// Checks run in a fixed order; the first failure shows its toast and returns false, so
        /// only one message appears per submit.
        /// </summary>
        private bool ValidationDatas(TransformerDetail entity)
        {
            if (string.IsNullOrEmpty(entity.MainRodCode))
            {
                AlertUtils
                    .DisplayAlert(new DisplayToastOptionModel($"{entity.MainRodCodeLabel}不能为空", false));
                return false;
            }

            if (string.IsNullOrEmpty(entity.TransformerState))
            {
                AlertUtils
                    .DisplayAlert(new DisplayToastOptionModel($"{entity.TransformerStateLabel}不能为空", false));
                return false;
            }

            if (string.IsNullOrEmpty(entity.TransCapacity))
            {
                AlertUtils
                    .DisplayAlert(new DisplayToastOptionModel($"{entity.TransCapacityLabel}不能为空", false));
                return false;
            }

            // After the emptiness check above this branch always runs; it checks emoji, then
            // integer form, then the upper bound.
            if (!string.IsNullOrEmpty(entity.TransCapacity))
            {
                if (UtilsForViewModels.ContainsEmoji(entity.TransCapacity))
                {
                    AlertUtils
                    .DisplayAlert(new DisplayToastOptionModel($"{entity.TransCapacityLabel}不能包含表情符号", false));
                    return false;
                }
                // Accepts an optional leading plus and no leading zero. For example, "+200"
                // passes, while "0200" and "2.5" fail.
                if (!Regex.IsMatch(entity.TransCapacity, @"^\+?[1-9][0-9]*$"))
                {
                    AlertUtils
                        .DisplayAlert(new DisplayToastOptionModel($"{entity.TransCapacityLabel}请输入正整数", false));
                    return false;
                }

                // The regex has already ensured a digit string, so the conversion succeeds. For
                // example, "9999" passes and "10000" is rejected.
                if (Convert.ToDouble(entity.TransCapacity) >= 10000)
                {
                    AlertUtils
                        .DisplayAlert(new DisplayToastOptionModel($"{entity.TransCapacityLabel}控制范围在10000kVA之内", false));
                    return false;
                }
            }


            if (string.IsNullOrEmpty(entity.InstallType))
            {
                AlertUtils
                    .DisplayAlert(new DisplayToastOptionModel($"{entity.InstallTypeLabel}不能为空", false));
                return false;
            }
            if (!string.IsNullOrEmpty(entity.Remarks))
            {
                if (UtilsForViewModels.ContainsEmoji(entity.Remarks))
                {
                    AlertUtils
                    .DisplayAlert(new DisplayToastOptionModel($"{entity.RemarksLabel}不能包含表情符号", false));
                    return false;
                }
                else if (entity.Remarks.Length > 60)
                {
                    AlertUtils
                        .DisplayAlert(new DisplayToastOptionModel($"备注字段过长，请控制在60个字之内，目前字数为{entity.Remarks.Length}", false));
                    return false;
                }

            }

            // The available rods are reloaded at submit time, so a rod taken after the page opened
            // is caught here.
            var pullToSources = this._transformerBll.InitEnableSideTowerPickerSource(bMapPage.ZoneInfoParamIn.SurveyId, CurrentPoint.ReformFlag);
            var newMain = (bool)pullToSources?.Any(x=>x.Key==entity.MainRodId);
            var newSub = (bool)pullToSources?.Any(x => x.Key == entity.SubRodId);

            //主杆新旧都不一致，而且为新数据
            if (oldMainRodId != entity.MainRodId && !newMain && oldSubRodId != entity.MainRodId) {
                AlertUtils
                   .DisplayAlert(new DisplayToastOptionModel($"该主杆已添加台变，请重新选择主杆！", false));
                return false;
            }
            //副杆新旧都不一致，而且为新数据
            if (!string.IsNullOrEmpty(entity.SubRodId)&&!string.IsNullOrEmpty(oldSubRodId) && oldSubRodId != entity.SubRodId && !newSub && oldMainRodId != entity.SubRodId)
            {
                AlertUtils
                   .DisplayAlert(new DisplayToastOptionModel($"该副杆已添加台变，请重新选择副杆！", false));
                return false;
            }

            return true;
        }

        private void GetPicFromNetworkCommandHandler(object para)
        {
            // The command parameter must be a GetPicFromNetworkPara; the file name without
            // extension is the attachment id.
            var getPicFromNewworkPara = (GetPicFromNetworkPara)para;
            var imagefilePath = getPicFromNewworkPara.FilePath;
            AttachRequstModel requstModel = new AttachRequstModel()
            {
                Token = SharedPreferencesProxy.GetInstance().GetFunc("Token"),
                AttachId = Path.GetFileNameWithoutExtension(imagefilePath),
                PointId = CurrentPoint.Id,
                AttachType = "0"
            };
            // The callback receives the same local path plus success, where success means the
            // download raised no exception.
            AttachmentHttp.GetInStance().DownloadAttachment(requstModel, new DownloadAttachmentDelegate( (System.Exception ex)=> {
                getPicFromNewworkPara.DelegateCallBackFromNetwork(imagefilePath, ex == null);
            }));
        }

        private void GetRecorderFromNetworkCommandHandler(object para)
        {
            // The parameter must be a RecorderNetworkCallBack delegate. The recording to fetch
            // comes from the page model, not from the parameter.
            var callBack = (RecorderNetworkCallBack) para;

            AttachRequstModel requstModel = new AttachRequstModel()
            {
                Token = SharedPreferencesProxy.GetInstance().GetFunc("Token"),
                AttachId = Path.GetFileNameWithoutExtension(pageModel.transformerDetail.RecorderFilePath),
                PointId = CurrentPoint.Id,
                AttachType = "1"
            };
            AttachmentHttp.GetInStance().DownloadAttachment(requstModel, new DownloadAttachmentDelegate((Exception ex) =>
            {
                callBack(ex==null);
            }));
        }
    }
}
