/*
 * Imports a project and its zone from a scanned code. ScanResult is set from outside and
 * GetProjectInfo parses it as a JSON object. ProjectListUtils then fills five dictionaries, and
 * the first zone key becomes zoneId, with ZoneName and zoneState read from its fields.
 * GetProjectAndZoneInfo must run after that: it checks a caller-supplied map of local zone states
 * and either refuses with an alert or saves everything before popping the page. UnzipString
 * separately turns Base64 gzip text into a UTF-8 string.
 */
using DalriRa.App.BLL;
using DalriRa.App.CommonUtils;
using DalriRa.App.DAL;
using DalriRa.App.Events;
using DalriRa.App.Log;
using DalriRa.App.Models;
using DalriRa.App.Utils;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.Linq;
using System.IO;
using System.IO.Compression;
using Xamarin.Forms;
using System.Text;
using DalriRa.App.UIControlViews;
using Xamarin.Forms.CaltadexMap;


namespace DalriRa.App.ViewModels
{
    public class ScanProjectViewModel : ProjectBaseViewModel
    { 
        private static ILogger Logger = LoggerFactory.GetLogger(typeof(ScanProjectViewModel));

        /// <summary>
        /// These five dictionaries are rebuilt on each JsonToList call and read by
        /// GetProjectAndZoneInfo when saving. They stay null until a scan has been parsed.
        /// </summary>
        private Dictionary<String,List<CellModelInfoForProject>> projectListDic;
        private Dictionary<String, List<CellModelInfoForZone>> zoneListDic;
        private Dictionary<String, List<CellModelInfoForZone>> surveyListDic;
        private Dictionary<String, List<MarkerInfo>> markerListDic;
        private Dictionary<String, String> zoneProjectRelation;
        /// <summary>
        /// Holds the first key of zoneListDic, or null when the scan had no zone.
        /// </summary>
        private String zoneId;
        private String zoneState;
        public ScanProjectViewModel()
        {
           
        }
        public SafeCommand FinisCommand
        {
            get
            {
                return new SafeCommand(FinishHandle, true);
            }
        }
        public String ScanResult
        {
            set;
            get;
        }

        public String ZoneName
        {
            set;
            get;
        }

        /// <summary>
        /// zoneIdAndStateList maps local zone ids to their state. Any exception, including one
        /// thrown after the await, lands in the catch below and is only logged.
        /// </summary>
        public async void  GetProjectAndZoneInfo(Dictionary<String, String> zoneIdAndStateList)
        {
            try
            {

                // Example: {"z1":"3"} with zoneId "z1" blocks the import, while {"z1":"5"} or a
                // map without "z1" lets it through. If zoneId is still null, ContainsKey throws
                // ArgumentNullException and the catch logs it.
                if (zoneIdAndStateList.ContainsKey(zoneId)&&zoneIdAndStateList[zoneId]!="5"){

                   await App.Current.MainPage.DisplayAlert("警告", "本地存在该工程，不能重复获取!", "确定");
                        // The page is popped on both the refused and the saved path.
                        Pop(true);
                    return;
   
                }

                // Project, zone, relation and marker data are written first, then the survey data,
                // which takes zoneListDic as well.
                ProjectListUtils.SaveProjectZone(zoneListDic, zoneProjectRelation, projectListDic, markerListDic, null);
                ProjectListUtils.SaveSurvey(surveyListDic, zoneListDic, null);
                Pop(true);
            }
            catch (Exception e)
            {
                // Only the first value and first key of the state map go into the message.
                String errMsg = string.Format("method:GetProjectAndZoneInfo, " +
                "details:values:{0}, keys:{1}, ex:{2}", zoneIdAndStateList?.Values?.ToList()?.FirstOrDefault(), zoneIdAndStateList?.Keys?.ToList()?.FirstOrDefault(), e.Message);
                Logger.Logger_Error(new Exception(errMsg, e));
            }
        }

        /// <summary>
        /// Returns null when parsing fails, and GetProjectInfo then stops without touching the
        /// dictionaries. JObject.Parse also fails when the root is a JSON array rather than an
        /// object.
        /// </summary>
        private JObject ParseJsonData(String scanResult)
        {
            JObject jsonArray;
            try
            {
                jsonArray = JObject.Parse(scanResult);
            }
            catch (Exception e)
            {
                String errMsg = string.Format("method:ParseJsonData, " +
                "details:scanResult:{0}, ex:{1}", scanResult, e.Message);
                Logger.Logger_Error(new Exception(errMsg, e));
                return null;
            }
            return jsonArray;
        }

        public void GetProjectInfo()
        {
            //解析数据
            JObject array = ParseJsonData(ScanResult);
            if (null == array)
            {
                return;
            }
            //解析入库
            JsonToList(array);
        }

        private void JsonToList(JObject array)
        {
            projectListDic = new Dictionary<String, List<CellModelInfoForProject>>();
            zoneListDic = new Dictionary<String, List<CellModelInfoForZone>>();
            surveyListDic = new Dictionary<String, List<CellModelInfoForZone>>();
            zoneProjectRelation = new Dictionary<String, String>();
            markerListDic = new Dictionary<String, List<MarkerInfo>>();

            ProjectListUtils.InitialZoneAndProjectDetail(array, projectListDic, zoneListDic, surveyListDic, markerListDic, zoneProjectRelation);
            // On an empty dictionary FirstOrDefault yields a default pair whose Key is null, so
            // the method returns with ZoneName and zoneState unchanged.
            zoneId = zoneListDic?.FirstOrDefault().Key;
            if (zoneId == null)
            {
                return;
            }
            // ZoneName is the FormValue of the zone field whose Key is "NAME".
            ZoneName = DynamicModelUtils.GetFieldValueByProperty<CellModelInfoForZone>(zoneListDic[zoneId], "NAME", "Key", "FormValue");
            List<CellModelInfoForZone> surveyList;
            // If the zone has no survey entry, zoneState keeps its previous value.
            if (surveyListDic.TryGetValue(zoneId, out surveyList))
            {
                zoneState = DynamicModelUtils.GetFieldValueByProperty<CellModelInfoForZone>(surveyList, "STATE", "Key", "FormValue");
            }
        }


        /// <summary>
        /// 解压字符串
        /// </summary>
        /// <param name="compressedStr"></param>
        /// <returns></returns>
        public string UnzipString(string compressedStr)
        {
            string str = string.Empty;
            try
            {
                // Invalid Base64 throws a FormatException here, and a non-gzip payload throws
                // inside the GZipStream copy; both are logged and leave the empty result.
                byte[] bytes = Convert.FromBase64String(compressedStr);
                using (MemoryStream stream = new MemoryStream()) {
                    using (MemoryStream stream2 = new MemoryStream(bytes))
                    {
                        using (GZipStream stream3 = new GZipStream(stream2, CompressionMode.Decompress))
                        {
                            stream3.CopyTo(stream);
                            // The bytes are taken only after CopyTo has drained the whole gzip
                            // stream.
                            bytes = stream.ToArray();
                        }
                    }
                } 
                str = Encoding.UTF8.GetString(bytes, 0, bytes.Length);
            }
            catch (Exception e)
            {
                String errMsg = string.Format("method:UnzipString, " +
                "details:compressedStr:{0}, ex:{1}", compressedStr, e.Message);
                Logger.Logger_Error(new Exception(errMsg, e));
            }

            // Returns string.Empty on any failure, which callers cannot tell apart from an empty
            // payload.
            return str;
        }
    }
}
