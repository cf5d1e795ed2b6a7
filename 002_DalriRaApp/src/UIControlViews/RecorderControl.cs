/*
 * Provides a voice-memo control that swaps its single child among three states: a hold-to-talk
 * button, a playback bar, or a button that fetches the file through a bound command. InitialLayout
 * picks the state from RecordFilePath, IsEnabledEdit and whether the file exists. Changes to
 * RecordFilePath or IsEnabledEdit rebuild the layout. Recording and playback each run a one-second
 * Device timer. Both timers poll the shared isStopTimer flag, and playback also polls isPlaying. A
 * finished recording is renamed by the MD5 of its bytes and stored as an attachment, and its path
 * is then written back to RecordFilePath.
 */
using MR.Gestures;
using System;
using System.Resources;
using System.Windows.Input;
using Xamarin.Forms;
using Button = MR.Gestures.Button;
using RelativeLayout = MR.Gestures.RelativeLayout;
using Label = Xamarin.Forms.Label;
using DalriRa.App.Utils;
using DalriRa.App.CommonUtils;
using DalriRa.App.CrossModal;
using System.Threading.Tasks;

namespace DalriRa.App.UIControlViews
{
    public class RecorderControl : Xamarin.Forms.RelativeLayout
    {
        /// <summary>
        /// Path returned by BeginRecorder for the recording in progress. It is hashed into the
        /// saved attachment on success and deleted when the recording is too short.
        /// </summary>
        private string recorderFile;
        /// <summary>
        /// A shared stop signal: the recording and playback timers check it on each tick and end
        /// themselves when it is true.
        /// </summary>
        private bool isStopTimer;
        /// <summary>
        /// Result of the last permission check made on press. The release handler reads this cached
        /// value instead of checking again, so a refused start is not followed by a StopRecorder
        /// call.
        /// </summary>
        private bool isRecorderPermissionEnabled;
        /// <summary>
        /// Flipped by each tap on the playback bar, so the first tap starts playback and the second
        /// tap stops it on the next timer tick.
        /// </summary>
        private bool isPlaying;
        private readonly MediaHandleProxy mediaProxy = MediaHandleProxy.GetInstance();
        private readonly DeviceEnvironmentProxy deviceProxy = DeviceEnvironmentProxy.GetInstance();
        private readonly FilePathUtilsProxy filePathProxy = FilePathUtilsProxy.GetInstance();

        /// <summary>
        /// The default is the non-empty "1", so the constructor's InitialLayout does not take the
        /// empty-path branch. It shows either the playback bar or the download button, depending on
        /// whether that path exists.
        /// </summary>
        public static BindableProperty RecordFilePathProperty = BindableProperty.Create("RecordFilePath", typeof(string), typeof(RecorderControl), "1", BindingMode.TwoWay, propertyChanged: (bindable, oldValue, newValue) =>
        {
            RecorderControl own = (RecorderControl)bindable;
            own.InitialLayout();
        });

        /// <summary>
        /// Holds the duration as whole seconds followed by "s", for example "12s". RecorderPlaying
        /// relies on this format when it strips the last character to get the countdown start.
        /// </summary>
        public static BindableProperty RecordTimeSpanProperty = BindableProperty.Create("RecordTimeSpan", typeof(string), typeof(RecorderControl), string.Empty, BindingMode.TwoWay);

        /// <summary>
        /// Only a change to true stops playback; setting the value back to false does nothing.
        /// </summary>
        public static BindableProperty IsResetProperty = BindableProperty.Create("IsReset", typeof(bool), typeof(RecorderControl), false, BindingMode.TwoWay, propertyChanged: (bindable, oldValue, newValue) =>
        {
            if ((bool)newValue)
            {
                ((RecorderControl)bindable).ResetControl();
            }
        });

        /// <summary>
        /// Rebuilds the layout, so turning editing off hides the record button and removes the
        /// long-press delete from the playback bar.
        /// </summary>
        public static BindableProperty IsEnabledEditProperty = BindableProperty.Create("IsEnabledEdit", typeof(bool), typeof(RecorderControl), true, BindingMode.TwoWay, propertyChanged: (bindable, oldValue, newValue) =>
        {
            RecorderControl own = (RecorderControl)bindable;
            own.InitialLayout();
        });

        /// <summary>
        /// The command receives a RecorderNetworkCallBack as its parameter and is expected to
        /// invoke it with the download result.
        /// </summary>
        public static BindableProperty GetSourceFromNetworkCommandProperty = BindableProperty.Create(
            "GetSourceFromNetworkCommand",
            typeof(ICommand),
            typeof(RecorderControl),
            null,
            BindingMode.TwoWay);

        /// <summary>
        /// Builds the layout from default property values. Bound values that arrive later trigger a
        /// rebuild through their propertyChanged callbacks.
        /// </summary>
        public RecorderControl()
        {
            InitialLayout();
        }

        /// <summary>
        /// The size and font properties below are plain properties, not bindable ones. A change
        /// takes effect only at the next InitialLayout.
        /// </summary>
        private int _recorderWidth = 200;
        public int RecorderWidth
        {
            get { return _recorderWidth; }
            set { _recorderWidth = value; }
        }

        private int _recorderHeight = 36;
        public int RecorderHeight
        {
            get { return _recorderHeight; }
            set { _recorderHeight = value; }
        }

        private double _fontSize = 12;
        public double FontSize
        {
            get { return _fontSize; }
            set { _fontSize = value; }
        }

        /// <summary>
        /// Recording limit in seconds. The recording timer stops on the tick after this many
        /// seconds have elapsed.
        /// </summary>
        private int _maxRecorderTimeSpan = 45;
        public int MaxRecorderTimeSpan
        {
            get { return _maxRecorderTimeSpan; }
            set { _maxRecorderTimeSpan = value; }
        }

        /// <summary>
        /// Passed to the recorder and reused as the extension of the saved attachment.
        /// </summary>
        private string _recorderFileType = "aac";
        public string RecorderFileType
        {
            get { return _recorderFileType; }
            set { _recorderFileType = value; }
        }

        /// <summary>
        /// 初始化界面
        /// </summary>
        private void InitialLayout()
        {
            // Clearing first makes each call replace the previous state, so the control always
            // holds at most one child.
            this.Children.Clear();

            // A null or empty path means no recording yet. A read-only control then shows nothing
            // at all.
            if (string.IsNullOrEmpty(RecordFilePath))
            {

                if (IsEnabledEdit)
                {
                    this.Children.Add(InitialStartRecordButton(), Constraint.Constant(0));
                }
            }
            else if (filePathProxy.IsFileExist(RecordFilePath))
            {
                this.Children.Add(InitialPlayRecordLayout(RecordTimeSpan), Constraint.Constant(0));
            }
            else
            {
                this.Children.Add(InitialDownloadRecordButton(), Constraint.Constant(0));
            }
        }

        /// <summary>
        /// 初始化录音按钮
        /// </summary>
        /// <returns></returns>
        private Button InitialStartRecordButton()
        {
            // Press and hold to record: LongPressing starts recording and LongPressed, on release,
            // stops it.
            Button startRecordButton = new Button
            {
                BorderRadius = 10,
                WidthRequest = RecorderWidth,
                HeightRequest = RecorderHeight,
                BackgroundColor = Color.FromHex("#CCCCCC"),
                FontSize = FontSize,
                Text = "按住说话",
                TextColor = Color.FromHex("#696969")
            };

            //开始录音
            startRecordButton.LongPressing += StartRecording;
            //结束录音
            startRecordButton.LongPressed += StopRecording;
            return startRecordButton;
        }

        /// <summary>
        /// 开始录音
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="eventArg"></param>
        private void StartRecording(object sender, EventArgs eventArg)
        {
            //检查录音权限是否开启
            if (!CheckRecorderPermissionEnabled())
            {
                // On refusal the button text and recorderFile stay unchanged, and the release
                // handler returns early because of the cached flag.
                return;
            }

            Button btn = (Button)sender;
            btn.Text = "松开结束";

            // The timer closure captures this counter, so each recording starts counting from
            // zero.
            int audioTime = 0;
            string attachRootPath = deviceProxy.GetPathFromInput(deviceProxy.GetAppDataRootPath(), "temp");
            recorderFile = mediaProxy.BeginRecorder(attachRootPath, RecorderFileType);
            isStopTimer = false;
            // Clearing the duration keeps a "45s" left from an earlier limit-stopped recording
            // from making StopRecording skip this one.
            RecordTimeSpan = string.Empty;
            CrossModalViewFactory.Current.PushCustomModal("正在录音...", 160, 100);

            Device.StartTimer(TimeSpan.FromSeconds(1), () =>
            {
                // The release sets this flag, and the modal is closed here on the next tick.
                if (isStopTimer)
                {
                    CrossModalViewFactory.Current.PopCustomModal();
                    return false;
                }
                audioTime = audioTime + 1;

                //剩余说话时间
                int surplausSpeakTime = MaxRecorderTimeSpan - audioTime;
                // With the default limit of 45, the counter passes the limit on the 46th tick. The
                // timer then stops the recorder and saves the file itself, and it records the
                // duration as exactly "45s".
                if (audioTime > MaxRecorderTimeSpan)
                {
                    mediaProxy.StopRecorder();
                    // The duration is set before the path because changing the path rebuilds the
                    // layout, and the new playback bar reads RecordTimeSpan for its label.
                    RecordTimeSpan = MaxRecorderTimeSpan.ToString() + "s";
                    RecordFilePath = GetAttachFilePath(recorderFile);

                    CrossModalViewFactory.Current.PopCustomModal();
                    return false;
                }

                // Once fewer than 10 seconds remain, a new countdown modal is pushed on every
                // tick. For example, at 36 seconds it reads 9, and it counts down to 0 at 45.
                if (surplausSpeakTime < 10)
                {
                    CrossModalViewFactory.Current.PushCustomModal("还可以说" + surplausSpeakTime + "秒", 160, 100);
                }
                return true;
            });
        }

        /// <summary>
        /// The stop flag is set before any check so the recording timer ends, and closes its modal,
        /// even when permission was refused.
        /// </summary>
        private async void StopRecording(object sender, EventArgs eventArg)
        {
            //取消长按物理定时器工作
            isStopTimer = true;

            //检查录音权限是否开启
            if (!isRecorderPermissionEnabled)
            {
                return;
            }

            // A duration equal to the limit means the timer already stopped the recorder and saved
            // the file, so stopping again is skipped.
            if (RecordTimeSpan == MaxRecorderTimeSpan.ToString() + "s")
            {
                return;
            }

            //录音文件秒数
            var timeSpan = mediaProxy.StopRecorder();

            // The recorder returns the elapsed seconds as text. Anything under one second shows a
            // toast and discards the file instead of saving it.
            if (Convert.ToDouble(timeSpan) < 1)
            {
                AlertUtils.DisplayAlert(new DisplayToastOptionModel("说话时间太短！"));

                //说话时间错误，需要删除录音文件
                if (filePathProxy.IsFileExist(recorderFile))
                {
                    filePathProxy.DeleteFile(recorderFile);
                }

                //留足时间释放气泡
                await Task.Delay(1000);
                return;
            }
            else
            {
                // The duration is set before the path for the same reason as in the timer: the
                // path change rebuilds the layout, which reads the duration.
                RecordTimeSpan = timeSpan + "s";
                RecordFilePath = GetAttachFilePath(recorderFile);
            }
        }

        /// <summary>
        /// 初始化播放控件
        /// </summary>
        /// <param name="recordTimeSpan"></param>
        /// <returns></returns>
        private RelativeLayout InitialPlayRecordLayout(string recordTimeSpan)
        {
            // Child order matters: the button is added first and the label second, and
            // RecorderPlaying finds them by index 0 and 1.
            RelativeLayout playRecordLayout = new RelativeLayout
            {
                WidthRequest = RecorderWidth,
                HeightRequest = RecorderHeight
            };

            // Long-press delete is attached only while editing is allowed.
            if (IsEnabledEdit)
            {
                playRecordLayout.LongPressing += DeleteRecorderFile;
            }

            //绑定播放录音方法
            isPlaying = false;
            // Rebuilding resets isPlaying, so a new playback bar always starts in the stopped
            // state.
            playRecordLayout.Tapping += RecorderPlaying;

            //声音播放时间按钮
            Button playRecordBtn = new Button()
            {
                BorderRadius = 10,
                WidthRequest = RecorderWidth,
                HeightRequest = RecorderHeight,
                FontSize = FontSize,
                TextColor = Color.White,
                BackgroundColor = Color.FromHex("#009C8B")
            };
            playRecordLayout.Children.Add(playRecordBtn, Constraint.Constant(0));


            //声音播放时间
            Label labelTimeSpan = new Label
            {
                WidthRequest = 80,
                HeightRequest = RecorderHeight,
                HorizontalTextAlignment = TextAlignment.End,
                VerticalTextAlignment = TextAlignment.Center,
                FontSize = FontSize,
                TextColor = Color.White,
                Text = recordTimeSpan
            };
            // The label's right edge sits 5 units from the parent's right edge. With the default
            // width of 200, its x position is 200 − 80 − 5 = 115, and its text is right-aligned.
            playRecordLayout.Children.Add(labelTimeSpan, Constraint.RelativeToParent((x) =>
            {
                return x.Width - labelTimeSpan.WidthRequest - 5;
            }));

            return playRecordLayout;
        }

        /// <summary>
        /// 长按删除录音文件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="eventArg"></param>
        private async void DeleteRecorderFile(object sender, EventArgs eventArg)
        {
            // Setting the flag stops a running playback timer, which also stops the audio, before
            // the confirmation dialog appears.
            isStopTimer = true;
            var result = await Application.Current.MainPage.DisplayAlert("提示", "是否删除该录音?", "确定", "取消");
            if (!result)
            {
                return;
            }
            else
            {
                // Clearing the path rebuilds the layout into the empty state, which shows the
                // record button again.
                RecordFilePath = string.Empty;
            }
        }

        /// <summary>
        /// 录音控件播放,播放倒数计时秒赋值RecordTimeSpan字段
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="eventArg"></param>
        private void RecorderPlaying(object sender, EventArgs eventArg)
        {
            // Taps do nothing if the file is no longer on disk.
            if (!filePathProxy.IsFileExist(RecordFilePath))
            {
                return;
            }

            RelativeLayout playRecordLayout = (RelativeLayout)sender;
            // These casts depend on the child order set up in InitialPlayRecordLayout.
            Button btn = (Button)playRecordLayout.Children[0];
            var labelTimeSpan = (Label)playRecordLayout.Children[1];

            // A tap made while playing sets the flag to false. The running timer sees this on its
            // next tick and stops playback.
            isPlaying = !isPlaying;
            if (!isPlaying)
            {
                return;
            }
            btn.Text = "播放中...";

            // Takes the numeric part of the duration: "3s" becomes 3.
            int playTime = Convert.ToInt32(RecordTimeSpan.Substring(0, RecordTimeSpan.Length - 1));

            isStopTimer = false;
            // For "3s", the label shows 2s, 1s and 0s on successive ticks. On the fourth tick the
            // counter reaches −1, so playback stops and the label goes back to "3s".
            Device.StartTimer(TimeSpan.FromSeconds(1), () =>
            {
                if (isStopTimer || !isPlaying)
                {
                    StopRecorderPlaying(btn, labelTimeSpan);
                    return false;
                }

                playTime--;

                if (playTime >= 0)
                {
                    labelTimeSpan.Text = playTime + "s";
                    return true;
                }

                StopRecorderPlaying(btn, labelTimeSpan);
                return false;
            });

            // Playback starts after the timer is scheduled. The first tick comes one second later.
            mediaProxy.StartAudioFilePlay(RecordFilePath);
        }

        /// <summary>
        /// 停止录音播放
        /// </summary>
        /// <param name="btn"></param>
        /// <param name="lbl"></param>
        private void StopRecorderPlaying(Button btn, Label lbl)
        {
            // Restores the bar to its idle look: the button caption is cleared and the label shows
            // the full duration again.
            mediaProxy.StopAudioFilePlay();
            isPlaying = false;
            btn.Text = string.Empty;
            lbl.Text = RecordTimeSpan;
        }

        /// <summary>
        /// 初始化下载录音文件按钮
        /// </summary>
        /// <returns></returns>
        private Button InitialDownloadRecordButton()
        {
            Button downloadRecordButton = new Button
            {
                BorderRadius = 10,
                WidthRequest = RecorderWidth,
                HeightRequest = RecorderHeight,
                BackgroundColor = Color.FromHex("#CCCCCC"),
                FontSize = FontSize,
                Text = "语音未获取，请点击获取",
                TextColor = Color.FromHex("#696969")
            };
            // Nothing happens if no command is bound.
            downloadRecordButton.Tapping += (object sender, TapEventArgs args) =>
            {
                RecorderNetworkCallBack callback = new RecorderNetworkCallBack(CallBackFromNetworkHandle);
                if (GetSourceFromNetworkCommand != null)
                {
                    GetSourceFromNetworkCommand.Execute(callback);
                }
            };
            return downloadRecordButton;
        }

        /// <summary>
        /// 下载录音文件完成回调方法
        /// </summary>
        /// <param name="isSuccess"></param>
        private void CallBackFromNetworkHandle(bool isSuccess)
        {
            // On success, the rebuild shows the playback bar once the file exists at
            // RecordFilePath, and the file then plays at once.
            if (isSuccess)
            {

                InitialLayout();
                mediaProxy.StartAudioFilePlay(RecordFilePath);
            }
            else
            {
                AlertUtils.DisplayAlert(new DisplayToastOptionModel("下载失败", false));
            }

        }

        /// <summary>
        /// 检查录音权限是否开启
        /// </summary>
        /// <returns></returns>
        private bool CheckRecorderPermissionEnabled()
        {
            // Recorder state codes −2 and −1 show a toast and refuse. Code 0 refuses without a
            // message. Code 1 and any other code allow recording.
            isRecorderPermissionEnabled = true;

            switch (mediaProxy.GetRecorderState())
            {
                case -2:
                    AlertUtils.DisplayAlert(new DisplayToastOptionModel("录音机被占用！"));
                    isRecorderPermissionEnabled = false;
                    break;
                case -1:
                    AlertUtils.DisplayAlert(new DisplayToastOptionModel("录音权限未开启，请开启录音权限！"));
                    isRecorderPermissionEnabled = false;
                    break;
                case 0:
                    isRecorderPermissionEnabled = false;
                    break;
                case 1:
                default:
                    isRecorderPermissionEnabled = true;
                    break;

            }
            return isRecorderPermissionEnabled;
        }

        #region 静态属性
        /// <summary>
        /// 附件的完整路径包括文件名文件类型
        /// </summary>
        public string RecordFilePath
        {
            get { return (string)GetValue(RecordFilePathProperty); }
            set { SetValue(RecordFilePathProperty, value); }
        }

        /// <summary>
        /// 录音文件播放秒数
        /// </summary>
        public string RecordTimeSpan
        {
            get { return (string)GetValue(RecordTimeSpanProperty); }
            set { SetValue(RecordTimeSpanProperty, value); }
        }

        /// <summary>
        /// 文件重置标记：在新增或初始化编辑界面该属性通知该控件回复原始状态
        /// </summary>
        public bool IsReset
        {
            get { return (bool)GetValue(IsResetProperty); }
            // The setter calls ResetControl directly when the new value is true, in addition to
            // the propertyChanged callback on IsResetProperty.
            set
            {
                SetValue(IsResetProperty, value);
                if (IsReset)
                {
                    ResetControl();
                }
            }
        }

        /// <summary>
        /// 录音可编辑属性
        /// </summary>
        public bool IsEnabledEdit
        {
            get { return (bool)GetValue(IsEnabledEditProperty); }
            set { SetValue(IsEnabledEditProperty, value); }
        }

        /// <summary>
        /// 获取附件网络下载执行方法
        /// </summary>
        public ICommand GetSourceFromNetworkCommand
        {
            get { return (ICommand)GetValue(GetSourceFromNetworkCommandProperty); }
            set { SetValue(GetSourceFromNetworkCommandProperty, value); }
        } 
        #endregion
        /// <summary>
        /// 获取录音文件额外信息保存录音文件
        /// </summary>
        /// <param name="fileName">文件名包含文件类型</param>
        /// <returns></returns>
        private string GetAttachFilePath(string fileName)
        {
            // A null result becomes RecordFilePath, and InitialLayout treats it like an empty
            // path, so the record button reappears.
            if (fileName == null)
            { return null; }

            byte[] sourceData = deviceProxy.GetAttachmentDataSource(fileName);
            if (sourceData == null)
            { return null; }

            //保存真实录音文件
            string fileOriginalName = EncryptUtilsProxy.GetInstance().EncryptByMD5(sourceData);
            // The file name is the MD5 of the audio bytes plus the recorder extension, so
            // identical recordings map to the same attachment name.
            string attachFileName = string.Concat(fileOriginalName, ".", RecorderFileType);
            // The returned saved path, not the temp recording path, is what ends up in
            // RecordFilePath.
            string attachFile = DeviceEnvironmentProxy.GetInstance().SaveAttachment(sourceData, attachFileName, "1");
            return attachFile;
        }
        /// <summary>
        /// Only stops audio playback. The layout and RecordFilePath stay as they are.
        /// </summary>
        private void ResetControl()
        {
            mediaProxy.StopAudioFilePlay();
        }
    }
}
