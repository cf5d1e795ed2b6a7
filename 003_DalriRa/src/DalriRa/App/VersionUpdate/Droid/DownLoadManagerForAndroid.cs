/*
 * Downloads an app package over HTTP into external storage while a horizontal progress dialog
 * shows the kilobytes received, then asks the system to open the package for installation.
 * UpdateApp, running on the UI thread, creates the dialog once and starts DownLoadFile on a
 * background task. DownLoadFile uses progressDialog and currentActivity, so SetContext and
 * UpdateApp must run before it. The downloading flag, set before the task starts and cleared when
 * it ends, keeps a second UpdateApp call from starting another download and is exposed through
 * GetDownloadState.
 */
using System;
using Android.App;
using Android.Content;
using Android.OS;

using DalriRa.App.HttpClients;
using DalriRa.App.Uitls;
using Plugin.Connectivity;

using System.Threading.Tasks;

using Xamarin.Forms.Platform.Android;
using Net = Java.Net;
using IO = Java.IO;

[assembly: Xamarin.Forms.Dependency(typeof(DalriRa.App.VersionUpdate.Droid.DownLoadManagerForAndroid))]
namespace DalriRa.App.VersionUpdate.Droid
{
    /// <summary>
    /// 安卓版本下载更新操作
    /// </summary>
    public class DownLoadManagerForAndroid : IDownLoadManager
    {
        /// <summary>
        /// 当前的context
        /// </summary>
        private static Activity currentActivity;
        /// <summary>
        /// 进度条弹出层
        /// </summary>
        private ProgressDialog progressDialog;
        /// <summary>
        /// 是否正在下载 
        /// </summary>
        private bool downloading = false;
        /// <summary>
        /// 消息通知管理器
        /// </summary>
        private NotificationManager notificationManager = Application.Context.GetSystemService(Context.NotificationService) as NotificationManager;
        /// <summary>
        /// 是否强制更新
        /// </summary>
        private bool isForceUpdate;

        public DownLoadManagerForAndroid()
        {
        }
        /// <summary>
        /// Must be called with the running activity before UpdateApp, because the dialogs, the
        /// alert and the install intent are all built on the activity stored here. The field is
        /// static, so every instance shares it.
        /// </summary>
        public static void SetContext(FormsApplicationActivity context)
        {
            currentActivity = context;
        }

        /// <summary>
        /// 下载文件
        /// </summary>
        /// <param name="url">下载地址</param>
        /// <param name="fileSize">文件大小</param>
        public void DownLoadFile(string url, int fileSize)
        {
            // Without mounted external storage nothing is downloaded and no install is offered;
            // UpdateApp's task still runs its cleanup and hides the dialog.
            if (!Android.OS.Environment.ExternalStorageState.Equals("mounted"))
            {
                return;
            }
            Net.URL apkUrl = new Net.URL(url);
            Net.HttpURLConnection conn = (Net.HttpURLConnection)apkUrl.OpenConnection();
            conn.ConnectTimeout = 5000;
            // The dialog counts in whole kilobytes using integer division; for example, a fileSize
            // of 2,500,000 gives Max 2441. This line needs the dialog that UpdateApp created.
            progressDialog.Max = fileSize / 1024;
            System.IO.Stream inputStream = conn.InputStream;
            // The package always goes to the same fixed name at the external storage root, and
            // FileOutputStream replaces any earlier copy.
            IO.File file = new IO.File(Android.OS.Environment.ExternalStorageDirectory, "dalrira.peiwang.apk");
            IO.FileOutputStream fileOutputStream = new IO.FileOutputStream(file);
            IO.BufferedInputStream bis = new IO.BufferedInputStream(inputStream);
            try
            {
                byte[] buffer = new byte[1024];
                int length;
                int total = 0;
                downloading = true;
                while ((length = bis.Read(buffer)) != -1)
                {
                    fileOutputStream.Write(buffer, 0, length);
                    total += length;

                    // Connectivity is checked after every chunk of up to 1024 bytes. If it is
                    // lost, the dialog is cancelled and the method returns without offering the
                    // install, while the finally block still closes the streams.
                    if (!CrossConnectivity.Current.IsConnected)
                    {
                        downloading = false;
                        progressDialog.Cancel();
                        conn.Disconnect();
                        if (isForceUpdate)
                        {
                            // For a forced update, the alert is shown on the UI thread, and its
                            // only button kills the app process.
                            Xamarin.Forms.Device.BeginInvokeOnMainThread(() =>
                            {
                                new AlertDialog.Builder(currentActivity)
                                   .SetTitle("提示")
                                   .SetMessage("网络中断，请联网后重启")
                                   .SetPositiveButton("确定", (sender, e) =>
                                   {
                                       Android.OS.Process.KillProcess(Android.OS.Process.MyPid());
                                   }).Show();
                            });
                        }
                        return;
                    }
                    // For example, after 1,048,576 bytes Progress is 1024. When it reaches Max,
                    // the flag is cleared even before the stream reports its end.
                    progressDialog.Progress = total / 1024;
                    // 下载完成之后，重置下载标识
                    if (progressDialog.Progress == progressDialog.Max)
                    {
                        downloading = false;
                    }
                }
            }
            finally
            {
                // 读取出错时异常会越过任务中的重置，此处重置下载标识以便再次更新
                downloading = false;
                fileOutputStream.Close();
                bis.Close();
                inputStream.Close();
                conn.Disconnect();
            }
            // 跳转到文件安装界面
            var intent = new Intent();
            // Viewing the file with the package-archive MIME type hands it to the system
            // installer.
            intent.SetAction(Intent.ActionView);
            intent.SetDataAndType(Android.Net.Uri.FromFile(file), "application/vnd.android.package-archive");
            currentActivity.StartActivity(intent);
        }

        /// <summary>
        /// 更新app
        /// </summary>
        /// <param name="url">下载文件地址</param>
        /// <param name="fileSize">下载文件大小</param>
        /// <param name="isForce">是否强制更新</param>
        public void UpdateApp(string url, int fileSize, bool isForce = false)
        {
            // Stored on the instance so DownLoadFile can read it if connectivity drops.
            this.isForceUpdate = isForce;
            Xamarin.Forms.Device.BeginInvokeOnMainThread(() =>
            {
                // The dialog is created once and then reused by later calls and by
                // ShowProgressDialog and HideProgressDialog.
                if (this.progressDialog == null)
                {
                    progressDialog = new ProgressDialog(currentActivity);//定义下载框体
                    progressDialog.SetProgressNumberFormat("%1d KB/%2d KB");//设置格式
                    progressDialog.SetProgressStyle(ProgressDialogStyle.Horizontal);
                    progressDialog.SetMessage("正在下载更新");
                }
                progressDialog.SetCancelable(false);
                if (!isForce)
                {
                    // Pressing this button dismisses the dialog while the download keeps running.
                    // A new dialog for a forced update gets no button, and SetCancelable(false)
                    // blocks the back key.
                    progressDialog.SetButton("后台更新", (sender, e) =>
                   {
                   });
                }
                progressDialog.Show();

                if (!downloading)
                {
                    // Setting the flag here on the UI thread, before the task starts, stops a
                    // second call that arrives in the meantime from starting a parallel download.
                    downloading = true;
                    Task.Factory.StartNew(() =>
                   {
                       downloading = true;
                       DownLoadFile(url, fileSize);
                       int index = 0;
                       // Looks for the notification whose stored value equals this marker string.
                       // The last matching key wins, and a key of 0 means no notification is
                       // cancelled.
                       foreach (var d in ConfigHttp.zoneNotifyDic)
                       {
                           if (d.Value == "0000000000000")
                           {
                               index = d.Key;
                           }
                       }
                       if (index != 0)
                       {
                           notificationManager.Cancel(index);
                       }
                       downloading = false;

                       //下载结束，隐藏进度框
                       Xamarin.Forms.Device.BeginInvokeOnMainThread(() =>
                      {
                          // Hiding is posted to the UI thread because the task runs on a
                          // background thread.
                          progressDialog.Hide();
                      });
                   });
                }
                else
                {
                    // A download is already running, so this call only brings the dialog back.
                    progressDialog.Show();
                }
            });
        }

        /// <summary>
        /// 弹出框显示
        /// </summary>
        public void ShowProgressDialog()
        {
            // Does nothing until UpdateApp has created the dialog for the first time.
            if (progressDialog != null)
            {
                progressDialog.Show();
            }
        }
        /// <summary>
        /// 弹出框消失
        /// </summary>
        public void HideProgressDialog()
        {
            if (progressDialog != null)
            {
                progressDialog.Hide();
            }
        }
        /// <summary>
        /// 获取是否正在下载标识
        /// </summary>
        /// <returns>是否正在下载标识</returns>
        public bool GetDownloadState()
        {
            // True from UpdateApp's start until the download task ends, the download is cut off,
            // or the progress reaches Max.
            return downloading;
        }

    }
}
