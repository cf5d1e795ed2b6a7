using System;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using SQLite;
using Xunit;

namespace DalriRa.Tests
{
    public static class MapJobs
    {
        /// <summary>Logs in, downloads Z1001 (获取列表, select it, 确定) and opens it on the map from the project list.</summary>
        public static readonly string[] OpenZ1001 = Phone.Login.Concat(new[] { "tap 4", "tap 13", "tap 18", "tap 11" }).ToArray();

        /// <summary>A fresh phone against a fresh server: Z1001 opened on the map, then the lines.</summary>
        public static string Run(out Phone phone, params string[] lines)
        {
            using var server = new Server();
            phone = new Phone(server);
            return phone.Run(OpenZ1001.Concat(lines).ToArray());
        }

        /// <summary>The values of a query on the surveyor's database of that phone, joined by commas.</summary>
        public static string Db(Phone phone, string sql)
        {
            using var db = new SQLiteConnection(Path.Combine(phone.Storage, "boowayapp/db/U1001/db.db3"));
            return string.Join(",", db.QueryScalars<string>(sql));
        }
    }

    /// <summary>J17-J21 on Z1001 (rods R1001 -> R1002 -> R1003, marker M1001) through the phone against the server.</summary>
    public class MapPointJobsTests
    {
        [Fact]
        public void J17_TheZoneOpensWithItsPinsLinesMarkerRangeAndCircle()
        {
            string map = Harness.After(MapJobs.Run(out _), "tap 11");
            Assert.Contains("[pin]  31.928900,118.841500 rod  #R1002", map);
            Assert.Contains("[pin]  31.928000,118.843000 marker 变压器预留位 #M1001", map);
            Assert.Contains("line  31.928900,118.841500 -> 31.929300,118.842000", map);
            Assert.Contains("circle 31.929300,118.842000 r 500", map);
            Assert.Contains("polygon of 4 points", map);
        }

        [Fact]
        public void J18_AHouseInPlaceHangsOnTheLastRod()
        {
            // 打点 → 定位打点 → 原地定位, 下户 at the GPS fix → its page (0.4kV line rows) → 保存
            // the fix before the last one must not stay the map's own position
            string shown = MapJobs.Run(out var phone, "gps 31.9300 118.8300", "gps 31.9315 118.8370", "tap 15", "tap 17", "pick 19 原地定位", "pick 20 下户", "tap 22", "tap 19");
            Assert.Contains("[picker] 请选择: 0.4kV  {0.4kV|0.22kV}", Harness.After(shown, "tap 22"));
            Assert.Contains("line  31.929300,118.842000 -> ", Harness.After(shown, "tap 19"));
            Assert.Equal("R1003", MapJobs.Db(phone, "select Parent from T_PointInfo where Type = 'house'"));
            Assert.Matches(@"^31\.93517\d*,118\.84865\d*$", MapJobs.Db(phone, "select Latitude || ',' || Longitude from T_PointInfo where Type = 'house'"));
        }

        [Fact]
        public void J18_ARiverAsksItsWidthAndASecondPlacementOpensItsPage()
        {
            // 定位打点 → 原地定位, 地物 → 河流 → 保存; at a second fix 定位打点 (its menu stays open), 杆塔 → its page
            string shown = MapJobs.Run(out _, "gps 31.9315 118.8370", "tap 15", "tap 17", "pick 19 原地定位", "pick 20 地物", "tap 21", "pick 2 河流", "tap 10",
                "gps 31.9320 118.8375", "tap 18", "pick 20 原地定位", "pick 21 杆塔", "tap 23");
            Assert.Contains("[entry] 河流宽度", Harness.After(shown, "pick 2 河流"));
            Assert.Contains("== RodDetailPage", Harness.After(shown, "tap 23"));
        }

        [Fact]
        public void J18_GradedPlacesThatManyRodsEvenlyUpToTheFix()
        {
            string map = Harness.After(MapJobs.Run(out var phone, "gps 31.9293 118.8420", "tap 15", "tap 17", "pick 19 分档定位", "pick 20 杆塔", "type 22 3", "tap 23", "tap 23"), "tap 23");
            Assert.Equal(6, map.Split("rod  #").Length - 1);
            Assert.Equal("R1003", MapJobs.Db(phone, "select Parent from T_PointInfo where Code = 4"));
        }

        [Fact]
        public void J18_GradedRodsInReformSyncSurveyAreEachCopiedOnceWithTheirCoordinates()
        {
            // menu: 改造前勘测 and 同步勘测 on; next start: 改造前勘测, a rod in place (利旧) → 保存; next: 分档定位 3 rods from it → 保存
            using var server = new Server();
            var phone = new Phone(server);
            phone.Run(MapJobs.OpenZ1001.Concat(new[] { "tap 2", "toggle 28", "toggle 31", "answer 确定" }).ToArray());
            phone.Run("answer 取消", "tap 11", "tap 9", "gps 31.9293 118.8420", "tap 14", "tap 16", "pick 18 原地定位", "pick 19 杆塔", "tap 21", "tap 18");
            phone.Run("answer 取消", "tap 11", "tap 10", "gps 31.9300 118.8430", "tap 15", "tap 17", "pick 19 分档定位", "pick 20 杆塔", "type 22 3", "tap 23", "tap 23");
            Assert.Equal("1,1,1,1", MapJobs.Db(phone, "select count(*) from T_CellModelInfoForPoint c join T_PointInfo p on p.Id = c.MainId " +
                "where p.ReformFlag = 0 and p.Id not like 'R100%' and c.Key = 'LATITUDE_ORIGINAL' group by p.Id"));
        }

        [Fact]
        public void J19_EditingARodKeepsAPhotoAndAVoiceNote()
        {
            string photo = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N") + ".jpg");
            File.WriteAllBytes(photo, Convert.FromBase64String("/9j/4AAQSkZJRgABAQEASABIAAD/2wBDAP//////////////////////////////////////////////////////////////////////////////////////wgALCAABAAEBAREA/8QAFBABAAAAAAAAAAAAAAAAAAAAAP/aAAgBAQABPxA="));
            // R1002 → 编辑 → the add-photo image → 拍照, hold 按住说话, 保存
            MapJobs.Run(out var phone, "pin 5", "tap 17", "photo " + photo, "tap 21", "answer 拍照", "long 23", "tap 25");
            Assert.Equal("0,1", MapJobs.Db(phone, "select AttachType from T_AttachmentInfo where PointId = 'R1002' order by AttachType"));
        }

        [Fact]
        public void J19_ARodsLoopCountClearedAndTypedAgainGivesThatManyLoops()
        {
            // R1002 → 编辑, 回路数 emptied, then 2
            string shown = MapJobs.Run(out _, "pin 5", "tap 17", "type 15", "type 15 2");
            Assert.Equal(2, Regex.Matches(Harness.After(shown, "type 15 2"), @"\[picker\] 请选择: 10kV").Count);
        }

        [Fact]
        public void J20_ATransformerStandsBetweenItsMainAndSideRod()
        {
            // 打点 → 插入台变, main rod 3, side rod 2, 确定 → TransformerDetailPage → 保存
            string shown = MapJobs.Run(out _, "tap 15", "tap 18", "tap 19", "tap 25", "tap 29", "tap 20", "tap 26", "tap 29", "tap 22", "tap 10");
            Assert.Contains("== TransformerDetailPage", Harness.After(shown, "tap 22"));
            Assert.Contains("[pin]  31.929100,118.841750 transformer", Harness.After(shown, "tap 10"));
        }

        [Fact]
        public void J21_DeletingAPinTakesItAndItsLineOff()
        {
            string map = Harness.After(MapJobs.Run(out var phone, "pin 6", "tap 18"), "tap 18");
            Assert.DoesNotContain("#R1003", map);
            Assert.DoesNotContain("-> 31.929300,118.842000", map);
            Assert.Equal("2", MapJobs.Db(phone, "select RecordState from T_PointInfo where Id = 'R1003'"));
        }

        [Fact]
        public void J22_ADraggedRodIsSavedWhereTheMapWasPannedTo()
        {
            // R1002 dragged (the map pans under it), then 保存
            string map = Harness.After(MapJobs.Run(out var phone, "drag 5 31.9291 118.8419", "tap 7"), "tap 7");
            Assert.Contains("line  31.928500,118.841000 -> 31.929100,118.841900", map);
            Assert.Equal("31.9291,118.8419", MapJobs.Db(phone, "select Latitude || ',' || Longitude from T_PointInfo where Id = 'R1002'"));
        }

        [Fact]
        public void J23_UndoBringsADeletedRodBackAndRedoTakesItAgain()
        {
            // delete R1003, 撤销, 恢复
            string shown = MapJobs.Run(out _, "pin 6", "tap 18", "tap 12", "tap 14");
            Assert.Contains("#R1003", Harness.After(shown, "tap 12"));
            Assert.DoesNotContain("#R1003", Harness.After(shown, "tap 14"));
        }
    }
}
