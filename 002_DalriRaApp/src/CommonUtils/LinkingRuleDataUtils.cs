/*
 * Loads linkage rule data from a config file into a JToken and flattens it into sets of
 * key-to-code rows, one set per rule type. Those rows are then used to narrow metadata pull-down
 * lists or to pick default values. The static constructor loads and parses the file once.
 * WriteRuleDataToFile only writes the file, so new data takes effect after calling
 * InitFullRuleDataFromLocalFile and then RestoreRuleData. Parsing also stores a type:version
 * summary, which CheckMatchRuleData compares with the server's summary. The lists being filtered
 * come from MetaDataUtils.
 */
using System;
using System.Collections.Generic;
using DalriRa.App.Constant;
using DalriRa.App.Models;
using DalriRa.App.Utils;
using System.Linq;
using Newtonsoft.Json.Linq;
using DalriRa.App.Log;

namespace DalriRa.App.CommonUtils
{
    public static class LinkingRuleDataUtils
    {
        private static readonly ILogger Logger = LoggerFactory.GetLogger(typeof(LinkingRuleDataUtils));

        /// <summary>
        /// Keyed by lowercased rule type, and each row maps a field name to a code. HashSet
        /// compares Dictionary rows by reference, so identical rows are all kept.
        /// </summary>
        public static Dictionary<string, HashSet<Dictionary<string, string>>> SurveyRuleData { get; private set; }
            = new Dictionary<string, HashSet<Dictionary<string, string>>>();

        /// <summary>
        /// Runs once before first use; parsing reads FullRuleData, so the file must be loaded
        /// first.
        /// </summary>
        static LinkingRuleDataUtils()
        {
            InitFullRuleDataFromLocalFile();
            RestoreRuleData();
        }

        public static string WebRuleVersionCode { get; private set; }

        /// <summary>
        /// 完整的联动规则
        /// </summary>
        public static JToken FullRuleData { get; private set; }

        public static bool IsExistRuleData
        {
            // False when nothing was read from the file or when the token renders as blank text.
            get { return !(FullRuleData == null || string.IsNullOrWhiteSpace(FullRuleData.ToString())); }
        }

        /// <summary>
        /// 写入规则数据
        /// </summary>
        /// <param name="ruleData">需要写入的规则数据</param>
        public static void WriteRuleDataToFile(JToken ruleData)
        {
            var ruleFilePath = DeviceEnvironmentProxy.GetInstance().GetAppConfigPath(AppConsts.APPLINKINGRULETDATA_FILENAME);
            SerializeUserDataUtilsProxy.GetInstance().ConfigSerialize(ruleData, ruleFilePath);
        }

        /// <summary>
        /// 初始化规则数据
        /// </summary>
        public static void InitFullRuleDataFromLocalFile()
        {
            var ruleFilePath = DeviceEnvironmentProxy.GetInstance().GetAppConfigPath(AppConsts.APPLINKINGRULETDATA_FILENAME);
            FullRuleData = SerializeUserDataUtilsProxy.GetInstance().ConfigDeserialize(ruleFilePath);
        }

        /// <summary>
        /// 还原联动规则
        /// </summary>
        public static void RestoreRuleData()
        {
            try
            {
                // Without loaded data, the previous SurveyRuleData is left unchanged.
                if (FullRuleData == null)
                    return;
                //如果存在则清空内容
                if (SurveyRuleData.Count != 0)
                {
                    SurveyRuleData.Clear();
                }

                var webRuleDataVersions = String.Empty;

                // Each element is an object with ruleversion and ruletype, matched
                // case-insensitively. Every other property holds a list of lists of {key,
                // key_code} objects, and each inner list becomes one row.
                foreach (var item in FullRuleData)
                {
                    var ruleVersion = String.Empty;
                    var ruleType = String.Empty;
                    var ruleValue = new HashSet<Dictionary<string, string>>();
                    var ruleItem = item.ToObject<Dictionary<string, JToken>>();
                    foreach (var i in ruleItem)
                    {
                        switch (i.Key.ToLower())
                        {
                            case "ruleversion":
                                ruleVersion = i.Value.ToString();
                                break;
                            case "ruletype":
                                ruleType = i.Value.ToString();
                                break;
                            default:
                                foreach (var items in i.Value)
                                {
                                    var ruleItems = new Dictionary<string, string>();
                                    foreach (var its in items)
                                    {
                                        // A repeated key within one inner list throws
                                        // ArgumentException, which the catch logs. SurveyRuleData
                                        // then holds only the types parsed before it, and the
                                        // version summary is not saved.
                                        ruleItems.Add(its["key"].ToString(), its["key_code"].ToString());
                                    }
                                    ruleValue.Add(ruleItems);
                                }
                                break;
                        }
                    }

                    // Builds the summary in element order, e.g. types a and b at versions 3 and 5
                    // give "a:3|b:5". The summary keeps the type's original case, while the
                    // dictionary key is lowercased.
                    webRuleDataVersions = StringBuilderFromDicToString(webRuleDataVersions, ruleType, ruleVersion);
                    // A second element with the same lowercased type throws ArgumentException and
                    // ends parsing through the catch.
                    SurveyRuleData.Add(ruleType.ToLower(), ruleValue);

                }

                // The summary is passed with RULEDATA_VERSION, the key that CheckMatchRuleData
                // reads back.
                SharedPreferencesProxy.GetInstance().SetFunc(webRuleDataVersions, AppConsts.RULEDATA_VERSION);
            }
            catch (Exception ex)
            {
                Logger.Logger_Error(new Exception($"convert ruledata from jtoken failed!", ex));
            }
        }

        /// <summary>
        /// A row passes when, for every condition key, its value is empty or equals the condition
        /// value. For example, row {a:"", b:"2"} passes {a:"1", b:"2"} but fails {b:"3"}. An empty
        /// condition set passes every row. A condition key absent from the row throws
        /// KeyNotFoundException.
        /// </summary>
        private static bool CheckSurveyRuleDataByKey(Dictionary<string, string> dic, Dictionary<string, string> conDic)
        {
            var pass = true;
            foreach (var kv in conDic)
            {
                var bl = false;
                if (String.IsNullOrEmpty(dic[kv.Key]) || dic[kv.Key] == kv.Value)
                {
                    bl = true;
                }

                pass = pass && bl;
            }

            return pass;
        }

        /// <summary>
        /// 联动规则在本地和核心上是否相同
        /// </summary>
        /// <returns><c>true</c>, if match rule data was checked, <c>false</c> otherwise.</returns>
        public static bool CheckMatchRuleData()
        {
            if (!IsExistRuleData)
            {
                return false;
            }

            // Compares the local and server summaries as sets of type:version pieces, requiring
            // equal counts and no server piece missing locally. "a:1|b:2" against "b:2|a:1"
            // matches; against "a:2|b:2" it fails because "a:2" is not local.
            var localRuleType = SharedPreferencesProxy.GetInstance().GetFunc(AppConsts.RULEDATA_VERSION);

            var localRuleTypes = localRuleType.Split('|').ToList();
            var localRuleVersionStr = SharedPreferencesProxy.GetInstance().GetFunc(AppConsts.WEB_RULEDATA_VERSION);
            var webRuleTypes = localRuleVersionStr.Split('|');

            //与本地切割核心传过来的数据，对比是否有不同的规则数据
            if (localRuleTypes.Count() != webRuleTypes.Count() || webRuleTypes.Except(localRuleTypes).Count() != 0)
            {
                return false;
            }
            return true;
        }

        //获取线路条数
        public static string GetRuleloopNumber(string loopNumber, int loopNumOf10kv)
        {
            // The prefix is 2 when loopNumOf10kv is positive and below loopNumber, otherwise 1,
            // followed by the number padded to two digits. So ("3", 2) gives "203", ("3", 0) gives
            // "103" and ("12", 5) gives "212". Non-numeric loopNumber makes Convert.ToInt16 throw.
            if (loopNumOf10kv > 0 && loopNumOf10kv < Convert.ToInt16(loopNumber))
            {
                loopNumber = 2 + loopNumber.PadLeft(2, '0');
            }
            else
            {
                loopNumber = 1 + loopNumber.PadLeft(2, '0');
            }
            return loopNumber;
        }

        public static List<PullDownListEntity> GetSurveyRuleDataByKey(string pointType, Dictionary<string, string> ruleKeys, string getKey, string group,string type)
        {
            // Rule sets are stored under lowercased types, so pointType must already be lowercase
            // to find them.
            var dic = GetSurveyRuleDataByGroup(pointType);
            var metaData = MetaDataUtils.GetSurveyMetaDataByType(group, type);
            if (dic.Count == 0)
            {
                return metaData;
            }
            // Keeps the getKey codes of rows that pass the conditions and have a non-empty code; a
            // passing row lacking getKey throws KeyNotFoundException.
            var ruleData = dic.Where(x => CheckSurveyRuleDataByKey(x, ruleKeys) && !string.IsNullOrEmpty(x[getKey]))
                              .Select(x => x[getKey]).ToList();
            // When no row qualifies, the full metadata list is returned unfiltered rather than
            // empty.
            if (ruleData.Count > 0)
            {
                metaData = metaData?.Where(x => ruleData.Contains(x.Key))?.ToList();
            }
           
            return metaData;
        }

        /// <summary>
        /// Returns the stored set itself, so a caller changing it changes SurveyRuleData; missing
        /// or empty groups get a fresh empty set.
        /// </summary>
        private static HashSet<Dictionary<string, string>> GetSurveyRuleDataByGroup(string Group)
        {
            if (SurveyRuleData == null || SurveyRuleData.Count < 0 || Group == null || !SurveyRuleData.ContainsKey(Group))
            {
                return new HashSet<Dictionary<string, string>>();
            }

            if (SurveyRuleData[Group] == null || SurveyRuleData[Group].Count == 0)
            {
                return new HashSet<Dictionary<string, string>>();
            }
            return SurveyRuleData[Group];
        }
        /// <summary>
        /// 根据关联规则类型获取元数据的第一个默认值
        /// </summary>
        /// <returns>The value by key.</returns>
        /// <param name="pointType">杆塔类型_合闸模式.</param>
        /// <param name="key">键值.</param>
        public static string GetSurveyRuleDefaultValueByKey(string pointType, Dictionary<string, string> ruleKeys, string getKey)
        {
            var dic = GetSurveyRuleDataByGroup(pointType);
            if (dic.Count == 0)
            {
                return null;
            }

            // Takes the getKey value of the first passing row in set enumeration order; no passing
            // row, or an empty value, gives null.
            var returnValue = dic.Where(x => CheckSurveyRuleDataByKey(x, ruleKeys))
                                 .Select(x => x[getKey]).ToList().FirstOrDefault();

            if (String.IsNullOrEmpty(returnValue))
            {
                return null;
            }
            return returnValue;
        }

        /// <summary>
        /// Appends key:value to a '|'-separated string, and a null or empty start yields just
        /// "key:value".
        /// </summary>
        public static string StringBuilderFromDicToString(string firstString, string key, string value)
        {
            if (string.IsNullOrEmpty(firstString))
            {
                return (key + ":" + value);
            }
            return (firstString + "|" + key + ":" + value);
        }
    }
}
