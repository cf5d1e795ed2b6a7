/*
 * Runs the project jobs through a Phone logged in against one Server shared by the class, putting
 * Phone.Login before each script. It checks the screen text after chosen lines and the phone's own
 * SQLite file. For unlocking it also checks the server's HTTP API as another device. The paging
 * job builds a seed file and a separate server, so the shared server keeps its data.
 */
using System;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Net.Http;
using System.Security.Cryptography;
using System.Text;
using Newtonsoft.Json.Linq;
using SQLite;
using StbImageWriteSharp;
using Xunit;
using ZXing;
using ZXing.QrCode;

namespace DalriRa.Tests
{
    /// <summary>J6-J12: the server's project list, downloading zones, the QR code, the local list and its zone actions.</summary>
    public class ProjectJobsTests : IClassFixture<Server>
    {
        readonly Server server;
        /// <summary>
        /// xUnit creates one Server for the class and passes it to each instance.
        /// </summary>
        public ProjectJobsTests(Server server) { this.server = server; }

        // On GetProjectListPage (获取列表): [11] P1001, [13] Z1001, [15] Z1002 (locked), [17] Z1003, [8] Z2001, [18] 确定.
        string Run(params string[] lines) => new Phone(server).Run(Phone.Login.Concat(lines).ToArray());

        [Fact]
        public void J6_ServerListSearchesFiltersAndTheLockedZoneCannotBeChosen()
        {
            string shown = Run("tap 4", "tap 15", "type 2 东山", "type 2", "tap 3", "tap 8");
            // Tapping the locked zone leaves its box unticked.
            Assert.Contains("img:Z1002 [ ] 东山镇2号台区 （已锁定）", Harness.After(shown, "tap 15"));
            string found = Harness.After(shown, "type 2 东山");
            Assert.Contains("东山镇1号台区", found);
            Assert.DoesNotContain("永阳镇", found);
            // A bare "type 2" clears the search before the filter taps.
            string year2023 = Harness.After(shown, "tap 8");
            Assert.Contains("秣陵街道3号台区 已退回", year2023);
            Assert.DoesNotContain("东山镇", year2023);
        }

        [Fact]
        public void J6_TheListLoadsItsNextPageWhenThePageEndAppears()
        {
            // the seed and five more projects: 7, in pages of 5
            var seed = JObject.Parse(File.ReadAllText(Path.Combine(Path.GetDirectoryName(Harness.Built("Server")), "seed.json")));
            // Each clone gets its own project ID and zone IDs suffixed x0 to x4, so no keys
            // repeat.
            var projects = (JArray)seed["projects"];
            for (int k = 0; k < 5; k++)
            {
                var p = projects[0].DeepClone();
                p["form"]["ID"] = "P300" + k;
                p["form"]["NAME"] = "测试工程" + k;
                foreach (var z in p["zones"]) z["form"]["ID"] += "x" + k;
                projects.Add(p);
            }
            string file = Path.GetTempFileName();
            File.WriteAllText(file, seed.ToString());
            // Server.Seeded starts a server from that file, and it is disposed when the test ends.
            using var many = Server.Seeded(file);
            string list = Harness.After(new Phone(many).Run(Phone.Login.Concat(new[] { "tap 4" }).ToArray()), "tap 4");
            Assert.Contains("测试工程0", list);
            // Both the first and the last clone must be listed, out of seven projects served five
            // per page.
            Assert.Contains("测试工程4", list);
        }

        [Fact]
        public void J7_DownloadSavesTheZonesWithTheirPointsSegmentsAndAttachments()
        {
            // ticks the project P1001: its free zones Z1001 and Z1003
            var phone = new Phone(server);
            string shown = phone.Run(Phone.Login.Concat(new[] { "tap 4", "tap 11", "tap 18" }).ToArray());
            Assert.Contains("[row] 东山镇1号台区 待勘察", Harness.After(shown, "tap 18"));
            Assert.Contains("[row] 秣陵街道3号台区 已退回", Harness.After(shown, "tap 18"));
            // Each user has a database of its own under the phone's storage, here U1001's.
            using var db = new SQLiteConnection(Path.Combine(phone.Storage, "boowayapp/db/U1001/db.db3"));
            // Three points and two segments: R1001, R1002 and R1003 joined in a chain.
            Assert.Equal(3, db.ExecuteScalar<int>("select count(*) from T_PointInfo where SurveyId = 'S1001'"));
            Assert.Equal(2, db.ExecuteScalar<int>("select count(*) from T_Segment where SurveyId = 'S1001'"));
            Assert.Equal(2, db.ExecuteScalar<int>("select count(*) from T_AttachmentInfo where PointId = 'R1001'"));
        }

        /// <summary>
        /// Encodes text as a 300×300 QR code and writes it as an RGBA PNG under a random temp name.
        /// The file is closed when the method returns, before a scan reads it.
        /// </summary>
        static string QrImage(string text)
        {
            var pixels = new BarcodeWriterPixelData { Format = BarcodeFormat.QR_CODE, Options = new QrCodeEncodingOptions { Width = 300, Height = 300 } }.Write(text);
            string path = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N") + ".png");
            using var file = File.Create(path);
            new ImageWriter().WritePng(pixels.Pixels, pixels.Width, pixels.Height, ColorComponents.RedGreenBlueAlpha, file);
            return path;
        }

        [Fact]
        public void J8_AQrCodeGivesTheProjectAndAnUnreadableOneIsRefused()
        {
            // The JSON is written with single quotes to keep the literal readable; they become
            // double quotes before compressing.
            const string json = "{'data':[{'form':[{'key':'ID','formValue':'P3001'},{'key':'NAME','formValue':'扫码工程'},{'key':'CREATE_TIME','formValue':'2025-06-01'}]," +
                "'zoneList':[{'form':[{'key':'ID','formValue':'Z3001'},{'key':'NAME','formValue':'扫码台区'}],'markerInfos':[]," +
                "'surveyForm':[{'key':'ID','formValue':'S3001'},{'key':'STATE','formValue':'5','optionName':'KCZT'}]}]}]}";
            var zipped = new MemoryStream();
            // The gzip stream is disposed before ToArray so its trailer is written. The base64 of
            // those bytes is the QR text.
            using (var gzip = new GZipStream(zipped, CompressionMode.Compress)) gzip.Write(Encoding.UTF8.GetBytes(json.Replace('\'', '"')));
            // Plain text is refused with a message. The packed project asks for confirmation and
            // then lands in the local list.
            string shown = Run("tap 3", "scan " + QrImage("not a project"), "answer 确定", "tap 3", "scan " + QrImage(Convert.ToBase64String(zipped.ToArray())), "answer 确定");
            Assert.Contains("二维码识别失败，请重新扫描！", shown);
            Assert.Contains("是否获取扫码台区工程？", shown);
            string list = Harness.After(shown, "answer 确定");
            Assert.Contains("[group] 扫码工程", list);
            Assert.Contains("[row] 扫码台区 待勘察", list);
        }

        [Fact]
        public void J9_LocalListSearchesAndFilters()
        {
            // Z1001 and Z1003 are ticked and downloaded; the local list is then searched, cleared
            // with a bare type and filtered by year.
            string shown = Run("tap 4", "tap 13", "tap 17", "tap 18", "type 6 秣陵", "type 6", "tap 7", "tap 13");
            string found = Harness.After(shown, "type 6 秣陵");
            Assert.Contains("秣陵街道3号台区", found);
            Assert.DoesNotContain("东山镇1号台区", found);
            string year2024 = Harness.After(shown, "tap 13");
            Assert.Contains("东山镇1号台区", year2024);
            Assert.DoesNotContain("秣陵街道3号台区", year2024);
        }

        [Fact]
        public void J10_ASurveyedZoneTogglesBetweenSurveyingAndFinished()
        {
            // Z2001 (no points) and Z1001 each opened on the map once, which sets them surveying (6).
            string shown = Run("tap 4", "tap 8", "tap 13", "tap 18", "tap 11", "back", "tap 12", "tap 14", "back", "tap 15", "tap 15");
            // Z2001 has no points, so its status switch only shows a toast.
            Assert.Contains("(toast) 没有勘察数据，不能修改状态！", Harness.After(shown, "tap 12"));
            Assert.Contains("[row] 东山镇1号台区 勘察完成", shown);
            // Each press on Z1001's switch flips it, first to finished and then back to surveying.
            Assert.Contains("[row] 东山镇1号台区 勘察中", Harness.After(shown, "tap 15"));
        }

        [Fact]
        public void J11_AReturnedZoneShowsWhoReturnedItWhenAndWhy()
        {
            string shown = Run("tap 4", "tap 17", "tap 18", "tap 12");
            // The alert joins the reviewer, the time and the reason with line breaks.
            Assert.Contains("(alert) 退回意见: 王审核\n2024-05-10 15:30:00\n杆塔位置与现场不符", Harness.After(shown, "tap 12"));
        }

        [Fact]
        public void J12_DeletingALocalZoneUnlocksItOnTheServer()
        {
            string shown = Run("tap 4", "tap 13", "tap 18", "tap 2", "tap 9", "tap 2", "answer 确定");
            Assert.Contains("暂无数据", Harness.After(shown, "answer 确定"));
            Assert.DoesNotContain("东山镇1号台区", Harness.After(shown, "answer 确定"));
            // another device sees Z1001 free again ("2" while this phone held it)
            var http = new HttpClient();
            // Posts the JSON body and parses the reply, blocking on .Result.
            JObject Post(string route, JObject body) => JObject.Parse(http.PostAsync(server.Url + route, new StringContent(body.ToString())).Result.Content.ReadAsStringAsync().Result);
            // The password is sent as the uppercase hex of its MD5 hash, and a different deviceId
            // makes this a second device.
            string token = (string)Post("/user/v2/login", new JObject { ["username"] = "surveyor", ["password"] = Convert.ToHexString(MD5.HashData(Encoding.UTF8.GetBytes("Survey2024"))),
                ["userDeviceInfo"] = new JObject { ["deviceId"] = "another" } })["data"]["token"];
            var zone = Post("/project/v11/allList", new JObject { ["token"] = token, ["pageSearchKey"] = "东山镇1号" })["data"][0]["zoneList"][0]["form"];
            // LOCK_FLAG 0 shows that the zone is free after the phone deleted it.
            Assert.Equal("0", (string)zone.First(c => (string)c["key"] == "LOCK_FLAG")["formValue"]);
        }
    }
}
