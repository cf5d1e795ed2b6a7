/*
 * Keys, status codes, and fixed texts used when reading service responses.
 */
namespace DalriRa.App.Constant
{
    /// <summary>
    /// 服务响应常量
    /// </summary>
    public static class ResponseConsts
    {
        public const string PAGE_COUNT = "pageCount";
        public const string FORCAST_DATE = "forcastDate";
        public const string MESSAGE = "message";
        public const string DATA = "data";
        public const string STATUS = "status";
        /// <summary>
        /// Status codes are strings, so they compare as text rather than as numbers.
        /// </summary>
        public const string SUCCESS_CODE = "10200";
        public const string FAILURE_CODE = "10500";
        public const string NEED_LOGIN_CODE = "10204";
        /// <summary>
        /// Media type for JSON request or response bodies.
        /// </summary>
        public const string MEDIA_TYPE = "application/json";
        public const string ERROR_MESSAGE = "请求数据解析错误！";
        public const string DOWNTIME_MAINTENANCE = "10503";
    }
}
