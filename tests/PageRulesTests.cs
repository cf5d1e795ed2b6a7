/*
 * Builds pages directly in the app's process and checks that bindings carry values between
 * controls and view models in both directions. The view model is reached through BindingContext or
 * a page field. Pages read shared static state, so MapBaseViewModel.CurrentPoint is set before
 * FeatureDetailPage appears. The token is written back after a LoginPage, and pages pushed onto
 * the main navigation are popped again.
 */
using System;
using System.Collections.ObjectModel;
using System.Linq;
using Android;
using DalriRa.App.Config;
using DalriRa.App.Constant;
using DalriRa.App.FormViews;
using DalriRa.App.Models;
using DalriRa.App.UIControlViews;
using DalriRa.App.Utils;
using DalriRa.App.ViewModels;
using Xamarin.Forms;
using Xunit;
using ZXing.Net.Mobile.Forms;

namespace DalriRa.Tests
{
    /// <summary>Pages bound to their view models, and the pages nothing navigates to, opened and used.</summary>
    [Collection("app")]
    public class PageRulesTests
    {
        /// <summary>
        /// Kept for its Token, which the login test writes back.
        /// </summary>
        readonly InProcess app;
        public PageRulesTests(InProcess app) { this.app = app; }

        [Fact]
        public void LoginPageShowsTheRememberedUserAndItsEntriesSetUserLogin()
        {
            var page = new LoginPage();
            var entries = InProcess.All<Entry>(page);
            var login = ((LoginViewModels)page.Content.BindingContext).userLogin;
            // A new LoginPage fills both entries from the remembered user.
            Assert.Equal(("surveyor", "Survey2024"), (entries[0].Text, entries[1].Text));
            entries[0].Text = "zhangsan";
            entries[1].Text = "123456";
            // Typing into the entries reaches userLogin at once, so the binding works in both
            // directions.
            Assert.Equal(("zhangsan", "123456"), (login.Username, login.Password));
            SharedPreferencesProxy.GetInstance().SetFunc(app.Token, "Token"); // a new LoginPage drops the stored token
        }

        [Fact]
        public void PointDetailPageShowsItsPageModel()
        {
            // A fresh Id keeps the point apart from earlier ones; SendAppearing then makes the
            // page load it.
            MapBaseViewModel.CurrentPoint = new PointInfo { Id = Guid.NewGuid().ToString("N"), SurveyId = "S1001", Type = "feature", Latitude = 31.5, Longitude = 118.75 };
            var page = new FeatureDetailPage { PointDetailTypeEnum = PointDetailTypeEnum.SinglePointMode };
            page.SendAppearing();
            var feature = ((FeatureDetailViewModel)page.Content.BindingContext).pageModel.Feature;
            // 31.5 degrees formats as 31°30′, since 0.5 × 60 = 30 minutes.
            Assert.Contains(InProcess.All<Label>(page), l => l.Text == feature.LatLng && feature.LatLng.StartsWith("31°30′"));
            // The river-width entry is found by the placeholder bound to the view model's label.
            // It starts at "0", and a typed 12 reaches RiverWidth as text.
            var width = InProcess.All<Entry>(page).Single(e => e.Placeholder == feature.RiverWidthLabel);
            Assert.Equal("0", width.Text);
            width.Text = "12";
            Assert.Equal("12", feature.RiverWidth);
        }

        [Fact]
        public void FeatureDetailLabelsItsNameAndHeightAndInViewModeTakesNoPhotoEdits()
        {
            MapBaseViewModel.CurrentPoint = new PointInfo { Id = Guid.NewGuid().ToString("N"), SurveyId = "S1001", Type = "feature", Latitude = 31.5, Longitude = 118.75 };
            var page = new FeatureDetailPage { PointDetailTypeEnum = PointDetailTypeEnum.ViewPointMode };
            page.SendAppearing();
            var placeholders = InProcess.All<Entry>(page).Select(e => e.Placeholder).ToList();
            Assert.Equal(new[] { "地物名称", "地物高度" }, placeholders.Take(2));
            // ViewPointMode turns off photo editing, and no add-image icon is drawn.
            Assert.False(InProcess.All<ChooseMultiPicture>(page).Single().IsEnabledEdit);
            Assert.DoesNotContain("addimage", global::Device.Screen.Texts(page.Content));
        }

        [Fact]
        public void PointListTickFollowsTheRowsTap()
        {
            var page = new PointListPage();
            var point = new PointListEntity { PointId = "P1", PointCode = "1", IsShowCheckBox = true };
            // Adding to the bound collection is enough for the list to build a row.
            page.viewModel.PageModel.PointListEntity.Add(point);
            var row = ((ViewCell)InProcess.All<ListView>(page)[0].TemplatedItems[0]).View;
            var tick = InProcess.All<Image>(row)[0];
            ((TapGestureRecognizer)tick.GestureRecognizers[0]).SendTapped(tick);
            // Tapping the tick swaps in the checked image; the row text starts with the point id,
            // that image and the code.
            Assert.StartsWith("img:P1 BrataLix.Images.checked.png 1", global::Device.Screen.Texts(row));
        }

        [Fact]
        public void UserInfoShowsTheUserAndTellsTheMetadataVersion()
        {
            var page = new UserInfo();
            Application.Current.MainPage.Navigation.PushAsync(page);
            var name = page.FindByName<Label>("UserName");
            Assert.Equal("李勘测", name.Text);
            ((TapGestureRecognizer)name.GestureRecognizers[0]).SendTapped(name);
            // The alert arrives asynchronously, so the test polls for it and answers it before
            // popping the page.
            Assert.True(InProcess.Until(() => StandIn.Alerts.Count > 0));
            Assert.Equal("元数据版本号为3", StandIn.Alerts[0].Message);
            StandIn.AnswerAlert(true);
            Application.Current.MainPage.Navigation.PopAsync();
        }

        [Fact]
        public void OfflineMapFiltersCitiesAndItsDownloadReachesTheManagePage()
        {
            var page = new OfflineMapPage();
            page.SendAppearing();
            var list = InProcess.All<ListView>(page)[0];
            var groups = (ObservableCollection<OfflineGroup>)list.ItemsSource;
            // Groups start collapsed, with every group empty.
            Assert.True(groups.Count >= 2 && groups.All(g => g.Count == 0));
            var search = InProcess.All<SearchBar>(page)[0];
            search.Text = "杭州";
            // Searching replaces ItemsSource, so it is read again. The search leaves a single
            // group holding the province and two of its cities.
            groups = (ObservableCollection<OfflineGroup>)list.ItemsSource;
            Assert.Equal(new[] { "浙江省", "杭州市", "宁波市" }, groups.Single().Select(c => c.CityName));
            // A cell is built from the ItemTemplate and bound by hand to read how a city that is
            // not yet downloaded renders.
            var cell = (ViewCell)list.ItemTemplate.CreateContent();
            cell.BindingContext = groups[0][1];
            Assert.Equal("杭州市 img:BrataLix.Images.download.png", global::Device.Screen.Texts(cell.View)); // not yet downloaded: its image to tap
            var status = InProcess.All<Image>(cell.View)[0];
            ((TapGestureRecognizer)status.GestureRecognizers[0]).SendTapped(status);
            // A search with no match shows DataNullView.
            search.Text = "不存在";
            Assert.True(page.FindByName<RelativeLayout>("DataNullView").IsVisible);

            // A new manage page lists the city whose download was started above, so both pages see
            // the same download state.
            var manage = new DownLoadManage();
            manage.SendAppearing();
            var managed = (ObservableCollection<OfflineGroup>)InProcess.All<ListView>(manage)[0].ItemsSource;
            Assert.Contains(managed.SelectMany(g => g), c => c.CityName == "杭州市");
        }

        [Fact]
        public void DownloadQrCodeCarriesTheHostsDownloadAddress()
        {
            var page = new DownloadQCodePage();
            page.SendAppearing();
            var code = InProcess.All<ZXingBarcodeImageView>(page).Single();
            // The QR value is the configured host followed by the download page's path.
            Assert.Equal(AppVersionConfig.HOST + "/appManageBundle/appDownload.xhtml", code.BarcodeValue);
        }

        [Fact]
        public void ManualIntroLeavesByPoppingBack()
        {
            var before = InProcess.Current;
            var intro = new IntroductoryPages(EntryModeEnum.Manual);
            Application.Current.MainPage.Navigation.PushAsync(intro);
            Assert.Same(intro, InProcess.Current);
            // The first button of a manual intro pops it, which returns to the page that was
            // current before.
            InProcess.Tap(InProcess.All<Button>(intro)[0]);
            Assert.True(InProcess.Until(() => InProcess.Current == before));
        }
    }
}
