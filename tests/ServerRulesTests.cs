/*
 * Checks how the app's HTTP clients handle the server's error answers. Each test turns a client's
 * callback into a task, waits on it, and asserts on the result object, the exception message or
 * the page the app ends on.
 */
using System;
using System.Linq;
using System.Threading.Tasks;
using DalriRa.App.FormViews;
using DalriRa.App.HttpClients;
using DalriRa.App.Models;
using DalriRa.App.Utils;
using DalriRa.App.ViewModels;
using Newtonsoft.Json.Linq;
using Xunit;

namespace DalriRa.Tests
{
    /// <summary>The app's HTTP clients on the server's error answers.</summary>
    [Collection("app")]
    public class ServerRulesTests
    {
        readonly InProcess app;
        public ServerRulesTests(InProcess app) { this.app = app; }

        [Fact]
        public void WrongPasswordGivesNoUserAndTheServersMessage()
        {
            var done = new TaskCompletionSource<(UserDetails, Exception)>();
            // The password is hashed with MD5 before sending, as the login page does, so only the
            // credentials differ from a real login.
            var model = new UserRequestModel { Username = "surveyor", Password = EncryptUtilsProxy.GetInstance().EncryptByMD5("wrong"), UserDeviceInfo = UtilsForViewModels.GetUserDeviceInfo() };
            UserHttp.GetInstance().UserLogin(model, (u, e) => done.SetResult((u, e)));
            var (user, ex) = InProcess.Wait(done);
            Assert.Null(user);
            // The client hands the server's error text to the caller unchanged as the exception
            // message.
            Assert.Equal("用户名或密码错误", ex.Message);
        }

        [Fact]
        public void DeletedZoneSyncsToAnEmptyList()
        {
            var done = new TaskCompletionSource<(JObject, Exception)>();
            var request = app.Request();
            // Asking to sync a zone the server has deleted is not an error: the client reports no
            // exception.
            request.projectid = "Z2003";
            SynchronProjectHttp.GetInStance().GetSynchronProject(request, (j, e) => done.SetResult((j, e)));
            var (json, ex) = InProcess.Wait(done);
            Assert.Null(ex);
            // The answer still carries a data field, which is just empty.
            Assert.Empty(json["data"]);
        }

        [Fact]
        public void UnknownTokenSendsTheAppBackToLogin()
        {
            var done = new TaskCompletionSource<(JObject, Exception)>();
            var request = app.Request();
            // Only the token differs from a valid request, so the refusal comes from the token
            // alone.
            request.Token = "unknown";
            ProjectHttp.GetInStance().GetProject(request, (j, e) => done.SetResult((j, e)));
            var (_, ex) = InProcess.Wait(done);
            Assert.Contains("重新登录", ex.Message);
            // The move to the login page happens after the callback, so the test polls until the
            // current page is the LoginPage.
            Assert.True(InProcess.Until(() => InProcess.Current is LoginPage));
            // The navigation stack holds just the login page, leaving nothing to go back to.
            Assert.Single(Xamarin.Forms.Application.Current.MainPage.Navigation.NavigationStack);
        }
    }
}
