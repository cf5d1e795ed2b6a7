using System;
using System.Collections.Generic;


namespace DalriRa.App.Utils
{
    /// <summary>
    /// 发生序列化和反序列化
    /// </summary>
    public interface ISerializableUtils
    {
        /// <summary>
        /// 序列化
        /// </summary>
        /// <param name="o"></param>
        /// <param name="path"></param>
        void Serialize<T>(T o, String userid, string path);

        void Serialize<T>(T o, String userid);

        /// <summary>
        /// 反序列化
        /// </summary>
        /// <param name="userid"></param>
        T Deserialize<T>(String userid);

        List<T> DeserializeAll<T>(String userid);
    }
}
