using System;
using System.Security.Cryptography;
using System.Text;

[assembly: Xamarin.Forms.Dependency(typeof(DalriRa.App.Utils.Droid.EncryptUtilsForAndroid))]
namespace DalriRa.App.Utils.Droid
{
    public class EncryptUtilsForAndroid: IEncryptUtils
    {
        /// <summary>
        /// Encript
        /// </summary>
        public string EncryptByMD5(string encryptString)
        {
            return this.EncryptByMD5(Encoding.UTF8.GetBytes(encryptString));
        }

        public string EncryptByMD5(byte[] data)
        {
            // Hash input string.
            MD5 md5 = new MD5CryptoServiceProvider();
            data = md5.ComputeHash(data);

            // Create a new Stringbuilder to collect the bytes and create a string.
            StringBuilder sb = new StringBuilder();

            // Loop through each byte of the hashed data and format each one as a hexadecimal string.
            for (int i = 0; i < data.Length; i++)
            {
                sb.Append(data[i].ToString("x2"));
            }
            return sb.ToString().ToUpper();
        }

    }
}
