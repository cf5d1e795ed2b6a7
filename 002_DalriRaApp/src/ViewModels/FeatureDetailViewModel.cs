/*
 * Drives the detail form for one map point's feature record. The constructor loads the record for
 * CurrentPoint, fills defaults unless the page is in view mode, picks the optional sections to
 * show from the feature type, and prepares attachment data and the power-line picker rows. On
 * submit the record is checked field by field, and the fields of hidden sections are cleared or
 * copied back from the picker row. The point and its attachments are then saved, the map pins are
 * updated or a new pin is added, and the page is popped. Two other commands download a photo or a
 * recording attachment and report success through a callback the caller supplies.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using System.Windows.Input;
using DalriRa.App.BLL;
using DalriRa.App.CommonUtils;
using DalriRa.App.Constant;
using DalriRa.App.FormViews;
using DalriRa.App.HttpClients;
using DalriRa.App.Log;
using DalriRa.App.Models;
using DalriRa.App.Utils;
using Xamarin.Forms;
using Xamarin.Forms.CaltadexMap;
using DalriRa.App.UIControlViews;
using DalriRa.App.Events;

namespace DalriRa.App.ViewModels
{
    /// <summary>
    /// feature的viewModel
    /// </summary>
    public class FeatureDetailViewModel : MapBaseViewModel
    {
        /// <summary>
        /// 当前页面对象
        /// </summary>
        BaiduMapPage bMapPage = BeanFactory.Instance().GetBean<BaiduMapPage>(typeof(BaiduMapPage));

        /// <summary>
        ///  点信息业务接口
        /// </summary>
        IFeatureBLL _featureBll = FeatureBLL.GetInstance();

        /// <summary>
        ///  附件业务接口
        /// </summary>
        IAttachmentBLL _attachmentBll = AttachmentBLL.GetInstance();

        /// <summary>
        /// 日志
        /// </summary>
        private static ILogger Logger = LoggerFactory.GetLogger(typeof(FeatureDetailViewModel));

        /// <summary>
        /// 构造实例
        /// </summary>
        public FeatureDetailViewModel(PointDetailTypeEnum pointDetailTypeEnum)
        {
            //如果是新增，则实例对象为新对象，否则从db中取值
            pageModel = new FeatureDetailPageModel();
            // The record is looked up from CurrentPoint, so CurrentPoint must already be set when
            // this view model is built, and every later step dereferences pageModel.Feature.
            pageModel.Feature = _featureBll.GetFeatureDetailByMainId(CurrentPoint);
            pageModel.pointDetailTypeEnum = pointDetailTypeEnum;

            // Both ids are stamped with the current point's id here. SubmitHandle later refuses to
            // save if CurrentPoint.Id no longer equals PointInfoId.
            pageModel.Feature.MainId = CurrentPoint.Id;
            pageModel.Feature.PointInfoId = CurrentPoint.Id;
            // Defaults and select values are filled only when adding or editing. In ViewPointMode
            // the stored record is shown as it is.
            if (pageModel.pointDetailTypeEnum != PointDetailTypeEnum.ViewPointMode)
            {
                if (!pageModel.Feature.isExistence)
                {
                    // For a record not yet stored, a new point code is generated for the survey
                    // and reform flag and parsed with int.Parse, which throws if the generated
                    // code is not an integer. The altitude is preset from the map page's last
                    // location update.
                    CurrentPoint.Code = int.Parse(PointBLL.GetInstance().GenerateCode(CurrentPoint.SurveyId, CurrentPoint.ReformFlag));
                    pageModel.Feature.SetAltitude(bMapPage.locationUpdateAltitude);
                }

                if (string.IsNullOrEmpty(pageModel.Feature.FeatureType))
                {
                    // An empty feature type falls back to the key of the first "DW" feature
                    // metadata entry. If that list is empty the type stays null, and
                    // ValidationDatas then rejects the submit.
                    pageModel.Feature.FeatureType = MetaDataUtils.GetSurveyMetaDataByType("featureMeta", "DW").FirstOrDefault()?.Key;
                }

                if (string.IsNullOrEmpty(pageModel.Feature.RiverWidth))
                {
                    // The default "0" passes every river-width check in ValidationDatas, so a new
                    // river point can be saved without typing a width.
                    pageModel.Feature.RiverWidth = "0";
                }
                _featureBll.InitSelectValue(pageModel.Feature);
            }

            // Runs in every mode: the point's longitude and latitude are formatted for display
            // using the survey coordinate type from the map page's zone info.
            pageModel.Feature.LatLng = CoordinateUtils.GetD2Dms(CurrentPoint.Longitude, CurrentPoint.Latitude, bMapPage.ZoneInfoParamIn.SurveyCoordType);

            //确定哪些值应该显示出来
            DetermineWhetherToShow(pageModel.Feature.FeatureType);
            //确定附件的值是什么
            _attachmentBll.InitPointAttachmentInfo(pageModel.Feature);
            // Fields are editable in every mode except ViewPointMode. InitLinkageLayoutData below
            // reads the LinkageModels that InitLinkLayout creates, so those two calls must stay in
            // this order.
            pageModel.IsEnable = pointDetailTypeEnum == PointDetailTypeEnum.ViewPointMode ? false : true; ;

            //显示联动的信息
            InitLinkLayout();
            //赋值联动的数据
            InitLinkageLayoutData();
        }

        /// <summary>
        /// 对象模型
        /// </summary>
        public FeatureDetailPageModel pageModel { get; set; }

        /// <summary>
        /// 取消按钮的命令
        /// </summary>
        public SafeCommand FinishCommand
        {
            get
            {
                // Each read of this property builds a new SafeCommand around the handler, and the
                // other command properties below do the same.
                return new SafeCommand(FinishHandle);
            }
        }
        /// <summary>
        /// 获取图片进行相应的处理
        /// </summary>
        public SafeCommand GetPicFromNetworkCommand
        {
            // The bound control must pass a GetPicFromNetworkPara as the command parameter.
            get { return new SafeCommand(GetPicFromNetworkCommandHandler); }
        }

        /// <summary>
        /// 获取录音进行相应的处理
        /// </summary>
        public SafeCommand GetSourceFromNetworkCommand
        {
            // The parameter must be a RecorderNetworkCallBack. The recording to fetch comes from
            // the current feature, not from the parameter.
            get { return new SafeCommand(GetRecorderFromNetworkCommandHandler); }
        }

        /// <summary>
        /// 提交按钮的命令
        /// </summary>
        public SafeCommand SubmitCommand
        {
            get
            {
                return new SafeCommand(SubmitHandle);
            }
        }

        /// <summary>
        /// 提交按钮的处理
        /// </summary>
        /// <param name="para">传输的参数</param>
        private void SubmitHandle(object para)
        {
            try
            {
                // Stops the save if CurrentPoint now refers to a different point than the one the
                // constructor stamped, so this form's data is not written onto another point.
                if (pageModel.Feature.PointInfoId != CurrentPoint.Id)
                {
                    AlertUtils.DisplayAlert(new DisplayToastOptionModel("当前操作点位原始点位不一致，请退出该页面重新操作"));
                    return ;
                }

                //点的校验
                if (!ValidationDatas(pageModel.Feature))
                {
                    // ValidationDatas has already shown its own alert, so the submit just ends
                    // here.
                    return;
                }
                //如果单元格不可见，则清除相应的信息
                ResetDataByIsEnabled(pageModel.Feature);
                //点信息的保存
                _featureBll.SaveSinglePointInfo(CurrentPoint, (List<CellModelInfoForPoint>)pageModel.Feature);
                //附件的保存
                Dictionary<string, List<string>> fileDictionary = new Dictionary<string, List<string>>();
                // Attachments are grouped by type key: "0" holds the photo paths and "1" the
                // single recording path. These match the AttachType values used by the two
                // download handlers.
                fileDictionary.Add("0", pageModel.Feature.PhotoList);
                Dictionary<string, string> recordDictionary = new Dictionary<string, string>();
                if (!string.IsNullOrEmpty(pageModel.Feature.RecorderFilePath))
                {
                    fileDictionary.Add("1", new List<string>() { pageModel.Feature.RecorderFilePath });
                    // The recording's length is stored under its file name without extension, the
                    // same form the recorder download uses as AttachId. For example, a path ending
                    // in rec1.amp gives the key rec1.
                    recordDictionary.Add(Path.GetFileNameWithoutExtension(pageModel.Feature.RecorderFilePath), $"VoiceRecordLength={pageModel.Feature.RecorderTimeSpan}");
                }
                _attachmentBll.SaveAttachments(CurrentPoint, fileDictionary, recordDictionary);
                // An existing record only has its pin image and info updated in the map's pin
                // collection. A new record gets a fresh pin and a revoke entry.
                if (pageModel.Feature.isExistence)//编辑状态的时候，更新当前地图的点信息
                {
                    //走编辑路线
                    UpdatePinImageAndInfo(CurrentPoint, pageModel.Feature.FeatureType, bMapPage.MapView.Pins,false);
                }
                else
                {
                    // 走新增路线                           
                    Pin newPoint = InitPointPin(CurrentPoint, pageModel.Feature.FeatureType);
                    MapEvents.RaiseAddPinEventHandler(newPoint);
                    Dictionary<string, List<string>> dic = new Dictionary<string, List<string>>();
                    // The revoke entry is keyed by the feature's MainId with no file list, and it
                    // is raised with Normal state and the point's reform flag.
                    dic.Add(pageModel.Feature.MainId, null);
                    MapEvents.RaiseSetRevokeCommandEventHandler(dic, RecordStateEnum.Normal, false, (ReformFlagEnum)CurrentPoint.ReformFlag, pageModel.Feature.isExistence,null,null);
                }
                //点击完成导航
                bMapPage.Pop(true);
            }
            catch (Exception ex)
            {
                // Any failure during checking or saving is logged with the point's MainId, with
                // the original exception as the inner exception, and the user is asked to retry.
                // Pop is skipped, so the page stays open.
                var err = $"method: SubmitHandleForFeatureDetailViewModel,  details:currentPoint:{pageModel.Feature.MainId}, ex:{ex.Message}";
                Logger.Logger_Error(new Exception(err, ex));
                AlertUtils.DisplayAlert(new DisplayToastOptionModel("保存失败，请重试"));
            }
        }

        /// <summary>
        /// 初始化联动数据
        /// </summary>
        private void InitLinkLayout()
        {
            pageModel.LinkageModels = new List<LinkageModel>();
            // Each picker pairs a label, the feature field it writes and a metadata type code with
            // the options loaded for that code. The field names FEATURE_VOLTAGE and LIVE_CROSS are
            // the keys ResetDataByIsEnabled reads back.
            pageModel.LinkageModels.Add(new LinkageModel(new LineModel("电力线电压等级", "FEATURE_VOLTAGE", "DLXDYDJ"), MetaDataUtils.GetSurveyMetaDataByType("featureMeta", "DLXDYDJ")));
            pageModel.LinkageModels.Add(new LinkageModel(new LineModel("带电跨越", "LIVE_CROSS", "DDKY"), MetaDataUtils.GetSurveyMetaDataByType("featureMeta", "DDKY")));
        }

        /// <summary>
        /// 初始化linkdetailLayout
        /// </summary>
        private void InitLinkageLayoutData()
        {
            pageModel.PowerLineItemsList = new ObservableCollection<LinkDetailModel>();
            // The feature is read as a list of cell models so field values can be looked up by
            // name.
            var sourceDatas = (List<CellModelInfoForPoint>)pageModel.Feature;
            LinkDetailModel linkDetail0 = new LinkDetailModel();
            linkDetail0.LinkDictionary = new Dictionary<string, string>();
            foreach (var item in pageModel.LinkageModels)
            {
                // Builds a single row that maps each picker's field name to that field's stored
                // value. Add would throw on a duplicate key, which is why the two pickers use
                // different field names.
                linkDetail0.LinkDictionary.Add(item.pickerKey.formValue, DynamicModelUtils.GetFieldValueByProperty(sourceDatas, item.pickerKey.formValue));
            }
            pageModel.PowerLineItemsList.Add(linkDetail0);
        }

        /// <summary>
        /// 校验数据
        /// </summary>
        /// <param name="entity">点模型</param>
        private bool ValidationDatas(FeatureDetail entity)
        {

            // Checks run in a fixed order and stop at the first failure, showing one alert built
            // from the field's label. An empty optional field skips all of its checks.
            if (!string.IsNullOrEmpty(entity.FeatureName))
            {

                if (UtilsForViewModels.ContainsEmoji(entity.FeatureName))
                {
                    AlertUtils.DisplayAlert(new DisplayToastOptionModel($"{entity.FeatureNameLabel}不能包含表情符号"));

                    return false;
                }
            }
            //类型的非空校验
            if (string.IsNullOrEmpty(entity.FeatureType))
            {
                AlertUtils.DisplayAlert(new DisplayToastOptionModel($"{entity.FeatureTypeLabel}不能为空"));

                return false;
            }
            //高程值的验证
            if (!string.IsNullOrEmpty(entity.Altitude))
            {
                //校验最大两位小数
                if (!Regex.IsMatch(entity.Altitude, @"^[-+]?\d+(\.\d{1,2})?$"))
                {
                    AlertUtils.DisplayAlert(new DisplayToastOptionModel($"{entity.AltitudeLabel}最多两位小数"));
                    return false;
                }
                //范围控制的校验
                if (Convert.ToDouble(entity.Altitude) >= 100000)
                {
                    AlertUtils.DisplayAlert(new DisplayToastOptionModel($"{entity.AltitudeLabel}控制范围在100000m之内"));
                    return false;
                }
            }
            //河流宽度验证
            if (pageModel.SeeRiverWidthBool)
            {
                // River-width checks apply only while the river section is shown, and the width is
                // then required.
                if (string.IsNullOrEmpty(entity.RiverWidth))
                {
                    AlertUtils.DisplayAlert(new DisplayToastOptionModel($"{entity.RiverWidthLabel}不能为空"));
                    return false;
                }
                if (UtilsForViewModels.ContainsEmoji(entity.RiverWidth))
                {
                    AlertUtils.DisplayAlert(new DisplayToastOptionModel($"{entity.RiverWidthLabel}不能包含表情符号"));
                    return false;
                }
                // This looser pattern lets "3." through, and the next pattern rejects it, so a
                // trailing dot gets the decimals message rather than the non-numeric one.
                if (!Regex.IsMatch(entity.RiverWidth, @"^[+-]?\d+\.?\d*$"))
                {
                    AlertUtils.DisplayAlert(new DisplayToastOptionModel($"{entity.RiverWidthLabel}请不要输入非数字"));
                    return false;
                }
                if (!Regex.IsMatch(entity.RiverWidth, @"^[-+]?\d+(\.\d{1,2})?$"))
                {
                    AlertUtils.DisplayAlert(new DisplayToastOptionModel($"{entity.RiverWidthLabel}最多两位小数"));
                    return false;
                }
                // A negative width such as "-1" passes both patterns and is caught here.
                if (Convert.ToDouble(entity.RiverWidth) < 0)
                {
                    AlertUtils.DisplayAlert(new DisplayToastOptionModel($"{entity.RiverWidthLabel}不能为负数"));
                    return false;
                }
            }
            if (pageModel.SeePowerLineBool)
            {
                // While the power-line section is shown, both the voltage and the live-cross
                // fields are required.
                if (string.IsNullOrEmpty(entity.FeatureVoltage))
                {
                    AlertUtils.DisplayAlert(new DisplayToastOptionModel($"{entity.FeatureVoltageLabel}不能为空"));
                    return false;
                }
                if (string.IsNullOrEmpty(entity.LiveCross))
                {
                    AlertUtils.DisplayAlert(new DisplayToastOptionModel($"{entity.LiveCrossLabel}不能为空"));
                    return false;
                }
            }
            //高度校验
            if (!string.IsNullOrEmpty(entity.Height))
            {
                if (!Regex.IsMatch(entity.Height, @"^[+-]?\d+\.?\d*$"))
                {
                    AlertUtils.DisplayAlert(new DisplayToastOptionModel($"{entity.HeightLabel}请不要输入非数字"));
                    return false;
                }
                // The range check runs before the decimals check. Accepted heights run from 0 up
                // to but not including 1000, so "1000" fails on range and "12.345" fails on
                // decimals.
                if (Convert.ToDouble(entity.Height) < 0 || Convert.ToDouble(entity.Height) >= 1000)
                {
                    AlertUtils.DisplayAlert(new DisplayToastOptionModel($"{entity.HeightLabel}范围控制在0-1000m之间"));
                    return false;
                }
                if (!Regex.IsMatch(entity.Height, @"^[-+]?\d+(\.\d{1,2})?$"))
                {
                    AlertUtils.DisplayAlert(new DisplayToastOptionModel($"{entity.HeightLabel}最多两位小数"));
                    return false;
                }
            }

            //备注的校验
            if (!string.IsNullOrEmpty(entity.Remarks))
            {
                if (UtilsForViewModels.ContainsEmoji(entity.Remarks))
                {
                    AlertUtils.DisplayAlert(new DisplayToastOptionModel($"{entity.RemarksLabel}不能包含表情符号"));

                    return false;
                }
                // Length counts UTF-16 code units, and the alert reports the current count.
                if (entity.Remarks.Length > 60)
                {
                    AlertUtils.DisplayAlert(new DisplayToastOptionModel($"备注字段过长，请控制在60个字之内，目前字数为{entity.Remarks.Length}"));
                    return false;
                }
            }
            return true;
        }

        /// <summary>
        ///根据单元格是否可用 重置数据到默认最初始的状态
        /// </summary>
        /// <param name="entity">feature实体</param>
        private void ResetDataByIsEnabled(FeatureDetail entity)
        {
            // Runs only after validation has passed. With the power-line section hidden, its two
            // fields are cleared. Otherwise they take the values from the first picker row, which
            // InitLinkageLayoutData created with exactly these keys.
            if (!pageModel.SeePowerLineBool)
            {
                entity.FeatureVoltage = null;
                entity.LiveCross = null;
            }
            else
            {
                LinkDetailModel linkDetail0 = pageModel.PowerLineItemsList.FirstOrDefault();
                entity.FeatureVoltage = linkDetail0.LinkDictionary["FEATURE_VOLTAGE"];
                entity.LiveCross = linkDetail0.LinkDictionary["LIVE_CROSS"];
            }
            if (!pageModel.SeeRiverWidthBool)
            {
                // Clearing a hidden width means the "0" default set in the constructor is not
                // saved for feature types other than "5".
                pageModel.Feature.RiverWidth = null;
            }
        }

        /// <summary>
        /// 确定哪些值应该显示出来
        /// </summary>
        public void DetermineWhetherToShow(string boolValue)
        {
            // Type "5" shows the river-width section and "8" shows the power-line section. Any
            // other value, including null, hides both. Both flags are set in every case, so a
            // previous choice cannot linger.
            switch (boolValue)
            {
                case "5":
                    pageModel.SeeRiverWidthBool = true;
                    pageModel.SeePowerLineBool = false;
                    break;
                case "8":
                    pageModel.SeeRiverWidthBool = false;
                    pageModel.SeePowerLineBool = true;
                    break;
                default:
                    pageModel.SeeRiverWidthBool = false;
                    pageModel.SeePowerLineBool = false;
                    break;
            }
        }

        /// <summary>
        /// 从服务器端获取相应的图片信息
        /// </summary>
        /// <param name="para">参数信息</param>
        private void GetPicFromNetworkCommandHandler(object para)
        {
            // The cast throws if the parameter has another type. The attachment id is the file
            // name without extension, for example p1 for a path ending in p1.jpg, and it is sent
            // with type "0" and the token from shared preferences.
            GetPicFromNetworkPara getPicFromNewworkPara = (GetPicFromNetworkPara)para;
            string imagefilePath = getPicFromNewworkPara.FilePath;
            AttachRequstModel attachRequstModel = new AttachRequstModel
            {
                Token = SharedPreferencesProxy.GetInstance().GetFunc("Token"),
                AttachId = Path.GetFileNameWithoutExtension(imagefilePath),
                PointId = CurrentPoint.Id,
                AttachType = "0"
            };
            AttachmentHttp.GetInStance().DownloadAttachment(attachRequstModel, (ex) =>
            {
                // The callback gets the local path, plus true when the download completed without
                // an exception.
                getPicFromNewworkPara.DelegateCallBackFromNetwork(imagefilePath, ex == null);
            });
        }

        /// <summary>
        /// 从服务器端获取相应的录音信息
        /// </summary>
        /// <param name="para">参数信息</param>
        private void GetRecorderFromNetworkCommandHandler(object para)
        {
            // The cast throws unless the parameter is a RecorderNetworkCallBack. The request uses
            // type "1" and the current recording's file name as its id.
            RecorderNetworkCallBack callBack = (RecorderNetworkCallBack)para;
            AttachRequstModel attachRequstModel = new AttachRequstModel
            {
                Token = SharedPreferencesProxy.GetInstance().GetFunc("Token"),
                AttachId = Path.GetFileNameWithoutExtension(pageModel.Feature.RecorderFilePath),
                PointId = CurrentPoint.Id,
                AttachType = "1"
            };
            AttachmentHttp.GetInStance().DownloadAttachment(attachRequstModel, ex =>
            {
                // Reports true only when the download ended with no exception.
                callBack(ex == null);
            });
        }
    }
}
