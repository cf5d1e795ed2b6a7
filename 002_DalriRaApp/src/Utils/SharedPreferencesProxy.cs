/*
 * Single shared wrapper that stores, reads and removes string preferences through the platform's
 * ISharedPreferences, which is resolved again on every call.
 */
using System;
using Xamarin.Forms;

namespace DalriRa.App.Utils
{
    public class SharedPreferencesProxy: ISharedPreferences
    {
        private static SharedPreferencesProxy instance = new SharedPreferencesProxy();
        private SharedPreferencesProxy()
        {
        }

        public static SharedPreferencesProxy GetInstance()
        {
            return SharedPreferencesProxy.instance;
        }

        /// <summary>
        /// Takes the value first and the key second.
        /// </summary>
        public void SetFunc(string value,string key)
        {
            ISharedPreferences sharedP = DependencyService.Get<ISharedPreferences>();
            sharedP.SetFunc(value,key);
        }

        /// <summary>
        /// A null from the platform is returned as String.Empty, so callers always get a string.
        /// </summary>
        public string GetFunc(string str)
        {
            string getStr = DependencyService.Get<ISharedPreferences>().GetFunc(str);
            return getStr ?? String.Empty;
        }

        public  void RemoveFunc(string str)
        {
            ISharedPreferences sharedP = DependencyService.Get<ISharedPreferences>();
            sharedP.RemoveFunc(str);
        }
    }
}
