/*
 * These tests drive the app end to end: Phone.Run starts the device program against a Server
 * process, types the given input lines, and returns everything the phone printed. Assertions pick
 * one screen out of that text with Harness.After, and some also read files or the SQLite database
 * under phone.Storage. A Phone keeps its storage folder between Run calls, so a second Run on the
 * same Phone is a later start of the same installed app, while a new Phone is a first start.
 */
using System.IO;
using System.Linq;
using SQLite;
using Xunit;

namespace DalriRa.Tests
{
    public class AccountJobsTests
    {
        /// <summary>
        /// Puts the fresh-start login steps before the given lines, so those lines run from the
        /// project list.
        /// </summary>
        static string[] LoggedIn(params string[] more) => Phone.Login.Concat(more).ToArray();

        [Fact]
        public void J1_StartDownloadsTheOfferedUpdateAndEveryLaterStartReachesLogin()
        {
            using var server = new Server();
            var phone = new Phone(server);
            string shown = phone.Run("answer 确定", "tap 1");
            Assert.Contains("dalrira.peiwang.apk application/vnd.android.package-archive", shown);
            // The downloaded package is written to the storage root, and a non-empty file shows
            // that the download actually happened.
            Assert.True(new FileInfo(Path.Combine(phone.Storage, "dalrira.peiwang.apk")).Length > 0);
            Assert.True(File.Exists(Path.Combine(phone.Storage, "boowayapp", "serialize", "RuleData")));
            // Harness.After searches with LastIndexOf, so when an input line repeats, it returns
            // the screen after the last occurrence.
            Assert.Contains("== LoginPage", Harness.After(shown, "tap 1"));
            Assert.Contains("== LoginPage", Harness.After(phone.Run("answer 取消"), "answer 取消")); // launch mode 3: no slides
        }

        [Fact]
        public void J1_AStartAfterAnAppUpgradeBacksUpAndMigratesTheDatabase()
        {
            using var server = new Server();
            var phone = new Phone(server);
            phone.Run(Phone.Login);
            string db = Path.Combine(phone.Storage, "boowayapp", "db", "U1001", "db.db3");
            // There is no WHERE clause, so every row, including both DBUpdate and DBVersion, drops
            // to 7 before the restart; the checks below expect 8 after migration.
            using (var conn = new SQLiteConnection(db)) conn.Execute("UPDATE T_DataBaseConfigInfo SET ConfigValue = 7");
            string prefs = Path.Combine(phone.Storage, "Android", "data", "dalrira.pwkc", "shared_prefs", "default.json");
            // This rewrite only works if the JSON holds exactly "LastVersion":"1.0.0"; otherwise
            // the file stays unchanged and the backup assertion fails.
            File.WriteAllText(prefs, File.ReadAllText(prefs).Replace("\"LastVersion\":\"1.0.0\"", "\"LastVersion\":\"0.9.0\""));
            phone.Run("answer 取消");
            Assert.Single(Directory.GetFiles(Path.GetDirectoryName(db), "dbBakUpdate*.db3"));
            using (var conn = new SQLiteConnection(db))
            {
                Assert.Equal(8, conn.ExecuteScalar<int>("SELECT ConfigValue FROM T_DataBaseConfigInfo WHERE ConfigKey = 'DBUpdate'"));
                Assert.Equal(8, conn.ExecuteScalar<int>("SELECT ConfigValue FROM T_DataBaseConfigInfo WHERE ConfigKey = 'DBVersion'"));
            }
        }

        [Fact]
        public void J1_AStartWithoutTheServerShowsTheErrorAndOpensTheProjectList()
        {
            Phone phone;
            // Disposing the server kills its process, but server.Url stays set, so the next Run
            // points the phone at a port that no longer answers.
            using (var server = new Server()) { phone = new Phone(server); phone.Run(Phone.Login); }
            // The stored login survives the restart, so the failed request lands on the project
            // list instead of LoginPage.
            string shown = phone.Run("wait 1");
            Assert.Contains("(toast) 请求发送异常，请稍后再试!", shown);
            Assert.Contains("== ProjectListPage", Harness.After(shown, "wait 1"));
        }

        [Fact]
        public void J2_LoginShowsTheServersErrorThenOpensTheProjectList()
        {
            using var server = new Server();
            // The first tap 3 uses the wrong password and gets the error toast; field 2 is retyped
            // and the second tap 3 is the one After inspects.
            string shown = new Phone(server).Run("answer 取消", "tap 1", "type 1 surveyor", "type 2 wrong", "tap 3", "type 2 Survey2024", "tap 3");
            Assert.Contains("(toast) 用户名或密码错误", shown);
            Assert.Contains("== ProjectListPage", Harness.After(shown, "tap 3"));
        }

        [Fact]
        public void J3_AWeakPasswordIsChangedAfterLoginAndTheNewOneLogsIn()
        {
            using var server = new Server();
            // The first tap 5 sends a wrong old password and fails; the second sends 123456 and
            // succeeds; the final tap 3 logs in with Abc12345.
            string shown = new Phone(server).Run("answer 取消", "tap 1", "type 1 zhangsan", "type 2 123456", "tap 3", "answer 立即修改",
                "type 2 wrong1", "type 3 Abc12345", "type 4 Abc12345", "tap 5", "type 2 123456", "tap 5", "type 2 Abc12345", "tap 3");
            Assert.Contains("密码修改失败", shown); // the server refused the wrong old password
            Assert.Contains("(toast) 密码修改成功", Harness.After(shown, "tap 5"));
            Assert.Contains("== ProjectListPage", Harness.After(shown, "tap 3"));
        }

        [Fact]
        public void J4_LogoutReturnsToLoginAndTheNextStartStaysThere()
        {
            using var server = new Server();
            var phone = new Phone(server);
            Assert.Contains("== LoginPage", Harness.After(phone.Run(LoggedIn("tap 1", "tap 5", "answer 是")), "answer 是"));
            Assert.Contains("== LoginPage", Harness.After(phone.Run("answer 取消"), "answer 取消"));
        }

        [Fact]
        public void J5_ManualUpdateCheckDownloadsTheApkAndOpensTheInstaller()
        {
            using var server = new Server();
            var phone = new Phone(server);
            string shown = phone.Run(LoggedIn("tap 1", "tap 2", "answer 确定", "wait 1"));
            Assert.Contains("(alert) 软件更新", Harness.After(shown, "tap 2"));
            Assert.Contains("dalrira.peiwang.apk application/vnd.android.package-archive", shown);
            Assert.True(new FileInfo(Path.Combine(phone.Storage, "dalrira.peiwang.apk")).Length > 0);
        }

        [Fact]
        public void J37_ExceptionReportSendsAChosenZoneOfTheDatabase()
        {
            using var server = new Server();
            // The earlier tap 4, pressed with no zone chosen, produces the select-zone toast;
            // After inspects only the final tap 4.
            string shown = new Phone(server).Run(LoggedIn("tap 4", "tap 13", "tap 18", "tap 1", "long 4", "tap 2", "tap 4", "tap 3", "tap 4"));
            Assert.Contains("(toast) 请选择台区！", shown);
            string after = Harness.After(shown, "tap 4");
            Assert.Contains("(toast) 上报成功", after);
            Assert.Contains("== SettingPage", after);
        }

        [Fact]
        public void J40_SettingsShowTheVersionCopyTheAddressAndCallTheContact()
        {
            using var server = new Server();
            string shown = new Phone(server).Run(LoggedIn("tap 1", "long 3", "tap 4"));
            Assert.Contains("V 1.0.0", Harness.After(shown, "tap 1"));
            // The copied address must equal the exact URL the phone was started with.
            Assert.Contains("(clipboard) " + server.Url, Harness.After(shown, "long 3"));
            Assert.Contains("(open) tel:", Harness.After(shown, "tap 4"));
        }

        [Fact]
        public void J41_FirstStartShowsTheSlidesUntilEnter()
        {
            using var server = new Server();
            string shown = new Phone(server).Run("answer 取消", "tap 1");
            // The expected text spans two printed lines, joined by a literal newline.
            Assert.Contains("== IntroductoryPages: 欢迎 ==\n(slide 1 of 4)", Harness.After(shown, "answer 取消"));
            Assert.Contains("== LoginPage", Harness.After(shown, "tap 1"));
        }

        [Fact]
        public void J42_BackTwiceOnTheRootQuits()
        {
            using var server = new Server();
            // The first back only shows the toast; After looks at the screen after the second
            // back.
            string shown = new Phone(server).Run(LoggedIn("back", "back"));
            Assert.Contains("(toast) 再按一次退出程序", shown);
            Assert.Contains("(the app has ended)", Harness.After(shown, "back"));
        }
    }
}
