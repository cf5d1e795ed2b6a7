/*
 * Static helpers shared by view models. They gather device and app details, map exceptions to
 * user-facing messages and route startup navigation to the login or project list page. They also
 * regroup zone lists under their projects, set display fields on offline-city items by download
 * status, filter and check cascading picker entries by parent key and an ApiVersion of V3, and
 * name and save attachment files. The methods keep no state of their own: they read and write
 * app-wide flags on App, stored preferences and the current navigation stack. Several of them
 * change the objects passed in rather than building new ones.
 */
using DalriRa.App.BLL;
using DalriRa.App.Config;
using DalriRa.App.Constant;
using DalriRa.App.FormViews;
using DalriRa.App.Models;
using DalriRa.App.Utils;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Net;
using System.Text;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace DalriRa.App.ViewModels
{
    /// <summary>
    /// All members shown are static and are called on the class itself, so no instance is needed.
    /// </summary>
    public class UtilsForViewModels : BaseViewModels
    {

        /// <summary>
        /// Builds a UserDeviceInfo from the app's package name and version values plus the device
        /// id, model, platform and OS version; the app details come from three separate
        /// GetAppNature calls on the shared proxy instance.
        /// </summary>
        public static UserDeviceInfo GetUserDeviceInfo()
        {
            var device = AppNatureProxy.GetInstance().GetDeviceNature();

            var userDevice = new UserDeviceInfo() {                
                AppId = AppNatureProxy.GetInstance().GetAppNature().PackageName,
                AppVersion = AppNatureProxy.GetInstance().GetAppNature().VersionName,
                AppVersionCode = AppNatureProxy.GetInstance().GetAppNature().VersionCode,
                DeviceId = device.ID,
                Model = device.Model,
                Os = device.Platform,
                Version = device.Version
            };
            return userDevice;
        }

        /// <summary>
        /// 检查是否存在emoji字符
        /// </summary>
        /// <param name="source"></param>
        /// <returns>一旦含有就返回true</returns>
        public static bool ContainsEmoji(string source)
        {
            var bytesUtf8 = Encoding.UTF8.GetBytes(source);

            // The UTF-8 bytes are converted to UTF-16 and decoded again, which gives back the same
            // characters for well-formed input; with the default encoders an unpaired surrogate
            // becomes U+FFFD along the way and then passes the check.
            var bytesUnicode = Encoding.Convert(Encoding.UTF8, Encoding.Unicode, bytesUtf8, 0, bytesUtf8.Length);
            var unicodeStr = Encoding.Unicode.GetString(bytesUnicode, 0, bytesUnicode.Length);
            foreach (var codepoint in unicodeStr.ToCharArray())
            {
                // Returns on the first rejected unit; for "a😀" the loop accepts 'a' (0x61) and
                // returns true at the high surrogate 0xD83D, while an empty string never enters
                // the loop and gives false.
                if(!IsEmojiCharacter(codepoint))
                {
                    return true;
                }
            }

            return false;
        }

        /// <summary>
        /// Accepts NUL, tab, LF, CR, 0x20 to 0xD7FF and 0xE000 to 0xFFFD; rejects the other control
        /// characters below 0x20, the whole surrogate range, and 0xFFFE and 0xFFFF.
        /// </summary>
        private static bool IsEmojiCharacter(char codePoint)
        {
            return ((codePoint == 0x0) ||
                (codePoint == 0x9) ||
                (codePoint == 0xA) ||
                (codePoint == 0xD) ||
                ((codePoint >= 0x20) && (codePoint <= 0xD7FF)) ||
                ((codePoint >= 0xE000) && (codePoint <= 0xFFFD))
                );
        }

        /// <summary>
        /// Starts from the exception's own message and swaps in the WebException status name when
        /// the inner exception's exact type is WebException; a subclass does not match because
        /// GetType is compared. Known substrings are then matched after ToLower and mapped to fixed
        /// Chinese messages, and any other text is returned unchanged.
        /// </summary>
        public static string GetFriendlyTips(Exception ex)
        {
            var tips = ex.Message;
            
            if (ex.InnerException != null &&
                ex.InnerException.GetType().Equals(typeof(WebException)))
            {
                var webException = (WebException)ex.InnerException;
                // The status enum's name becomes the text to match, e.g.
                // WebExceptionStatus.ConnectFailure gives "ConnectFailure", which the check below
                // turns into the network-connection-failure message.
                tips = webException.Status.ToString();
            }

            // Catches the message of a cancelled task, such as "A task was canceled.", and reports
            // it as a connection timeout.
            if (tips.ToLower().Contains("a task was canceled"))
                return "连接超时，请在稳定的网络环境中进行操作！";
            
            if (tips.ToLower().Contains("connectfailure"))
                return String.Format("网络连接失败，请检查应用网络权限！", AppVersionConfig.HOST);
            // Receive, secure-channel and name-resolution failures all map to one message saying
            // the network dropped during the request.
            if (tips.ToLower().Contains("receivefailure") || tips.ToLower().Contains("securechannelfailure") 
                || tips.ToLower().Contains("nameresolutionfailure"))
                return "请求过程中，网络中断！";

            return tips;
        }
	
        /// <summary>
        /// Sets App.isConfigFinished even when it returns early; navigation happens only when
        /// App.isPushPage is set, and then the root page is replaced according to the stored user
        /// id and whether that user's data can be restored.
        /// </summary>
        public static void InitialAtStart()
        {
            App.isConfigFinished = true;

            if (!App.isPushPage)
                return;

            // Read off the UI thread; only the branch for missing user data uses this value, while
            // the other branches read the root again inside their UI-thread callbacks.
            var uppage = Application.Current.MainPage.Navigation.NavigationStack[0];
            
            // An empty or missing stored "Userid" leads to the login page; otherwise the user is
            // initialised from it and their stored data is restored.
            var username = SharedPreferencesProxy.GetInstance().GetFunc("Userid");
            if (!string.IsNullOrEmpty(username))
            {
                UserBLL.GetInstance().InitLoginUser(username);
                //whether exist login user
                var userDetail = UserDataBLL.GetInstance().RestorEntity();
                if (userDetail == null)
                {
                    // InsertPageBefore puts the new page under the current root and PopAsync
                    // removes the top page; with a stack holding only root page A, [A] becomes
                    // [LoginPage, A] and then [LoginPage], so LoginPage becomes the root.
                    Device.BeginInvokeOnMainThread(delegate 
                    {
                        var loginPage = BeanFactory.Instance().GetBean<LoginPage>(typeof(LoginPage));
                        Application.Current.MainPage.Navigation.InsertPageBefore(loginPage, uppage);
                        Application.Current.MainPage.Navigation.PopAsync();
                    });                   
                }
                else
                {
                    UserBLL.GetInstance().InitInsightsDic();
                    Device.BeginInvokeOnMainThread(delegate 
                    {
                        // The root is read again on the UI thread, and the swap is skipped when
                        // the root is already LoginPage or ProjectListPage, so a repeated call
                        // leaves the stack as it is.
                        uppage = Application.Current.MainPage.Navigation.NavigationStack[0];

                        if (uppage.GetType() == typeof(LoginPage) || uppage.GetType() == typeof(ProjectListPage))
                            return;

                        var projectListPage = BeanFactory.Instance().GetBean<ProjectListPage>(typeof(ProjectListPage));
                        Application.Current.MainPage.Navigation.InsertPageBefore(projectListPage, uppage);
                        Application.Current.MainPage.Navigation.PopAsync();
                    });                 
                }
            }
            else
            {
                Device.BeginInvokeOnMainThread(delegate
                {
                    // Without a stored user id the root becomes LoginPage, unless it already is
                    // one.
                    uppage = Application.Current.MainPage.Navigation.NavigationStack[0];
                    if (uppage.GetType() == typeof(LoginPage))
                        return;
                    var loginPage = BeanFactory.Instance().GetBean<LoginPage>(typeof(LoginPage));
                    Application.Current.MainPage.Navigation.InsertPageBefore(loginPage, uppage);
                    Application.Current.MainPage.Navigation.PopAsync();
                });               
            }
            
        }


        /// <summary>
        /// 区域数据转换成project数据组合
        /// </summary>
        /// <param name="zoneInfos"></param>
        /// <returns></returns>
        public static ObservableCollection<ProjectInfoDetail> ZoneInfoToProjectInfo(List<ZoneInfoDetailExt> zoneInfos)
        {
            // An empty zone list returns this empty collection; a null list makes GroupBy throw
            // ArgumentNullException.
            var projects = new ObservableCollection<ProjectInfoDetail>();

            // One ProjectInfoDetail per distinct project id, name and creation time, newest first;
            // the query is deferred, so Any below and the foreach each run the grouping, and only
            // the objects created during the foreach are returned.
            var projectGroups = zoneInfos.GroupBy(z => new { z.UpperProjectId, z.UpperProjectName,z.CreateTime }).Select(p => new ProjectInfoDetail()
            {
                UpperProjectName = p.Key.UpperProjectName,
                ProjectCreateTime = p.Key.CreateTime,
                UpperProjectId = p.Key.UpperProjectId
            }).OrderByDescending(p => p.ProjectCreateTime);


            if (!projectGroups.Any())
                return projects;

            // projects is still empty here, so this is always 0: the first project gets
            // IsListViewNumberone false and each later one true.
            var iListViewNumberone = projects.Any() ? 1 : 0;

            foreach (var item in projectGroups)
            {
                // Zones are picked by project id alone, so two groups that share an id but differ
                // in name or creation time each receive every zone with that id.
                var items = zoneInfos.Where(z => z.UpperProjectId == item.UpperProjectId);
                if (items.Any())
                {
                    var listCount = items.Count();
                    var index = 0;
                    foreach (var i in items)
                    {
                        index += 1;
                        // Flags every zone true except the last one of its project, keeping input
                        // order; for three zones the values are true, true, false. This changes
                        // the caller's zone objects.
                        i.IsLastItem = index == listCount ? false : true;
                        item.Add(i);
                    }
                }
                
                item.IsListViewNumberone = iListViewNumberone == 0 ? false : true;

                projects.Add(item);
                iListViewNumberone += 1;
            }
            return projects;
        }

        /// <summary>
        /// 根据city的下载状态设置相应状态信息
        /// </summary>
        /// <param name="offlineCityData"></param>
        /// <param name="status"></param>
        /// <returns></returns>
        public static OfflineCity InitCityStatus(OfflineCity offlineCityData, OfflineStatusEnum status)
        {
            // A null item comes back as null; for a status with no case below, the item is
            // returned unchanged.
            if (offlineCityData != null)
            {
                // Each case overwrites only the fields it names, so values from an earlier call
                // remain: DownLoaded and UnDownLoad leave GroupName as it was, and DownLoaded also
                // keeps the old StatusColor.
                switch (status)
                {
                    case OfflineStatusEnum.DownLoaded:
                        offlineCityData.ClickFlag = false;
                        offlineCityData.ImagePath = "BrataLix.Images.downloaded.png";
                        offlineCityData.Status = "已下载";
                        break;
                    case OfflineStatusEnum.UnDownLoad:
                        offlineCityData.ClickFlag = true;
                        offlineCityData.ImagePath = "BrataLix.Images.download.png";
                        offlineCityData.StatusColor = "#000";
                        offlineCityData.Status = string.Empty;
                        break;
                    case OfflineStatusEnum.Update:
                        offlineCityData.Status = "更新下载";
                        offlineCityData.StatusColor = "#00f";
                        offlineCityData.ImagePath = "BrataLix.Images.update.png";
                        offlineCityData.ClickFlag = true;
                        offlineCityData.GroupName = "正在下载";
                        break;
                    case OfflineStatusEnum.Failed:
                        offlineCityData.Status = "下载失败";
                        offlineCityData.StatusColor = "#f00";
                        offlineCityData.ImagePath = "BrataLix.Images.failure.png";
                        offlineCityData.ClickFlag = true;
                        offlineCityData.GroupName = "正在下载";
                        break;
                    case OfflineStatusEnum.Finished:
                        offlineCityData.Status = "下载完成";
                        offlineCityData.StatusColor = "#e5e5e5";
                        offlineCityData.ImagePath = "BrataLix.Images.delete.png";
                        // Sets CurrentSize to 100 and ProgressSize to 1 and hides the bar; only
                        // this case and Installing touch these fields.
                        offlineCityData.CurrentSize = 100;
                        offlineCityData.ProgressSize = 1;
                        offlineCityData.ClickFlag = true;
                        offlineCityData.IsShowBar = false;
                        offlineCityData.GroupName = "下载完成";
                        break;
                    case OfflineStatusEnum.DownLoading:
                        offlineCityData.Status = "正在下载";
                        offlineCityData.StatusColor = "#0f0";
                        offlineCityData.ImagePath = "BrataLix.Images.suspend.png";
                        offlineCityData.ClickFlag = true;
                        offlineCityData.GroupName = "正在下载";
                        break;
                    case OfflineStatusEnum.WaitDownLoad:
                        offlineCityData.Status = "等待下载";
                        offlineCityData.StatusColor = "#e5e5e5";
                        offlineCityData.ImagePath = "BrataLix.Images.downloaded.png";
                        offlineCityData.ClickFlag = false;
                        offlineCityData.GroupName = "正在下载";
                        break;
                    case OfflineStatusEnum.Suspend:
                        offlineCityData.Status = "已暂停";
                        offlineCityData.StatusColor = "#f00";
                        offlineCityData.ImagePath = "BrataLix.Images.continue.png";
                        offlineCityData.ClickFlag = true;
                        offlineCityData.GroupName = "正在下载";
                        break;
                    // Shows the same text, colour, sizes and group as Finished, but the item is
                    // not clickable and uses the downloaded image instead of the delete image.
                    case OfflineStatusEnum.Installing:
                        offlineCityData.Status = "下载完成";
                        offlineCityData.StatusColor = "#e5e5e5";
                        offlineCityData.ImagePath = "BrataLix.Images.downloaded.png";
                        offlineCityData.ClickFlag = false;
                        offlineCityData.IsShowBar = false;
                        offlineCityData.CurrentSize = 100;
                        offlineCityData.ProgressSize = 1;
                        offlineCityData.GroupName = "下载完成";
                        break;
                }
            }

            return offlineCityData;
        }

        //将激活的项目基于是否有重新定位进行初始化过滤操作
        public static List<PullDownListEntity> InitSelectedPickerDataSource(List<PullDownListEntity> dataSource,
            List<PullDownListEntity> parentDataSource, string key)
        {
            // The default parent is the Key of the first parent entry whose ApiVersion is V3 in
            // any letter case, or null when there is none or parentDataSource is null.
            var defaultParentValue = parentDataSource?.FirstOrDefault(x => x.ApiVersion?.ToUpper() ==
                "V3")?.Key;
            // With no selected key, returns the V3 entries under the default parent; dataSource
            // must not be null on either path.
            if (key == null || key == string.Empty)
            {
                return dataSource.FindAll(x => x.ParentValue == defaultParentValue 
                && x.ApiVersion?.ToUpper() == "V3");
            }

            // Find returns the first entry with the selected key; when there is none, the default
            // parent is used.
            var keyBool = dataSource.Find(x => x.Key  == key);
            var parentView = keyBool == null ? defaultParentValue : keyBool.ParentValue;

            // A ParentValue stored as the literal text "null" is treated like a missing parent.
            parentView = parentView == "null" ? defaultParentValue : parentView;

            // Returns the V3 siblings under the chosen parent plus the selected entry itself when
            // it is marked V2; e.g. key "b" with ParentValue "p1" gives every V3 entry whose
            // ParentValue is "p1", and "b" too if it is V2.
            var items = dataSource.FindAll(x =>
                (x.ParentValue == parentView && x.ApiVersion?.ToUpper() == "V3")
                  || (x.Key == key && x.ApiVersion?.ToUpper() == "V2")
            );

            return items;
        }

        /// <summary>
        /// A "feature" point type always gives false, whatever the location style; otherwise only
        /// "ydLocation" and "fdLocation" give true, and a null for either argument falls through to
        /// false.
        /// </summary>
        public static bool IsAutoCalculate(string pointType, string locationStyle)
        {
            if (pointType != null && pointType == "feature")
            {
                return false;
            }
            if (locationStyle != null && (locationStyle == "ydLocation"
                                          || locationStyle == "fdLocation")
            )
            {
                return true;
            }
            return false;
        }

        
        /// <summary>
        /// Builds a 60 by 60 tile whose image fills it; imagePath becomes the image's
        /// BindingContext and must not be null, because Equals is called on it.
        /// </summary>
        private static RelativeLayout InitialRelativeLayout(string imagePath, bool isVisible, EventHandler addImgTapped, EventHandler viewAndDeleteTapped)
        {                                                                      
            var img = new Image()
            {
                Aspect = Aspect.AspectFill,
                BindingContext = imagePath
            };
            var tapGestureRecognizer = new TapGestureRecognizer();
            // The add-image resource name selects the add tile, whose visibility follows isVisible
            // and whose tap runs addImgTapped; any other path gives a photo tile whose tap runs
            // viewAndDeleteTapped.
            if (img.BindingContext.Equals("BrataLix.Images.addimage.png"))
            {
                img.Source = ImageSource.FromResource(("BrataLix.Images.addimage.png"));
                img.IsVisible = isVisible;
                tapGestureRecognizer.Tapped += addImgTapped;
            }
            else
            {
                // A path with no file behind it falls back to the broken-image resource.
                img.Source = FilePathUtilsProxy.GetInstance().IsFileExist(imagePath) ? ImageSource.FromFile(imagePath) : ImageSource.FromResource(("BrataLix.Images.brokenimage.png"));
                tapGestureRecognizer.Tapped += viewAndDeleteTapped;
            }
            img.GestureRecognizers.Add(tapGestureRecognizer);
            var relativeLayout = new RelativeLayout
            {
                WidthRequest = 60,
                HeightRequest = 60
            };
            // The constraints place the image at 0,0 with the parent's width and height, so it
            // follows the layout's size.
            relativeLayout.Children.Add(img,
                       Constraint.RelativeToParent((RelativeLayout parent) =>
                       {
                           return 0;
                       }),
                       Constraint.RelativeToParent((RelativeLayout parent) =>
                       {
                           return 0;
                       }),
                       Constraint.RelativeToParent((RelativeLayout parent) =>
                       {
                           return parent.Width;
                       }), //Width constraint
                       Constraint.RelativeToParent((RelativeLayout parent) =>
                       {
                           return parent.Height;
                       }));
            return relativeLayout;
        }

        public static bool ComparePassword(string passwordOne, string passworddTwo)
        {
            // Ordinal, case-sensitive comparison; a null first argument throws
            // NullReferenceException, while a null second argument gives false.
            return passwordOne.Equals(passworddTwo);
        }

        /// <summary>
        /// 获取要上传附件的物理地址
        /// </summary>
        /// <returns></returns>
        public static string GetAttachFilePath(string fileName, string attachType)
        {
            if (fileName == null)
            {
                return null;
            }
            // The attachment data is looked up from fileName; a null name or null data returns
            // null before anything is saved.
            var dataSource = DeviceEnvironmentProxy.GetInstance().GetAttachmentDataSource(fileName);
            if (dataSource == null)
            {
                return null;
            }
            // The saved file is named from an id computed over the data through EncryptByMD5, not
            // from fileName.
            var fileId = EncryptUtilsProxy.GetInstance().EncryptByMD5(dataSource);

            var fileNewName = GetAttachFileName(fileId,attachType);
            // attachType both chooses the extension and is passed to SaveAttachment; the returned
            // path is whatever SaveAttachment gives back.
            var filePath = DeviceEnvironmentProxy.GetInstance().SaveAttachment(dataSource, fileNewName, attachType);
            return filePath;
        }

        /// <summary>
        /// 获取上传附件带格式的文件名
        /// </summary>
        /// <param name="fileId"></param>
        /// <param name="fileType"></param>
        /// <returns></returns>
        public static string GetAttachFileName(string fileId,string fileType)
        {
            var fileExtension = string.Empty;
            // Type "0" gives jpg and "1" gives aac; any other value, null included, leaves the
            // extension empty, so ("ab12", "9") yields "ab12." with a trailing dot.
            switch (fileType)
            {
                case "0":
                    fileExtension = "jpg";
                    break;
                case "1":
                    fileExtension = "aac";
                    break;
                default:
                    break;
            }
            return fileId + "." + fileExtension;
        }

        /// <summary>
        /// 验证选择的下拉列表数据是否满足级联关系
        /// </summary>
        /// <param name="childPickerSource">所有的下一级数据</param>
        /// <param name="parentKey">上一级选择</param>
        /// <param name="childKey">下一级选择</param>
        /// <param name="childValueLabel">下一级的名称</param>
        /// <returns></returns>
        public static bool CasecadeDataValidate(List<PullDownListEntity> childPickerSource,string parentKey
            ,string childKey,string childValueLabel)
        {
            // Valid only if some child whose ApiVersion is V3 in any letter case has both the
            // selected key and the selected parent key; when none does, a toast built from
            // childValueLabel is shown before returning false.
            var result = childPickerSource.FindAll(x => x.ParentValue == parentKey && x.Key == childKey &&
             x.ApiVersion?.ToUpper() == "V3").Any();
            if (!result)
            {
                AppNatureProxy.GetInstance().ToastShow(childValueLabel + "级联数据不匹配！",false);
            }
            return result;
        }


    }
}
