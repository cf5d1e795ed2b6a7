/*
 * Holds names for user data folders and files, keys for stored preference values, page names, API
 * version labels and a few numeric settings. Several keys tie files together. MetaData and
 * RuleData name the config files that MetaDataUtils and LinkingRuleDataUtils read. RuleDataVersion
 * and WebRuleDataVersion hold the type:version summaries that CheckMatchRuleData compares.
 * MetaDataVersion matches the literal that UserBLL and MetaDataUtils read.
 */
namespace DalriRa.App.Constant
{
    public class AppConsts
    {
        // USERDATA_PATH下的文件夹组  
        public const string USERDATA_LOG_PATH = "log";
        public const string USERDATA_DATABASE_PATH = "db";
        public const string USERDATA_DATABASE_FILENAME = "db.db3";
        public const string USERDATA_CONFIG_PATH = "serialize";

        //附件存储路径
        public const string USERDATA_DATABASE_IMAGEPATH = "image";
        public const string USERDATA_DATABASE_VOICEPATH = "voice";
        public const string USERDATA_TEMP = "temp";

        public const string PROJECT_CONFIG_PATH = "project";           //项目数据

        //USERDATA_CONFIG_PATH下的serialize文件
        public const string USERDATA_USERID = "Userid";
        public const string USERDATA_USERNAME = "Username";
        public const string USERDATA_PASSWORD = "Password";
        public const string APP_LAUNCHMODE = "LastVersion";            //是否为第一次打开app
        public const string USERDATA_REMEMBERUSER = "RememberUser";
        /// <summary>
        /// UserDataBLL sends this stored token with the forecast request and removes it, together
        /// with USERDATA_USERID, when the reply asks for a new login.
        /// </summary>
        public const string USERDATA_TOKEN = "Token";
        public const string USERDATA_TYPE = "UserType";

        // 接口中的目录
        public const string USERDATA_SELECTPNG = "selected.png";
        public const string USERDATA_UNSELECTPNG = "unselected.png";

        public const string PORJECTUNITXMLDATA_FILENAME = "XMLMetaData";//项目中的元数据文件名称
        /// <summary>
        /// MetaDataUtils passes this name to GetAppConfigPath both when writing and when reading
        /// the metadata file.
        /// </summary>
        public const string APPUNITDATA_FILENAME = "MetaData";//元数据文名称
        /// <summary>
        /// LinkingRuleDataUtils uses this name the same way for the linkage rule file.
        /// </summary>
        public const string APPLINKINGRULETDATA_FILENAME = "RuleData";//联动规则文件名称

        public const string PROJECTXMLMETADATA_KEY = "ProjectXmlMetaData";
        public const string ENCRYPYKEY = "ENCRYPTION_KEY_PLACEHOLDER";

        /// <summary>
        /// 临时文件存储数据文件名称
        /// </summary>
        public const string PROJECTXML_TEMPFILENAME = "data.xml"; 
        //APP搜索时保存的关键字
        public const string SEARCHKEYWORD = "SearchKeyword";
        public const string REMEMBERSEARCH = "RememberSearch";
        public const string APPDOWNLOADIING = "AppDownLoading";
        public const string PAGENAME_PWKC = "dalrira.pwkc";
        public const string PAGENAME_PWKCBD = "dalrira.pwkcbd";
        public const string PAGENAME_PWKCKLD = "dalrira.pwkckld";
        public const string PAGENAME_PWKCHZ = "dalrira.pwkchz";
        public const string PAGENAME_PWKCCUT = "dalrira.pwkccut";

        //API版本
        public const string APIVERSION_OLD = "V2";
        public const string APIVERSION_CURRENT = "V3";

        /// <summary>
        /// 根开高度默认值
        /// </summary>
        public const string RODHEIGHT_DEFAULT = "10";

        /// <summary>
        /// app强制更新当前版本号
        /// </summary>
        public const string FORCEUPDATE_VERSIONS = "ForceUpdatingVersion";

        #region	RESPONSE定义

        /// <summary>
        /// 元数据版本
        /// </summary>
        public const string METADATA_VERSION = "MetaDataVersion";

        /// <summary>
        /// 联动规则版本
        /// </summary>
        public const string RULEDATA_VERSION = "RuleDataVersion";

        /// <summary>
        /// 素材库 版本
        /// </summary>
        public const string RESOURCE_LIBRARY_VERSION = "ResourceLibraryVersion";
        public const string RESOURCE_LIBRARY_ID = "ResourceLibraryId";
        /// <summary>
        /// web服务器上的联动规则版本
        /// </summary>
        public const string WEB_RULEDATA_VERSION = "WebRuleDataVersion";

        #endregion

        /// <summary>
        /// 地图定位模式(GIS,GPS)
        /// </summary>
        public const string LOCATIONMODE_MAP = "LocattionMode";

        public const string MAINTENANCE_INFO = "MaintenanceInfo";
        /// <summary>
        /// gis定位瞄点模式
        /// </summary>
        public const string CLOSE_MAP_MARKER_Switch = "CloseMapMarkerSwitch";
        public const uint LAYOUTRISE_TIME = 50;
        /// <summary>
        /// 图片经纬度偏移量
        /// </summary>
        public const double LATITUDE_LONGITUDE_OFFSET = 0.00003;
        /// <summary>
        /// 实时通讯确认窗配置入口
        /// </summary>
        public const string CONFIRM_ENTRY = "ConfirmEntry";

        /// <summary>
        /// 自动完成配置是否通过
        /// </summary>
        public const string CONFIG_FAILED = "ConfigFailed";
    }

    /// <summary>
    /// Attachment type codes are kept as strings, so they compare as text rather than as numbers.
    /// </summary>
    public class AttachmentTypeConstant
    {
        public const string IMAGE = "0";
        public const string VOICE = "1";
        public const string OTHER = "2";
    }

    /// <summary>
    /// APP附件文件类型列表
    /// </summary>
    public class AttachmentFileTypeConstant
    {
        /// <summary>
        /// Extensions are stored without a leading dot.
        /// </summary>
        public const string JPG = "jpg";
        public const string AAC = "aac";
        public const string WAV = "wav";
    }
}
