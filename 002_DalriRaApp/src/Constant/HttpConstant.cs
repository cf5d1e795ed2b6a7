/*
 * Builds the absolute URLs of every server endpoint the app calls by joining
 * AppVersionConfig.HOST, one of three versioned interface prefixes (user, app or project) and an
 * action path. Each URL is computed once, when the class is first used, so a later change to HOST
 * does not reach these strings.
 */
using DalriRa.App.Config;
namespace DalriRa.App.Constant
{
    public static class HttpConstant
    {
        /// <summary>
        /// Static field initializers run in declaration order, so these prefixes must stay above
        /// the URL fields; moved below, they would still be null when the URLs are built and the
        /// prefix would drop out of every URL.
        /// </summary>
        private static string userInterfaceName = "/PMSBundle/rest/user/v2";
        private static string appInterfaceName = "/PMSBundle/rest/app/v5";
        private static string projectInterfaceName = "/PMSBundle/rest/project/v11";

        /// <summary>
        /// For example, LOGIN becomes HOST + "/PMSBundle/rest/user/v2/login".
        /// </summary>
        public static string LOGIN = AppVersionConfig.HOST + HttpConstant.userInterfaceName + "/login";
        public static string LOGOUT = AppVersionConfig.HOST + HttpConstant.userInterfaceName + "/logout";
        public static string UPDATE_PWD = AppVersionConfig.HOST + HttpConstant.userInterfaceName + "/updatePwd";
        /// <summary>
        /// The app prefix is used here and for SEND_INFO and the library and default-rule
        /// transfers; every other non-user endpoint uses the project prefix.
        /// </summary>
        public static string UPDATE_APP = AppVersionConfig.HOST + HttpConstant.appInterfaceName + "/checkAppConfig";
        public static string ALL_LIST = AppVersionConfig.HOST + HttpConstant.projectInterfaceName + "/allList";
        public static string LIST_DETAIL = AppVersionConfig.HOST + HttpConstant.projectInterfaceName + "/listDetail";
        public static string SURVEY_DATA = AppVersionConfig.HOST + HttpConstant.projectInterfaceName + "/survey";
        /// <summary>
        /// BATCH_UPDATE and UPDATE are sub-paths of SURVEY_DATA, so each of them starts with the
        /// SURVEY_DATA URL.
        /// </summary>
        public static string BATCH_UPDATE = AppVersionConfig.HOST + HttpConstant.projectInterfaceName + "/survey/batchUpdate";
        public static string UPDATE = AppVersionConfig.HOST + HttpConstant.projectInterfaceName + "/survey/update";
        public static string LOCK = AppVersionConfig.HOST + HttpConstant.projectInterfaceName + "/lock";
        public static string UNLOCK = AppVersionConfig.HOST + HttpConstant.projectInterfaceName + "/unlock";
        public static string GET_XML = AppVersionConfig.HOST + HttpConstant.projectInterfaceName + "/rule";
        public static string GET_META = AppVersionConfig.HOST + HttpConstant.projectInterfaceName + "/metaData";
        public static string FORCAST = AppVersionConfig.HOST + HttpConstant.projectInterfaceName + "/forcast";
        public static string STATESYNC= AppVersionConfig.HOST + HttpConstant.projectInterfaceName + "/syncState";
        public static string ATTACH_UPLOAD= AppVersionConfig.HOST + HttpConstant.projectInterfaceName + "/uploadAttach";
        public static string ATTACH_DOWNLOAD= AppVersionConfig.HOST + HttpConstant.projectInterfaceName + "/downloadAttach";
        public static string SEND_INFO = AppVersionConfig.HOST + HttpConstant.appInterfaceName + "/collect";
        public static string EXCEPTION_REPORT = AppVersionConfig.HOST + HttpConstant.projectInterfaceName + "/feedback";
        public static string SYNCHRON_PROJECT_DATA = AppVersionConfig.HOST + HttpConstant.projectInterfaceName + "/syncProject";
        public static string GET_RULE = AppVersionConfig.HOST + HttpConstant.projectInterfaceName + "/linkingRule";
        public static string GET_RESOURCE_LIBRARY = AppVersionConfig.HOST + HttpConstant.appInterfaceName + "/downloadLibrary";
        public static string DOWNLOAD_DEFAULT_RULE = AppVersionConfig.HOST + HttpConstant.appInterfaceName + "/downloadDefaultRule";
        public static string UPLOAD_DEFAULT_RULE = AppVersionConfig.HOST + HttpConstant.appInterfaceName + "/uploadDefaultRule";
    }
}
