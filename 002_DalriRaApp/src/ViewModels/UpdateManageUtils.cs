/*
 * Checks the server for a newer app version and, during automatic checks, also refreshes metadata
 * and linking-rule data. Update records in UpdateModelType whether the check is automatic or
 * manual, then sends the version request. AppVersionCallBack reads that field to start the data
 * checks, hide or show errors, and pick either the forced dialog leading to StartUpdateApp or the
 * optional one leading to DoInBackground. Matching metadata goes straight to HandleAppUpGrade;
 * otherwise ConfigHttpDelegate calls it after a successful config download or quits the app on
 * failure. The forced path depends on the comma-separated ForceUpdatingVersion preference read by
 * CheckForceUpdating.
 */
using DalriRa.App.BLL;
using DalriRa.App.CommonUtils;
using DalriRa.App.HttpClients;
using DalriRa.App.Log;
using DalriRa.App.Models;
using DalriRa.App.Utils;
using System;
using System.Linq;
using System.Threading.Tasks;
using Xamarin.Forms;

namespace DalriRa.App.ViewModels
{
    public class UpdateManageUtils
    {
        private static readonly ILogger Logger = LoggerFactory.GetLogger(typeof(UpdateManageUtils));

        /// <summary>
        /// Shared upgrade business-logic instance whose data manager update is run by
        /// HandleAppUpGrade.
        /// </summary>
        readonly IAppUpGradeBLL dbUpgradeBll = AppUpGradeBLL.getInstance();


        /// <summary>
        /// Lazily creates one shared instance; because UpdateModelType lives on it, every caller
        /// going through getInstance sees the latest update type.
        /// </summary>
        public static UpdateManageUtils getInstance()
        {
            if (_instance == null)
            {
                _instance = new UpdateManageUtils();
            }
            return _instance;
        }
        private static UpdateManageUtils _instance;

        /// <summary>
        /// Set by Update before each request and read later by AppVersionCallBack, including inside
        /// its main-thread lambda, to tell automatic from manual checks; a second Update call
        /// before the first reply arrives changes what the first callback sees.
        /// </summary>
        string UpdateModelType = null;
        /// <summary>
        /// Applies data once metadata is current: the data manager update is skipped when the
        /// launch mode equals 3, while the version update and view-model initialization always run,
        /// in that order.
        /// </summary>
        public void HandleAppUpGrade()
        {
            if (!LaunchModeUtils.GetOpenAppLaunMode().Equals(3))
            {
                dbUpgradeBll.UpdateDataManager();
            }

            LaunchModeUtils.UpdateVersion();
            UtilsForViewModels.InitialAtStart();
        }

        private async void VersionRequestBack()
        {
            try
            {
                // A match needs no download, so upgrade handling runs at once; otherwise it waits
                // for ConfigHttpDelegate after the config download finishes.
                if (MetaDataUtils.CheckMatchMetaData() == true)
                {
                    HandleAppUpGrade();
                }
                else
                {
                    AppConfigRequestModel model = new AppConfigRequestModel()
                    {
                        ConfigVersion = Convert.ToInt32(MetaDataUtils.WebMetaVersionCode),
                        UserDeviceInfo = UtilsForViewModels.GetUserDeviceInfo()
                    };
                    ConfigHttp.GetInstance().DownloadConfig(model, ConfigHttpDelegate);
                }
            }
            catch (Exception ex)
            {
                // Conversion or request failures are only logged here; nothing further happens for
                // this check.
                string errorStr = string.Format("method:VersionRequestBack, details:ex:{0}", ex.Message);
                Logger.Logger_Error(new Exception(errorStr, ex));
            }
        }

        /// <summary>
        /// Requests linking-rule data using the web rule version; unlike the metadata path there is
        /// no local match check and no upgrade handling afterwards, only the log sent by
        /// RuleHttpDelegate.
        /// </summary>
        private async void RuleVersionRequestBack()
        {
            try
            {
                AppConfigRequestModel model = new AppConfigRequestModel()
                {
                    UserDeviceInfo = UtilsForViewModels.GetUserDeviceInfo(),
                    ConfigVersion = Convert.ToInt32(LinkingRuleDataUtils.WebRuleVersionCode)
                };
                LinkingRuleHttp.GetInstance().DownloadRule(model, RuleHttpDelegate);
            }
            catch (Exception ex)
            {
                string errorStr = string.Format("method:RuleVersionRequestBack, details:ex:{0}", ex.Message);
                Logger.Logger_Error(new Exception(errorStr, ex));
            }
        }

        private async Task ConfigHttpDelegate(Exception ex, int curVersion)
        {
            try
            {
                // A failed config download is fatal: the friendly message is shown by quitting the
                // app on the main thread, and HandleAppUpGrade never runs.
                if (ex != null)
                {
                    string message = UtilsForViewModels.GetFriendlyTips(ex);
                    string errorStr = string.Format("method:ConfigHttpDelegate, details:message:{0}, curVersion:{1}, ex:{2}", message, curVersion, ex.Message);
                    Logger.Logger_Error(new Exception(errorStr, ex));
                    Device.BeginInvokeOnMainThread(() =>
                   {
                       QuitAppService.GetInstance(message).QuitApplication();
                   });
                    return;
                }

                var _userLogRequestModel = new UserLogRequestModel();
                _userLogRequestModel.Type = 4;
                _userLogRequestModel.UserDeviceInfo = UtilsForViewModels.GetUserDeviceInfo();
                string metaDataVersion = SharedPreferencesProxy.GetInstance().GetFunc("MetaDataVersion");
                int newMetaDataVersion;
                // The stored MetaDataVersion supplies the "after" value of the log, and an empty
                // or missing value counts as 0; for example curVersion 5 with a stored "7" gives
                // info text ending in 5-->7.
                if (string.IsNullOrEmpty(metaDataVersion))
                {
                    newMetaDataVersion = 0;
                }
                else
                {
                    newMetaDataVersion = Convert.ToInt16(metaDataVersion);
                }
                _userLogRequestModel.Info = "元数据版本更新信息：" + curVersion + "-->" + newMetaDataVersion;

                UserLogHttp.GetInstance().SendUserActionLog(_userLogRequestModel);

                // Reached only after a successful download, once the version log has been sent.
                HandleAppUpGrade();

            }
            catch (Exception mex)
            {
                // Rethrown rather than logged, so failures here surface through the returned task.
                throw mex;
            }
        }

        private async Task RuleHttpDelegate(Exception ex, string curVersion)
        {
            try
            {
                // Rule download failures are only logged; unlike ConfigHttpDelegate, the app keeps
                // running.
                if (ex != null)
                {
                    string message = UtilsForViewModels.GetFriendlyTips(ex);
                    string errorStr = string.Format("method:ruleHttpDelegate, details:message:{0}, curVersion:{1}, ex:{2}", message,
                        curVersion, ex.Message);
                    Logger.Logger_Error(new Exception(errorStr, ex));
                    return;
                }
                var _userLogRequestModel = new UserLogRequestModel();
                _userLogRequestModel.Type = 4;
                _userLogRequestModel.UserDeviceInfo = UtilsForViewModels.GetUserDeviceInfo();
                // Unlike the metadata log, the stored RuleDataVersion string is appended as is,
                // with no numeric conversion and no default.
                _userLogRequestModel.Info = "联动数据版本更新信息：" + curVersion +
                    "-->" + SharedPreferencesProxy.GetInstance().GetFunc("RuleDataVersion");

                UserLogHttp.GetInstance().SendUserActionLog(_userLogRequestModel);

            }
            catch (Exception mex)
            {
                throw mex;
            }
        }

        public void Update(string type)
        {
            try
            {
                // The stored token is sent only for automatic checks; manual checks send a null
                // token.
                AppConfigRequestModel appConfigRequestModel = new AppConfigRequestModel()
                {
                    UserDeviceInfo = UtilsForViewModels.GetUserDeviceInfo(),
                    Token = type == AppConfigRequestModel.AUTO_UPDATE ? SharedPreferencesProxy.GetInstance().GetFunc("Token") : null,
                };

                // Stored before the request so that AppVersionCallBack can tell which kind of
                // check it is answering.
                UpdateModelType = type;
                UpateHttp.GetInstance().VersionUpdateRequest(appConfigRequestModel, AppVersionCallBack);
            }
            catch (Exception mex)
            {
                string errorStr = string.Format("method:UpdateForUpdateApp, details:type:{0}, ex:{1} Update app failed", type, mex.Message);
                Logger.Logger_Error(new Exception(errorStr, mex));
            }
        }
        /// <summary>
        /// 强制更新
        /// </summary>
        /// <returns></returns>
        public static bool CheckForceUpdating()
        {
            var _versionStr = SharedPreferencesProxy.GetInstance().GetFunc("ForceUpdatingVersion");
            if (string.IsNullOrEmpty(_versionStr))
            {
                return false;
            }
            string _nativeAppVersion = AppNatureProxy.GetInstance().GetAppNature().VersionCode.ToString();
            // ForceUpdatingVersion is a comma-separated list of version codes matched exactly
            // against the installed one: with "12,15", version 15 returns true and 14 returns
            // false, and an entry with a space, such as " 15", never matches.
            if (!_versionStr.Split(',').ToList().Any(x => x.Equals(_nativeAppVersion)))
            {
                return false;

            }

            return true;

        }

        private void AppVersionCallBack(AppInfo result, Exception ex)
        {
            try
            {
                // Automatic checks start the metadata and rule refresh whatever the reply or
                // error, but not when the installed version is listed for forced updating.
                if (!CheckForceUpdating())
                {
                    if(UpdateModelType == AppConfigRequestModel.AUTO_UPDATE)
                    {
                        VersionRequestBack();
                        RuleVersionRequestBack();
                    }
                }
                // During automatic checks the server's maintenance message (service under upgrade
                // maintenance, try again later) is cleared, so no toast appears and the flow
                // continues with whatever result came back.
                if (ex != null && UpdateModelType == AppConfigRequestModel.AUTO_UPDATE &&
                    UtilsForViewModels.GetFriendlyTips(ex) == "当前服务升级维护中，请稍后进行操作！")
                {
                    ex = null;
                }
                // Any other error closes the custom modal, toasts the friendly message, is logged
                // and ends the callback.
                if (ex != null)
                {

                    string message = UtilsForViewModels.GetFriendlyTips(ex);
                    Device.BeginInvokeOnMainThread(() =>
                   {
                       CrossModal.CrossModalViewFactory.Current.PopCustomModal();
                       AppNatureProxy.GetInstance().ToastShow(message, false);
                   });
                    string str = string.Format("method:AppVersionCallBackValue, details:result:{0} The application version update server returns error messages", ex.Message);
                    Logger.Logger_Error(new Exception(str, ex));
                    return;
                }

                Device.BeginInvokeOnMainThread(() =>
                {
                    string description = "软件更新";
                    // A null result ends quietly with no dialog.
                    if (result == null)
                    {
                        return;
                    }
                    description = result.Description;
                    // With no newer version, only manual checks report that the app is up to date;
                    // with server 15 and installed 15, an automatic check shows nothing.
                    if (result.VersionCode <= AppNatureProxy.GetInstance().GetAppNature().VersionCode)
                    {
                        if (UpdateModelType == AppConfigRequestModel.MANUAL_UPDATE)
                        {
                            AppNatureProxy.GetInstance().ToastShow("当前版本已是最新版本", false);
                        }
                        return;
                    }

                    // A listed installed version gets the dialog that can't be declined without
                    // quitting; any other version gets the optional one.
                    if (CheckForceUpdating())
                    {
                        ShowModalDialog(description, result);
                    }
                    else
                    {
                        ShowDialog(description, result);
                    }

                });
            }
            catch (Exception e)
            {
                string str = string.Format("method:AppVersionCallBack, details:result:{0}", e.Message);
                Logger.Logger_Error(new Exception(str, e));
            }
        }
        /// <summary>
        /// 强制 --弹窗
        /// </summary>
        /// <param name="description"></param>
        /// <param name="appInfo"></param>
        private async void ShowModalDialog(string description, AppInfo appInfo)
        {

            // Declining quits the app with a message saying this version can't be used and must be
            // restarted and updated.
            var confirm = await Application.Current.MainPage.DisplayAlert("软件更新", description, "确定", "取消");
            if (!confirm)
            {
                string info = "当前版本不可用，请重启并更新至最新版本";
                QuitAppService.GetInstance(info).QuitApplication();
                return;
            }

            // On iOS a second alert insists the user choose Install before the download starts,
            // while Android downloads at once; both go through StartUpdateApp, which passes true
            // to UpdateApp where the optional path passes false.
            Device.OnPlatform(iOS: async () =>
            {
                await Application.Current.MainPage.DisplayAlert("提示", "当前版本不可用，请务必选择“安装”，否则应用将不能正常使用", "确定");
                StartUpdateApp(appInfo);
            }, Android: () =>
            {
                StartUpdateApp(appInfo);
            });

        }
        /// <summary>
        /// 弹出提示框
        /// </summary>
        /// <param name="description"></param>
        /// <param name="appInfo"></param>
        public async void ShowDialog(string description, AppInfo appInfo)
        {
            bool confirm = false;
            // When GetDownloadState returns true, the prompt is skipped and treated as confirmed.
            if (!DownLoadManagerProxy.GetInstance().GetDownloadState())
            {
                confirm = await Application.Current.MainPage.DisplayAlert("软件更新", description, "确定", "取消");
            }
            else
            {
                confirm = true;
            }          
            if (confirm)
            {
                //发送日志提示开始升级
                var _userLogRequestModel = new UserLogRequestModel();
                // Type 3 matches the upgrade log sent by StartUpdateApp, with info text reading
                // installed-->offered version code.
                _userLogRequestModel.Type = 3;
                _userLogRequestModel.UserDeviceInfo = UtilsForViewModels.GetUserDeviceInfo();
                _userLogRequestModel.Info = "App版本升级信息：" + AppNatureProxy.GetInstance().GetAppNature().VersionCode + "-->" + appInfo.VersionCode;

                UserLogHttp.GetInstance().SendUserActionLog(_userLogRequestModel);

                // Not awaited, so ShowDialog returns while the download is still being scheduled.
                DoInBackground(appInfo);
            }

        }

        /// <summary>
        /// Runs the download on a background task, and an unparseable FileSize becomes 0;
        /// exceptions from the task come back through the await and are logged with the app info.
        /// </summary>
        protected async Task DoInBackground(AppInfo appInfo)
        {
            try
            {
                await Task.Factory.StartNew(() =>
                {
                    int size = 0;
                    int.TryParse(appInfo.FileSize,out size);
                    if (Device.OS == TargetPlatform.Android)
                    {
                        int notifyId = 1;
                        // On Android, notification id 1 is added to the shared dictionary only
                        // once, because Add would throw on a repeated key; the notification is
                        // then posted to show that the update is running.
                        if (!ConfigHttp.zoneNotifyDic.Keys.Contains(notifyId))
                        {
                            ConfigHttp.zoneNotifyDic.Add(notifyId, "0000000000000");
                        }
                        LocalNotify.Model.LocalNotifyModel model = new LocalNotify.Model.LocalNotifyModel()
                        {
                            NotificationId = notifyId,
                            Ticker = "版本更新",
                            Title = "版本正在后台更新",
                            Content = "点击查看",
                            Extra = "0000000000000",
                            Type = "2"
                        };
                        LocalNotify.LocalNotification.PupNotification(model);
                    }
                    DownLoadManagerProxy.GetInstance().UpdateApp(appInfo.Url, size, false);
                });
            }
            catch (Exception e)
            {
                string str = string.Format("method:DoInBackground, details:appInfo:{0}, ex:{1}", appInfo, e.Message);
                Logger.Logger_Error(new Exception(str, e));
            }
        }

        /// <summary>
        /// Forced-update download: sends the same upgrade log as ShowDialog, then downloads with
        /// true as the last UpdateApp argument and no Android notification; unlike DoInBackground,
        /// it catches no exceptions.
        /// </summary>
        private async void StartUpdateApp(AppInfo appInfo)
        {
            //发送日志提示开始升级
            var _userLogRequestModel = new UserLogRequestModel();
            _userLogRequestModel.Type = 3;
            _userLogRequestModel.UserDeviceInfo = UtilsForViewModels.GetUserDeviceInfo();
            _userLogRequestModel.Info = "App版本升级信息：" + AppNatureProxy.GetInstance().GetAppNature().VersionCode +
                "-->" + appInfo.VersionCode;

            UserLogHttp.GetInstance().SendUserActionLog(_userLogRequestModel);
            await Task.Factory.StartNew(() =>
            {
                int size = 0;
                int.TryParse(appInfo.FileSize, out size);
                DownLoadManagerProxy.GetInstance().UpdateApp(appInfo.Url, size, true);
            });
        }

    }
}
