/*
 * Wraps navigation on Application.Current.MainPage in a lazily created singleton that adds guards.
 * A push or pop that comes within 500 ms of the last accepted one of the same kind is dropped. A
 * page already on the stack is not pushed again, and the root page is never popped. PushAsync and
 * PopAsync are async void and log their exceptions instead of throwing, so callers cannot await
 * them or see failures. PopToPage and PopToRoot edit the stack directly.
 */
using System;
using System.Linq;
using DalriRa.App.Log;
using Xamarin.Forms;

namespace DalriRa.App.ViewModels
{
    public class NavigationProxyExtand : INavigationExtand
    {
        /// <summary>
        /// Double-checked locking: the second null test inside the lock stops two threads that both
        /// saw null from each creating an instance.
        /// </summary>
        public static NavigationProxyExtand GetInstance()
        {
            if (_instance == null)
            {
                lock (Locker)
                {
                    if (_instance == null)
                    {
                        _instance = new NavigationProxyExtand();
                    }
                }
            }
            return _instance;
        }
        private NavigationProxyExtand()
        {

        }
        /// <summary>
        /// Times are in milliseconds. Example: the last accepted push was at 1000 and a call comes
        /// at 1300, so the difference is 300 and the call is dropped. lastPushTime stays at 1000,
        /// so a call at 1600 passes. A difference of zero or below, such as the same millisecond,
        /// counts as not a double push.
        /// </summary>
        private bool isFastDoublePush()
        {
            long curTime = System.DateTime.Now.Ticks / TimeSpan.TicksPerMillisecond;
            long timeDif = curTime - this.lastPushTime;
            if (timeDif > 0 && timeDif < 500)
            {
                return true;
            }
            else
            {
                // Only accepted calls move the timestamp, so the 500 ms window always starts at
                // the last push that went through.
                this.lastPushTime = curTime;
                return false;
            }
        }
        /// <summary>
        /// Uses its own timestamp, separate from pushes, so a quick push followed by a pop is not
        /// blocked.
        /// </summary>
        private bool isFastDoublePop()
        {
            long curTime = System.DateTime.Now.Ticks / TimeSpan.TicksPerMillisecond;
            long timeDif = curTime - this.lastPopTime;
            if (timeDif > 0 && timeDif < 500)
            {
                return true;
            }
            else
            {
                this.lastPopTime = curTime;
                return false;
            }
        }
        public async void PopAsync(bool Animation = true)
        {
            try
            {
                if (isFastDoublePop())
                {
                    return;
                }
                var stack = Application.Current.MainPage.Navigation.NavigationStack;
                // The bottom page is kept, so a single-page stack is left as it is.
                if (stack.Count == 1)
                {
                    return;
                }
                else
                {
                    lock (Locker)
                    {
                        // Checks the count again under the lock. The returned task is not awaited,
                        // because C# does not allow await inside a lock body.
                        if (stack.Count != 1)
                        {
                            Application.Current.MainPage.Navigation.PopAsync(Animation);
                        }
                    }
                }
            }
            catch (Exception e)
            {
                string msg = string.Format("method:PopAsync, errormsg:{0},Pop from navigation async", e.Message);
                Logger.Logger_Error(new Exception(msg, e));
            }
        }
        /// <summary>
        /// Walks from the top down to index 1 and stops at curPage. Pages above curPage are removed
        /// unless they have the same type as curPage. Example: with [Root, A, X1, B] and curPage A
        /// of type T, where X1 is also of type T, only B is removed, so the stack becomes [Root, A,
        /// X1]. Throws if curPage is not on the stack.
        /// </summary>
        public void PopToPage(ContentPage curPage)
        {
            var stack = Application.Current.MainPage.Navigation.NavigationStack;
            if (!stack.Contains(curPage))
            {
                throw new Exception("The current page is not in the page stack");
            }
            int stackLength = stack.Count;
            for (int i = stackLength - 1; i > 0; i--)
            {
                if (stack[i] == curPage)
                {
                    break;
                }
                if (stack[i].GetType() != curPage.GetType())
                {
                    Application.Current.MainPage.Navigation.RemovePage(stack[i]);
                }
            }
            return;

        }
        public async void PopToRoot(ContentPage rootPage)
        {
            var stack = Application.Current.MainPage.Navigation.NavigationStack;
            // A new root is inserted under the current bottom page. PopToRootAsync then removes
            // everything above it, including the old bottom page.
            if (stack[0] != rootPage)
            {
                Application.Current.MainPage.Navigation.InsertPageBefore(rootPage, stack[0]);
                await Application.Current.MainPage.Navigation.PopToRootAsync();
            }
            else
            {
                await Application.Current.MainPage.Navigation.PopToRootAsync();
            }
        }
        public async void PushAsync(ContentPage page, bool Animation = true)
        {
            try
            {
                if (isFastDoublePush())
                {
                    return;
                }
                var stack = Application.Current.MainPage.Navigation.NavigationStack;
                // A page that is already on the stack is ignored. By this point the double-push
                // check has already moved lastPushTime.
                if (stack.Contains(page))
                {
                    return;
                }
                await Application.Current.MainPage.Navigation.PushAsync(page, Animation);
            }
            catch (Exception e)
            {
                string msg = string.Format("method:PopAsync with contentpage, errormsg:{0},Pop contentpage from navigation async", e.Message);
                Logger.Logger_Error(new Exception(msg, e));
            }

        }
        static ILogger Logger = LoggerFactory.GetLogger(typeof(NavigationProxyExtand));
        static readonly object Locker = new object();
        static NavigationProxyExtand _instance;
        private long lastPopTime;
        private long lastPushTime;
    }
}
