/*
 * Shared entry point for MD5 hashing that hands each call to the platform's IEncryptUtils
 * implementation, looked up again on every call.
 */
using System;
using Xamarin.Forms;
namespace DalriRa.App.Utils
{
    public class EncryptUtilsProxy : IEncryptUtils
    {
        private static EncryptUtilsProxy instance = new EncryptUtilsProxy();

        private EncryptUtilsProxy() { }

        public static EncryptUtilsProxy GetInstance() {
            return instance;
        }

        public string EncryptByMD5(string encryptString) {
            IEncryptUtils insatnce = DependencyService.Get<IEncryptUtils>(DependencyFetchTarget.GlobalInstance);
            // With no platform implementation registered the lookup yields null, and the result is
            // an empty string rather than a hash.
            if (insatnce == null)
            {
                return string.Empty;
            }
            return insatnce.EncryptByMD5(encryptString);
        }

        public string EncryptByMD5(Byte[] data)
        {
            IEncryptUtils insatnce = DependencyService.Get<IEncryptUtils>(DependencyFetchTarget.GlobalInstance);
            if (insatnce == null)
            {
                return string.Empty;
            }
            return insatnce.EncryptByMD5(data);
        }
    }
}
