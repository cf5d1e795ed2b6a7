namespace DalriRa.App.Utils
{
    public interface IEncryptUtils
    {
        /// <summary>
        /// 64位md5加密
        /// </summary>
        /// <param name="encryptString"></param>
        /// <returns></returns>
        string EncryptByMD5(string encryptString);

        /// <summary>
        /// 进行MD5加密
        /// </summary>
        /// <param name="data"></param>
        /// <returns></returns>
        string EncryptByMD5(byte[] data);
    }
}
