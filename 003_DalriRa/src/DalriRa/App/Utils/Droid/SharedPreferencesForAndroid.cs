/*
 * Stores string values by key in the app's private preferences file named "default", reopening it
 * through the application context on every call. Writes use Apply, which commits in the
 * background, and a missing key reads as null.
 */
using System.Text;
using System.Collections.Generic;
using Android.Content;
using Android.Content.Res;
using Android.OS;
[assembly: Xamarin.Forms.Dependency(typeof(DalriRa.App.Utils.Droid.SharedPreferencesForAndroid))]
namespace DalriRa.App.Utils.Droid
{
    public class SharedPreferencesForAndroid : ISharedPreferences
    {
        private global::Android.Content.ISharedPreferences SharedPreferences;
        private static Context _context = global::Android.App.Application.Context;

        public SharedPreferencesForAndroid()
        {
        }

        public string GetFunc(string key)
        {
            SharedPreferences = _context.GetSharedPreferences("default", FileCreationMode.Private);
            return SharedPreferences.GetString(key, null);
        }

        public void RemoveFunc(string key)
        {
            SharedPreferences = _context.GetSharedPreferences("default", FileCreationMode.Private);
            SharedPreferences.Edit().Remove(key).Apply();
        }

        /// <summary>
        /// The argument order is value first, then key.
        /// </summary>
        public void SetFunc(string value, string key)
        {
            SharedPreferences = _context.GetSharedPreferences("default", FileCreationMode.Private);
            SharedPreferences.Edit().PutString(key, value).Apply();
        }
    }
}
