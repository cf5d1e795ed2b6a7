/*
 * Runs whole user journeys on a scripted Phone against a fresh Server, then checks the text the
 * phone showed and its SQLite database. Run prefixes every script with login and the download of
 * two zones, so each test starts from the same local data. Harness.After cuts the shown text to
 * what followed a given step, which ties each assertion to the step that caused it. Forget
 * rewrites a zone id in the local database to simulate a zone the server no longer has; the
 * deletion tests then check that the app labels it deleted.
 */
using System;
using System.IO;
using System.Linq;
using System.Net.Http;
using System.Threading.Tasks;
using DalriRa.App.Constant;
using Newtonsoft.Json.Linq;
using SQLite;
using Xunit;

namespace DalriRa.Tests
{
    public class SubmitJobsTests
    {
        // Logs in, downloads Z1001 and Z2001 (获取列表, select both, 确定).
        static readonly string[] Downloaded = Phone.Login.Concat(new[] { "tap 4", "tap 13", "tap 8", "tap 18" }).ToArray();
        // Opens Z1001 on the map (state 6), goes back and toggles it finished (state 7), then 提交 and 确定.
        static readonly string[] Submit = { "tap 1", "tap 14", "tap 5", "tap 9" };

        /// <summary>
        /// Every script runs after Downloaded, so the login and download steps never need repeating
        /// in a test.
        /// </summary>
        static string Run(Phone phone, params string[] lines) => phone.Run(Downloaded.Concat(lines).ToArray());

        static T Db<T>(Phone phone, string sql, params object[] args)
        {
            // Opens the database of user U1001 under the phone's storage for each query and closes
            // it afterwards; ExecuteScalar returns the first column of the first row.
            using var db = new SQLiteConnection(Path.Combine(phone.Storage, "boowayapp/db/U1001/db.db3"));
            return db.ExecuteScalar<T>(sql, args);
        }

        // A 1x1 JPEG, the seed's photo of R1001 too.
        const string Jpeg = "/9j/4AAQSkZJRgABAQEASABIAAD/2wBDAP//////////////////////////////////////////////////////////////////////////////////////wgALCAABAAEBAREA/8QAFBABAAAAAAAAAAAAAAAAAAAAAP/aAAgBAQABPxA=";

        static string Photo()
        {
            // A new GUID per call keeps photo files from different tests from overwriting each
            // other.
            string photo = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N") + ".jpg");
            File.WriteAllBytes(photo, Convert.FromBase64String(Jpeg));
            return photo;
        }

        // As if the server had dropped the zone: on the phone its id becomes one the server never had.
        static void Forget(Phone phone, string zoneId)
        {
            using var db = new SQLiteConnection(Path.Combine(phone.Storage, "boowayapp/db/U1001/db.db3"));
            // Every column of every table is checked, so any value equal to the zone id becomes
            // Z9999, not only id columns; the table name is interpolated while the matched value
            // is a bound parameter.
            foreach (var table in db.QueryScalars<string>("select name from sqlite_master where type = 'table'"))
                foreach (var column in db.GetTableInfo(table))
                    db.Execute($"update {table} set \"{column.Name}\" = 'Z9999' where \"{column.Name}\" = ?", zoneId);
        }

        [Fact]
        public void J13_SubmitSendsTheFinishedZoneAndTheServerListsItSubmitted()
        {
            using var server = new Server();
            // The final tap reloads the list from the server, so the last check reads the server's
            // state rather than the local one.
            string shown = Run(new Phone(server), new[] { "tap 13" }.Concat(Submit).Concat(new[] { "tap 4" }).ToArray());
            Assert.Contains("[row] img:Z1001 [x] 东山镇1号台区 勘察完成", Harness.After(shown, "tap 5"));
            Assert.Contains("[row] 东山镇1号台区 已提交", Harness.After(shown, "tap 9"));
            // After the reload the row is no longer checked and shows the submitted state.
            Assert.Contains("img:Z1001 [ ] 东山镇1号台区 已提交", Harness.After(shown, "tap 4"));
        }

        [Fact]
        public void J13_SubmitWithNothingFinishedSaysSo()
        {
            using var server = new Server();
            // The zone is never marked finished before the submit step, which is why a toast
            // appears instead of an upload.
            string shown = Run(new Phone(server), "tap 5", "tap 6");
            Assert.Contains("(toast) 没有勘察数据可提交", Harness.After(shown, "tap 6"));
        }

        [Fact]
        public void J13_AZoneTheServerNoLongerHasIsRefusedThenMarkedDeletedOnTheRetry()
        {
            using var server = new Server();
            var phone = new Phone(server);
            Run(phone);
            Forget(phone, "Z1001");
            // The submit is tapped twice: the first is refused for the unknown id, the second
            // marks the local zone deleted.
            string shown = phone.Run("answer 取消", "tap 13", "tap 1", "tap 14", "tap 5", "tap 9", "tap 9");
            Assert.Contains("(toast) 台区Z9999不存在或已删除", shown);
            Assert.Contains("[row] 东山镇1号台区 已删除", Harness.After(shown, "tap 9"));
        }

        [Fact]
        public async Task J14_APhotoTakenOnAPointIsUploadedAfterTheSubmit()
        {
            using var server = new Server();
            var phone = new Phone(server);
            string photo = Photo();
            // R1002 on the map → 编辑 → the add-photo image → 拍照 → 保存.
            string shown = Run(phone, new[] { "tap 13", "pin 5", "tap 17", "photo " + photo, "tap 21", "answer 拍照", "tap 24" }.Concat(Submit).ToArray());
            Assert.Contains("(toast) 附件全部上传成功！", Harness.After(shown, "tap 9"));
            // The attachment must have reached the finished-upload state for the point R1002 to be
            // found here.
            string attachId = Db<string>(phone, "select AttachId from T_AttachmentInfo where PointId = ? and Status = ?", "R1002", (int)AttachmentStateEnum.FINISH_UPLOAD);
            // The token is read from the phone's stored preferences so the direct request below is
            // made as the logged-in user.
            string token = (string)JObject.Parse(File.ReadAllText(Path.Combine(phone.Storage, "Android/data/dalrira.pwkc/shared_prefs/default.json")))["Token"];
            var reply = await new HttpClient().PostAsync(server.Url + "/project/v11/downloadAttach",
                new StringContent(new JObject { ["token"] = token, ["attachId"] = attachId }.ToString()));
            var answer = JObject.Parse(await reply.Content.ReadAsStringAsync());
            // The server's copy, decoded from base64, must equal the local image file, which is
            // named after the attachment id.
            Assert.Equal(File.ReadAllBytes(Path.Combine(phone.Storage, "boowayapp/db/image", attachId + ".jpg")), Convert.FromBase64String((string)answer["data"]["attachSource"]));
        }

        [Fact]
        public void J14_APhotoOfAZoneNotSubmittedWaitsForThatZonesSubmit()
        {
            using var server = new Server();
            var phone = new Phone(server);
            string photo = Photo();
            // A rod placed on Z2001 with a photo, then Z1001 alone is finished and submitted.
            Run(phone, new[] { "tap 11", "gps 31.93 118.84", "tap 11", "tap 13", "pick 15 原地定位", "pick 16 杆塔", "tap 18", "photo " + photo,
                "tap 16", "answer 拍照", "tap 19", "tap 1", "tap 14", "tap 1", "tap 15", "tap 5", "tap 9" });
            // Only Z1001 was submitted, so the photo under survey S2001 stays waiting for its own
            // zone's submit.
            Assert.Equal((int)AttachmentStateEnum.WAIT_SUBMIT, Db<int>(phone, "select Status from T_AttachmentInfo where SurveyId = ?", "S2001"));
        }

        [Fact]
        public void J15_TappingAPictureNotYetFetchedDownloadsIt()
        {
            using var server = new Server();
            var phone = new Phone(server);
            // R1001 on the map → 查看 → its picture → 浏览; back closes the viewer.
            string shown = Run(phone, "tap 13", "pin 4", "tap 16", "tap 16", "answer 浏览", "back");
            // A downloaded picture is stored under its attachment id plus ".jpg".
            string file = Path.Combine(phone.Storage, "boowayapp/db/image/8F4341201A23609636243F91F2447E95.jpg");
            Assert.Contains("[image] File: " + file, Harness.After(shown, "answer 浏览"));
            Assert.Contains("== RodDetailPage", Harness.After(shown, "back"));
            Assert.DoesNotContain("(dialog)", Harness.After(shown, "back"));
            // The fetched bytes equal the seeded JPEG, so the file is the server's copy and not a
            // placeholder.
            Assert.Equal(Convert.FromBase64String(Jpeg), File.ReadAllBytes(file));
            // After the download the attachment row counts as uploaded, so it will not be fetched
            // again.
            Assert.Equal((int)AttachmentStateEnum.FINISH_UPLOAD, Db<int>(phone, "select Status from T_AttachmentInfo where AttachId = ?", "8F4341201A23609636243F91F2447E95"));
        }

        [Fact]
        public void J16_TheForecastNotifiesTheExpiryAndTheNoticeOpensTheZone()
        {
            using var server = new Server();
            // Refreshing the list runs the forecast, which posts notification 21; tapping it opens
            // the zone on the map.
            string shown = Run(new Phone(server), "tap 4", "tap 1", "notify 21");
            Assert.Contains("(new notification 21) 工程即将过期: 工程：东山镇1号台区 将于 2026-12-31 过期", Harness.After(shown, "tap 4"));
            string map = Harness.After(shown, "notify 21");
            Assert.Contains("== BaiduMapPage", map);
            Assert.Contains("东山镇1号台区", map);
        }

        [Fact]
        public void J16_AZoneMissingFromTheForecastBecomesDeleted()
        {
            using var server = new Server();
            var phone = new Phone(server);
            Run(phone);
            // With Z2001 renamed locally, the forecast returns nothing for the local id, and the
            // refresh marks that zone deleted.
            Forget(phone, "Z2001");
            string shown = phone.Run("answer 取消", "tap 4", "tap 1");
            Assert.Contains("[row] 永阳镇1号台区 已删除", Harness.After(shown, "tap 1"));
        }
    }
}
