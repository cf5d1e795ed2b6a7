/*
 * Scans a QR code to fetch a project and its zones. A ZXing camera view with a default overlay is
 * added at construction. Each OnAppearing resets the one-shot latch, starts scanning and binds a
 * new view model. Only the first non-empty result is handled: on the main thread, scanning stops,
 * the text is unpacked, and the user confirms the zone before the caller-filled zoneIdAndStateList
 * goes to GetProjectAndZoneInfo. A failed decode or a cancel pops the page. OnDisappearing stops
 * the camera.
 */
using DalriRa.App.ViewModels;
using System;
using System.Collections.Generic;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using ZXing.Net.Mobile.Forms;
using ZXing;

namespace DalriRa.App.FormViews
{    public partial class ScanProjectPage : BaseContentPage
    {
        private ScanProjectViewModel scanViewModel;
        private ZXingScannerView zxingScanner;
        /// <summary>
        /// This int is 0 while waiting and 1 once a result is taken, so Interlocked.Exchange can
        /// use it as an atomic latch.
        /// </summary>
        private int scanHandled;
        /// <summary>
        /// The caller fills this before pushing the page, mapping each ProjectId to its survey
        /// state value.
        /// </summary>
        public Dictionary<string, string> zoneIdAndStateList = new Dictionary<string, string>();

        public ScanProjectPage()
        {
            InitializeComponent();
            InitZXingScanner();
        }

        /// <summary>
        /// 初始化二维码扫描控件
        /// </summary>
        private void InitZXingScanner()
        {
            zxingScanner = new ZXingScannerView
            {
                HorizontalOptions = LayoutOptions.FillAndExpand,
                VerticalOptions = LayoutOptions.FillAndExpand
            };

            // 设置二维码检测成功的回调函数
            zxingScanner.OnScanResult += ScanResultCallback;

            ZXingDefaultOverlay transparentOverlay = new ZXingDefaultOverlay
            {
                BottomText = "将二维码放入框内，即可自动扫描"
            };

            ScanLayout.Children.Add(zxingScanner);
            // The overlay is added after the scanner, so it is drawn on top of the camera view.
            ScanLayout.Children.Add(transparentOverlay);
        }

        protected override void OnAppearing()
        {
            base.OnAppearing();
            // 开始扫描
            this.scanHandled = 0;
            this.zxingScanner.IsScanning = true;

            this.scanViewModel = new ScanProjectViewModel();
            this.Content.BindingContext = this.scanViewModel;
        }

        protected override void OnDisappearing()
        {
            this.zxingScanner.IsScanning = false;
            base.OnDisappearing();
        }

        private void ScanResultCallback(Result result)
        {
            if (result == null || string.IsNullOrEmpty(result.Text))
            {
                return;
            }
            // Exchange sets the latch to 1 and returns the old value. Any later callback sees 1
            // and is ignored, so the dialog runs only once per appearance.
            if (System.Threading.Interlocked.Exchange(ref this.scanHandled, 1) == 1)
            {
                return;
            }
            // The scan callback may arrive off the UI thread, so the UI work is marshalled to the
            // main thread.
            Xamarin.Forms.Device.BeginInvokeOnMainThread(async () =>
            {
                // 工程勘察：关闭扫描界面，将扫描结果保存下来备用
                this.zxingScanner.IsScanning = false;
                this.scanViewModel.ScanResult = this.scanViewModel.UnzipString(result.Text);

                // 如果识别的字符串错误
                if (string.IsNullOrEmpty(this.scanViewModel.ScanResult))
                {
                    await App.Current.MainPage.DisplayAlert("提示", "二维码识别失败，请重新扫描！", "确定");
                    // 退出此扫描界面
                    await this.Navigation.PopAsync();
                    return;
                }
                // Project info is loaded before the prompt because the prompt shows ZoneName.
                this.scanViewModel.GetProjectInfo();
                bool confirm = await Application.Current.MainPage.DisplayAlert("提示", $"是否获取{this.scanViewModel.ZoneName}工程？", "确定", "取消");
                if (!confirm)
                {
                    // 退出此扫描界面
                    await this.Navigation.PopAsync();
                    return;
                }
                this.scanViewModel.GetProjectAndZoneInfo(this.zoneIdAndStateList);
            });
        }
    }
} 
