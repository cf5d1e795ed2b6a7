/*
 * Contract for a local key-value store of strings.
 */
using System;
namespace DalriRa.App.Utils
{
    /// <summary>
    /// 收集数据进行本地Key,Value存储
    /// </summary>
    public interface ISharedPreferences
    {
        /// <summary>
        /// Value comes before key here, unlike Get and Remove.
        /// </summary>
        void SetFunc(String value, string key);
        String GetFunc(string str);
        void RemoveFunc(string str);
    }
}
