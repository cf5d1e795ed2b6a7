/*
 * Single shared front that saves and loads UserDetails objects and JSON configuration tokens at a
 * given file path by passing each call to the platform's ISerializeUserDataUtils implementation.
 * The platform service is looked up again on every call, so nothing is cached here beyond the
 * proxy itself.
 */
using DalriRa.App.Models;
using Xamarin.Forms;
namespace DalriRa.App.Utils
{
    public class SerializeUserDataUtilsProxy : ISerializeUserDataUtils
    {
        private static SerializeUserDataUtilsProxy instance = new SerializeUserDataUtilsProxy();
        private SerializeUserDataUtilsProxy() { }

        public static SerializeUserDataUtilsProxy GetInstance() {
            return instance;
        }

        public void Serialize(UserDetails o, string filePath)
        {
            // This local variable is the platform service, not the static instance field of the
            // same name, which it hides inside the method.
            ISerializeUserDataUtils instance = DependencyService.Get<ISerializeUserDataUtils>(DependencyFetchTarget.GlobalInstance);
            instance.Serialize(o, filePath);
        }
        public UserDetails Deserialize(string filePath)
        {
            ISerializeUserDataUtils instance = DependencyService.Get<ISerializeUserDataUtils>(DependencyFetchTarget.GlobalInstance);
            return instance.Deserialize(filePath);
        }
        public void ConfigSerialize(Newtonsoft.Json.Linq.JToken metaData, string filePath)
        {
            ISerializeUserDataUtils instance = DependencyService.Get<ISerializeUserDataUtils>(DependencyFetchTarget.GlobalInstance);
            instance.ConfigSerialize(metaData, filePath);
        }
        public Newtonsoft.Json.Linq.JToken ConfigDeserialize(string filePath)
        {
            ISerializeUserDataUtils instance = DependencyService.Get<ISerializeUserDataUtils>(DependencyFetchTarget.GlobalInstance);
            return instance.ConfigDeserialize(filePath);
        }
    }
}
