/*
 * Reads survey metadata from a config file into a JToken and turns it into group, type and
 * pull-down entry lists. It answers lookups by group, type and key. The static constructor loads
 * and parses once. WriteMetaDataToFile only writes the file, so fresh data takes effect after
 * InitFullMetaDataFromLocalFile and RestoreMetaData. Three top-level properties carry the version,
 * package name and version code, which CheckMatchMetaData compares with the installed app and the
 * stored server version.
 */
using System;
using System.Collections.Generic;
using DalriRa.App.Constant;
using DalriRa.App.Models;
using DalriRa.App.Utils;
using Newtonsoft.Json.Linq;
using DalriRa.App.Log;

namespace DalriRa.App.CommonUtils
{
    public static class MetaDataUtils
    {
        private static readonly ILogger Logger = LoggerFactory.GetLogger(typeof(MetaDataUtils));

        /// <summary>
        /// Group keys are kept exactly as written in the file, unlike rule types, which
        /// LinkingRuleDataUtils lowercases.
        /// </summary>
        public static Dictionary<string, Dictionary<string, List<PullDownListEntity>>> SurveyMetaData { get; private set; }
               = new Dictionary<string, Dictionary<string, List<PullDownListEntity>>>();

        /// <summary>
        /// Parsing reads FullMetaData, so the file is loaded first.
        /// </summary>
        static MetaDataUtils()
        {
            InitFullMetaDataFromLocalFile();
            RestoreMetaData();
        }

        public static string AppVersionCode { get; private set; }
        public static string WebMetaVersionCode { get; private set; }
        public static string AppPackageName { get; private set; }

        public static JToken FullMetaData { get; private set; }

        public static bool IsExistMetaData
        {
            get { return !(FullMetaData == null || string.IsNullOrWhiteSpace(FullMetaData.ToString())); }
        }

        /// <summary>
        /// 写入元数据
        /// </summary>
        /// <param name="metaData">需要写入的元数据.</param>
        public static void WriteMetaDataToFile(JToken metaData)
        {
            var metaDataFilePath = DeviceEnvironmentProxy.GetInstance().GetAppConfigPath(AppConsts.APPUNITDATA_FILENAME);
            SerializeUserDataUtilsProxy.GetInstance().ConfigSerialize(metaData, metaDataFilePath);

        }

        /// <summary>
        /// 初始化元数据
        /// </summary>
        public static void InitFullMetaDataFromLocalFile()
        {
            var metaDataFilePath = DeviceEnvironmentProxy.GetInstance().GetAppConfigPath(AppConsts.APPUNITDATA_FILENAME);
            FullMetaData = SerializeUserDataUtilsProxy.GetInstance().ConfigDeserialize(metaDataFilePath);
        }

        /// <summary>
        /// 还原元数据
        /// </summary>
        public static void RestoreMetaData()
        {
            try
            {
                // No loaded data leaves the existing SurveyMetaData and version properties
                // unchanged.
                if (FullMetaData == null)
                    return;

                Logger.Logger_Info($"token is not null and start to convert metadata");
                if (SurveyMetaData.Count != 0)
                {
                    SurveyMetaData.Clear();
                }

                // The top-level object's version, packagename and versioncode properties (any
                // case) fill the version properties. Every other property is a group whose value
                // maps type names to arrays of entries.
                var metaData = FullMetaData.ToObject<Dictionary<string, JToken>>();
                foreach (var model in metaData)
                {
                    switch (model.Key.ToLower())
                    {
                        case "version":
                            WebMetaVersionCode = model.Value.ToString();
                            break;
                        case "packagename":
                            AppPackageName = model.Value.ToString();
                            break;
                        case "versioncode":
                            AppVersionCode = model.Value.ToString();
                            break;
                        default:
                            var childrenData = new Dictionary<string, List<PullDownListEntity>>();
                            var detailData = model.Value.ToObject<Dictionary<string, JToken>>();
                            foreach (var detail in detailData)
                            {
                                // A failure inside any group is logged by the catch; groups added
                                // before it remain and later ones are missing.
                                childrenData.Add(detail.Key, AnalyzeMetaDetail(detail.Value));
                            }
                            SurveyMetaData.Add(model.Key, childrenData);
                            break;
                    }
                }
                Logger.Logger_Info($"convert metadata end!");
            }
            catch (Exception ex)
            {
                Logger.Logger_Error(new Exception($"convert metadata from jtoken failed!", ex));
            }
        }

        /// <summary>
        /// key和value相互转换
        /// </summary>
        /// <returns>The meta detail.</returns>
        /// <param name="token">Token.</param>
        private static List<PullDownListEntity> AnalyzeMetaDetail(JToken token)
        {
            // Each array item becomes one entry: key goes to Key, parentKey to ParentValue,
            // parentCode to ParentCode, formValue to Value and apiVersion to ApiVersion. Absent
            // properties give null, and a null token gives an empty list.
            List<PullDownListEntity> models = new List<PullDownListEntity>();
            if (token == null)
            {
                return models;
            }

            PullDownListEntity pullDown = null;
            foreach (var val in token)
            {
                pullDown = new PullDownListEntity();
                pullDown.Key = val["key"]?.ToString();
                pullDown.ParentValue = val["parentKey"]?.ToString();
                pullDown.ParentCode = val["parentCode"]?.ToString();
                pullDown.Value = val["formValue"]?.ToString();
                pullDown.ApiVersion = val["apiVersion"]?.ToString();
                models.Add(pullDown);
            }

            return models;
        }

        /// <summary>
        /// 根据元类型组别获取需要操作的元数据
        /// </summary>
        /// <returns>The survey meta data.</returns>
        /// <param name="group">Group.</param>
        public static Dictionary<string, List<PullDownListEntity>> GetSurveyMetaDataByGroup(string group)
        {
            // Returns the stored dictionary itself; a null, unknown or empty group gives a new
            // empty dictionary.
            if (SurveyMetaData == null || SurveyMetaData.Count == 0 || group == null || !SurveyMetaData.ContainsKey(group))
            {
                return new Dictionary<string, List<PullDownListEntity>>();
            }
            if (SurveyMetaData[group] == null || SurveyMetaData[group].Count == 0)
            {
                return new Dictionary<string, List<PullDownListEntity>>();
            }
            return SurveyMetaData[group];
        }

        /// <summary>
        /// 根据元类型组别和类型获取需要操作的元数据
        /// </summary>
        /// <returns>The survey meta data by type.</returns>
        /// <param name="group">Group.</param>
        /// <param name="type">Type.</param>
        public static List<PullDownListEntity> GetSurveyMetaDataByType(string group, string type)
        {
            var metaData = GetSurveyMetaDataByGroup(group);
            // Never returns null: unknown or empty types give a new empty list, otherwise the
            // stored list is returned.
            if (metaData.Count == 0 || !metaData.ContainsKey(type) || metaData[type] == null || metaData[type].Count == 0)
            {
                return new List<PullDownListEntity>();
            }
            return metaData[type];
        }

        /// <summary>
        /// 根据key获取元数据值
        /// </summary>
        /// <returns>The value by key.</returns>
        /// <param name="key">Key.</param>
        public static string GetSurveyMetaDataByKey(string key, string group, string type)
        {
            var metaData = GetSurveyMetaDataByType(group, type);
            if (metaData == null)
            {
                return string.Empty;
            }
            // Finds the entry whose Key property equals key and returns its Value, the formValue
            // text; no match gives an empty string.
            var data = DynamicModelUtils.GetDynamicModelByProperty(metaData, key, "Key");
            if (data == null)
            {
                return string.Empty;
            }
            return data.Value;
        }

        /// <summary>
        /// 元数据在本地和核心上是否相同
        /// </summary>
        /// <returns><c>true</c>, if match meta data was checked, <c>false</c> otherwise.</returns>
        public static bool CheckMatchMetaData()
        {
            if (!IsExistMetaData)
            {
                return false;
            }
            // All three must match: the file's version code against the app's VersionCode as text,
            // the stored server version against the file's version, and the file's package name
            // against the app's. Any difference returns false.
            var webMetaVersionStr = SharedPreferencesProxy.GetInstance().GetFunc("MetaDataVersion");
            if (AppVersionCode != AppNatureProxy.GetInstance().GetAppNature().VersionCode.ToString()
                || webMetaVersionStr != WebMetaVersionCode
                || AppPackageName != AppNatureProxy.GetInstance().GetAppNature().PackageName)
            {
                return false;
            }
            return true;
        }
    }
}
