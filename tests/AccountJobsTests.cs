using Xunit;

namespace DalriRa.Tests
{
    public class AccountJobsTests
    {
        [Fact]
        public void J2_LoginShowsTheServersErrorThenOpensTheProjectList()
        {
            using var server = new Server();
            string shown = new Phone(server).Run("answer 取消", "tap 1", "type 1 surveyor", "type 2 wrong", "tap 3", "type 2 Survey2024", "tap 3");
            Assert.Contains("(toast) 用户名或密码错误", shown);
            Assert.Contains("== ProjectListPage", Harness.After(shown, "tap 3"));
        }
    }
}
