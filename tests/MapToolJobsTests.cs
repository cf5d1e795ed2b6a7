/*
 * Drives the map page's tools end to end. Each job hands MapJobs.Run or a Phone a script of input
 * lines: long-presses, taps, picks, typed fields, pin taps and dialog answers. It then checks the
 * screen text that followed a chosen line through Harness.After, and stored rows through
 * MapJobs.Db. The second class opens the offline map pages inside the app's process and taps their
 * gesture recognizers directly. It polls with InProcess.Until for asynchronous results and pops
 * each page it pushed.
 */
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using SQLite;
using Xunit;

namespace DalriRa.Tests
{
    /// <summary>J24-J35: the map page's tools on Z1001 (rods R1001 -> R1002 -> R1003, marker M1001), through the phone against the server.</summary>
    public class MapToolJobsTests
    {
        // a free rod A (connection 无), then rod B hung on A: a second line A -> B beside R1001 -> R1003
        static readonly string[] TwoRods = { "map-long 31.9297 118.8425", "pick 17 杆塔", "tap 18", "tap 23", "tap 28", "tap 19", "tap 18",
            "map-long 31.9301 118.8430", "tap 19", "tap 27", "tap 30", "tap 20", "tap 23" };

        [Fact]
        public void J24_ConnectHangsTheOldLineOnTheNewRod()
        {
            // After the first picked pin the page asks for the connection's end point, and the
            // second pick completes the connection.
            string shown = MapJobs.Run(out _, TwoRods.Concat(new[] { "tap 2", "tap 30", "pin 7", "pin 4", "tap 8" }).ToArray());
            Assert.Contains("请选择连接终点", Harness.After(shown, "pin 7"));
            var map = Harness.After(shown, "tap 8");
            // Segments print as from -> to with six decimals. The line must now run from the
            // second rod at 31.930100,118.843000 through 31.929300,118.842000 and on to
            // 31.928900,118.841500.
            Assert.Contains("31.930100,118.843000 -> 31.929300,118.842000", map);
            Assert.Contains("31.929300,118.842000 -> 31.928900,118.841500", map);
        }

        [Fact]
        public void J25_LinearCorrectionFitsTheRodsToALineAndRoadCorrectionReportsNone()
        {
            string shown = MapJobs.Run(out var phone, "map-long 31.9300 118.8420", "pick 17 杆塔", "tap 19", "tap 23",
                "tap 2", "tap 24", "pin 3", "pin 6", "tap 8", "tap 10", "answer 保存", "tap 2", "tap 25", "pin 3", "pin 6", "tap 8");
            // Saving moves R1003 onto the fitted line. The database value is checked with
            // StartsWith because the stored double has more digits than the six shown on screen.
            Assert.Contains("31.929358,118.841815 rod  #R1003", Harness.After(shown, "answer 保存"));
            Assert.StartsWith("31.92935", MapJobs.Db(phone, "select Latitude from T_PointInfo where Id='R1003'"));
            // Road correction on the same two pins is expected to end with its failure message.
            Assert.Contains("沿路矫正失败", Harness.After(shown, "tap 8"));
        }

        [Fact]
        public void J26_BatchCodesNumberTheRodsAlongTheLine()
        {
            // Prefix DS and start 10 give three codes, 10 to 12, along R1001 -> R1002 -> R1003.
            // (?s) lets .* cross line breaks, and the map lists the last rod first.
            string shown = MapJobs.Run(out _, "tap 2", "tap 21", "pin 3", "pin 5", "type 20 DS", "type 21 10", "tap 24", "tap 8");
            Assert.Matches("(?s)DS12 .*R1003.*DS11 .*R1002.*DS10 .*R1001", Harness.After(shown, "tap 8"));
        }

        [Fact]
        public void J27_BatchLoopsSetEverySegmentBetweenTheRods()
        {
            // Pins 3 and 5 span three rods, so the batch writes one row per segment, two for each
            // key.
            string shown = MapJobs.Run(out var phone, "tap 2", "tap 22", "pin 3", "pin 5", "tap 21", "pick 4 JKLYJ-10/120", "pick 5 利旧", "tap 7");
            Assert.Contains("批量导线设置", Harness.After(shown, "tap 21"));
            // MapJobs.Db joins the column's values with commas in MainId order; the picked state
            // is stored as code 2, not as its label.
            Assert.Equal("JKLYJ-10/120,JKLYJ-10/120", MapJobs.Db(phone, "select FormValue from T_CellModelInfoForSegment where Key='LINE_MODEL' order by MainId"));
            Assert.Equal("2,2", MapJobs.Db(phone, "select FormValue from T_CellModelInfoForSegment where Key='LINE_STATE' order by MainId"));
        }

        [Fact]
        public void J28_PointListFiltersByTypeAndCentresTheMap()
        {
            string shown = MapJobs.Run(out _, "tap 8", "tap 4", "tap 10");
            // \d matches a one-digit row index; three rows remain after the type filter.
            Assert.Equal(3, Regex.Matches(Harness.After(shown, "tap 4"), @"\[row\] \d 终端杆|\[row\] \d 直线杆").Count);
            // The last tap must centre the map on 31.9285,118.841, the same coordinate formatted
            // in MapRulesTests.
            Assert.Contains("center 31.928500,118.841000", Harness.After(shown, "tap 10"));
        }

        [Fact]
        public void J29_ZoneDetailsSyncFromTheServer()
        {
            string shown = MapJobs.Run(out _, "tap 9", "tap 2");
            var page = Harness.After(shown, "tap 2");
            Assert.Contains("== ZoneDetailsPage", page);
            Assert.Contains("江苏省电力公司-南京供电公司-江宁供电公司-东山供电所", page);
            Assert.Contains("(toast) 工程信息已同步", page);
        }

        [Fact]
        public void J30_CopySurveyDataToAnotherZone()
        {
            // This job uses a server of its own, disposed when the test ends.
            using var server = new Server();
            string shown = new Phone(server).Run(Phone.Login.Concat(new[] { "tap 4", "tap 8", "tap 13", "tap 18", "tap 13",
                "tap 2", "tap 25", "tap 4", "tap 3", "tap 4", "answer 确定", "wait 1", "back", "tap 11" }).ToArray());
            Assert.Contains("请选择目标台区", shown);
            var map = Harness.After(shown, "tap 11");
            Assert.Contains("永阳镇1号台区", map);
            // The target zone's map must show three rod pins, the source zone's rod count; the
            // pattern needs two spaces after [pin].
            Assert.Equal(3, Regex.Matches(map, @"\[pin\]  \S+ rod ").Count);
        }

        [Fact]
        public void J31_AidedNavigationPointIsSavedAndShown()
        {
            // 118°50′30″ is 118 + 50/60 + 30/3600 = 118.841667 and 31°55′45″ is 31.929167, which
            // the saved pin must show. Opening the pin shows the DMS form again.
            string shown = MapJobs.Run(out _, "tap 2", "tap 26", "type 6 118", "type 7 50", "type 8 30", "type 9 31", "type 10 55", "type 11 45", "tap 12", "pin 8");
            Assert.Contains("[pin]  31.929167,118.841667 navigationpoint", Harness.After(shown, "tap 12"));
            var view = Harness.After(shown, "pin 8");
            Assert.Contains("118°50′30″", view);
            Assert.Contains("31°55′45″", view);
        }

        [Fact]
        public void J32_NavigationOpensTheMapAppFromTheOwnLocation()
        {
            // The GPS fix sets the own location; the chooser offers two map apps and a cancel.
            string shown = MapJobs.Run(out _, "gps 31.9250 118.8350", "pin 6", "tap 19", "answer 百度地图");
            Assert.Contains("(choose) 选择导航地图 [百度地图] [高德地图] [取消]", Harness.After(shown, "tap 19"));
            // The origin is a converted fix near 31.92288,118.84009, not the raw 31.9250,118.8350;
            // \d* absorbs further digits. The origin name is percent-encoded UTF-8, and the
            // destination is the tapped pin.
            Assert.Matches(@"\(start\) android.intent.action.VIEW http://api.map.baidu.com/direction\?origin=latlng:31.92288\d*,118.84009\d*\|name:%E6%88%91%E7%9A%84%E4%BD%8D%E7%BD%AE&destination=latlng:31.92340\d*,118.83546",
                Harness.After(shown, "answer 百度地图"));
        }

        [Fact]
        public void J33_MarkersHideShowAndOpen()
        {
            string shown = MapJobs.Run(out _, "tap 2", "toggle 27", "tap 2", "toggle 26", "pin 7");
            // Switch 27 removes the marker from the map text, switch 26 brings it back with its
            // label, and tapping the marker opens its details.
            Assert.DoesNotContain("#M1001", Harness.After(shown, "toggle 27"));
            Assert.Contains("marker 变压器预留位 #M1001", Harness.After(shown, "toggle 26"));
            Assert.Contains("待现场确认", Harness.After(shown, "pin 7"));
        }

        [Fact]
        public void J34_ZoomOwnLocationAndCompass()
        {
            string shown = MapJobs.Run(out _, "tap 10", "gps 31.9250 118.8350", "tap 12", "tap 11", "tap 15", "tap 17", "pick 19 罗盘定位", "compass 90");
            // Each zoom button moves the map one level: 19 after zooming in, 18 after zooming out.
            Assert.Contains("zoom 19", Harness.After(shown, "tap 10"));
            Assert.Contains("[pin]  31.928708,118.846646", Harness.After(shown, "tap 12")); // the fix in the zone's BD09
            Assert.Contains("zoom 18", Harness.After(shown, "tap 11"));
            // In compass mode the heading 90 appears on a text line of its own.
            Assert.Contains("\n90\n", Harness.After(shown, "compass 90"));
        }

        [Fact]
        public void J35_ReformAndSyncSurveySwitchesAreStored()
        {
            string shown = MapJobs.Run(out var phone, "tap 2", "toggle 28", "toggle 31", "answer 确定", "tap 9");
            // Turning on reform first asks about sync survey, and the sync switch explains what it
            // carries over. Confirming stores both flags as 1.
            Assert.Contains("同步勘测", Harness.After(shown, "toggle 28"));
            Assert.Contains("现状中勘测的原有、换装点位将自动同步至新建", Harness.After(shown, "toggle 31"));
            Assert.Equal("1,1", MapJobs.Db(phone, "select FormValue from T_CellModelInfoForZone where Key in ('REFORM_FLAG','SYNC_FLAG')"));
            // After this, the map text shows no rod pins.
            Assert.DoesNotContain(" rod ", Harness.After(shown, "tap 9"));
        }
    }
}

namespace DalriRa.Tests
{
    /// <summary>J36: the offline map pages have no route in the app, so they are opened here in the app's process.</summary>
    [Collection("app")]
    public class OfflineMapJobTests
    {
        public OfflineMapJobTests(InProcess app) { }

        /// <summary>
        /// Both properties look the list up on the current page at each read, so after navigation
        /// they refer to the new page's first ListView.
        /// </summary>
        static Xamarin.Forms.ListView List => InProcess.All<Xamarin.Forms.ListView>(InProcess.Current)[0];
        static Xamarin.Forms.ITemplatedItemsList<Xamarin.Forms.Cell> Items => List.TemplatedItems;

        [Fact]
        public void J36_OfflineMapDownloadsPausesAndResumesACity()
        {
            var offline = Xamarin.Forms.DependencyService.Get<Xamarin.Forms.CaltadexMap.IOfflineMap>();
            InProcess.Until(() => !offline.Current.Any(c => c.Status == Xamarin.Forms.CaltadexMap.OfflinePackageStatus.DOWNLOADING)); // one download at a time
            // The push is not awaited and has no animation, so the next line polls until the page
            // is current.
            Xamarin.Forms.Application.Current.MainPage.Navigation.PushAsync(new DalriRa.App.FormViews.OfflineMapPage(), false);
            Assert.True(InProcess.Until(() => InProcess.Current is DalriRa.App.FormViews.OfflineMapPage));
            var page = InProcess.Current;
            int g = List.ItemsSource.Cast<DalriRa.App.Models.OfflineGroup>().ToList().FindIndex(x => x.Id == 7); // 广东省
            // Items[g] is the group's header cell. Tapping its first recognizer expands the group
            // so that its rows exist.
            var header = (Xamarin.Forms.View)((Xamarin.Forms.ViewCell)Items[g]).View;
            ((Xamarin.Forms.TapGestureRecognizer)header.GestureRecognizers[0]).SendTapped(header);
            int row = List.ItemsSource.Cast<DalriRa.App.Models.OfflineGroup>().ElementAt(g).ToList().FindIndex(c => c.CityId == 257);
            // The first Image in a city row is its status icon.
            var status = ((Xamarin.Forms.ViewCell)Items.GetGroup(g)[row]).View.LogicalChildren.OfType<Xamarin.Forms.Image>().First();
            ((Xamarin.Forms.TapGestureRecognizer)status.GestureRecognizers[0]).SendTapped(status); // 广州市
            // Re-reads the package list on each call, so status checks see the latest state.
            Xamarin.Forms.CaltadexMap.OfflinePackageInfo guangzhou() => offline.Current.FirstOrDefault(c => c.ID == 257);
            Assert.True(InProcess.Until(() => guangzhou() != null));
            InProcess.Tap(InProcess.All<Xamarin.Forms.Button>(page)[1]); // 下载管理
            Assert.True(InProcess.Until(() => InProcess.Current is DalriRa.App.FormViews.DownLoadManage));
            row = List.ItemsSource.Cast<DalriRa.App.Models.OfflineGroup>().First().ToList().FindIndex(c => c.CityId == 257); // 正在下载
            var button = InProcess.All<Xamarin.Forms.Button>(((Xamarin.Forms.ViewCell)Items.GetGroup(0)[row]).View)[0];
            Assert.Equal("正在下载", button.Text);
            // The first tap suspends the download at once and is checked without waiting. The
            // second tap resumes it, and the job polls until the package finishes.
            InProcess.Tap(button);
            Assert.Equal(Xamarin.Forms.CaltadexMap.OfflinePackageStatus.SUSPENDED, guangzhou().Status);
            InProcess.Tap(button);
            Assert.True(InProcess.Until(() => guangzhou().Status == Xamarin.Forms.CaltadexMap.OfflinePackageStatus.FINISH));
            // Two pops undo the two pages opened here: the manage page and the offline map page.
            Xamarin.Forms.Application.Current.MainPage.Navigation.PopAsync(false);
            Xamarin.Forms.Application.Current.MainPage.Navigation.PopAsync(false);
        }

        [Fact]
        public void J36_AMunicipalityAmongTheHotCitiesDownloadsWithItsDistricts()
        {
            // Unlike the first job, this one does not wait for other downloads before it starts.
            var offline = Xamarin.Forms.DependencyService.Get<Xamarin.Forms.CaltadexMap.IOfflineMap>();
            Xamarin.Forms.Application.Current.MainPage.Navigation.PushAsync(new DalriRa.App.FormViews.OfflineMapPage(), false);
            Assert.True(InProcess.Until(() => InProcess.Current is DalriRa.App.FormViews.OfflineMapPage));
            var header = (Xamarin.Forms.View)((Xamarin.Forms.ViewCell)Items[0]).View; // 热门城市
            ((Xamarin.Forms.TapGestureRecognizer)header.GestureRecognizers[0]).SendTapped(header);
            int row = List.ItemsSource.Cast<DalriRa.App.Models.OfflineGroup>().First().ToList().FindIndex(c => c.CityId == 131);
            var status = ((Xamarin.Forms.ViewCell)Items.GetGroup(0)[row]).View.LogicalChildren.OfType<Xamarin.Forms.Image>().First();
            ((Xamarin.Forms.TapGestureRecognizer)status.GestureRecognizers[0]).SendTapped(status); // 北京市
            // The municipality is registered right after the tap, without polling.
            Assert.Contains(offline.Current, c => c.ID == 131);
            // RemoveCityList holds one group per city, keyed by Id. For 131 the group's entries
            // are the districts, and each must read as downloaded.
            var districts = ((DalriRa.App.ViewModels.OfflineMapViewModel)List.BindingContext).RemoveCityList.Single(g => g.Id == 131);
            Assert.All(districts, c => Assert.Equal("已下载", c.Status));
            Xamarin.Forms.Application.Current.MainPage.Navigation.PopAsync(false);
        }
    }
}
