using System;
using DalriRa.App.Models;
using Newtonsoft.Json.Linq;


namespace DalriRa.App.Utils
{
    public interface ISerializeUserDataUtils
    {
        /// <summary>
        /// 序列化用户信息
        /// </summary>
        /// <param name="o"></param>
        /// <param name="filePath"></param>
        void Serialize(UserDetails o, String filePath);

        /// <summary>
        /// 反序列化用户信息
        /// </summary>
        /// <param name="filePath"></param>
        /// <returns></returns>
        UserDetails Deserialize(String filePath);

        void ConfigSerialize(JToken metaData, String filePath);

        JToken ConfigDeserialize(String filePath);
    }
}
