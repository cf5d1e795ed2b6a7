/*
 * Forwards serialize and deserialize calls, keyed by user id, to the platform's ISerializableUtils
 * implementation, looked up anew on every call. It has a public constructor and no state, so
 * EntityService creates one for each call.
 */
using System;
using System.Collections.Generic;
using Xamarin.Forms;
namespace DalriRa.App.Utils
{
    public class SerializableUtilsProxy : ISerializableUtils
    {
        public SerializableUtilsProxy()
        {
        }

        public void Serialize<T>(T o, string userid)
        {
            ISerializableUtils insatnce = DependencyService.Get<ISerializableUtils>(DependencyFetchTarget.GlobalInstance);
            // The generic argument is inferred from o, so the platform method receives the same T.
            insatnce.Serialize(o, userid);
        }
        public T Deserialize<T>(string userid)
        {
            ISerializableUtils insatnce = DependencyService.Get<ISerializableUtils>(DependencyFetchTarget.GlobalInstance);
            return insatnce.Deserialize<T>(userid);
        }
        public void Serialize<T>(T o, String userid, String path)
        {
            ISerializableUtils insatnce = DependencyService.Get<ISerializableUtils>(DependencyFetchTarget.GlobalInstance);
            insatnce.Serialize(o, userid, path);
        }
        public List<T> DeserializeAll<T>(string userid)
        {
            ISerializableUtils insatnce = DependencyService.Get<ISerializableUtils>(DependencyFetchTarget.GlobalInstance);
            return insatnce.DeserializeAll<T>(userid);
        }
    }
}
