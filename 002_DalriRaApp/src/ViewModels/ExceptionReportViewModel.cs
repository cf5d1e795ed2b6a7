/*
 * Builds the list of the user's database files for display. The current database file goes first,
 * and the backups follow with a running number and a time stamp taken from their names.
 */
using DalriRa.App.BLL;
using DalriRa.App.CommonUtils;
using DalriRa.App.Models;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using Xamarin.Forms;

namespace DalriRa.App.ViewModels {
    public class ExceptionReportViewModel : BaseViewModels {
        public ExceptionReportViewModel() {
            InitFileList();

        }


        #region 生成文件
        public SafeCommand FinishCommand {
            get {
                return new SafeCommand(FinishHandle,true);
            }
        }
        #endregion



        public List<FileCommonModel> BackupFileList { get; set; }

        private void InitFileList() {
            var exportDBFile = UserBLL.GetInstance().GetUserDBFileList();
            // The list is reversed in place before numbering, so the numbering runs opposite to
            // the returned order.
            exportDBFile.Reverse();
            BackupFileList = new List<FileCommonModel>();
            int i = 0;
            foreach(var file in exportDBFile) {
                string ext = Path.GetFileNameWithoutExtension(file);
                bool isCurrentDB = ext.Equals("db");
                if(!isCurrentDB) {
                    // Only backups advance the counter, so numbering starts at 1 wherever the
                    // current file sits.
                    i++;
                }
                var fileModel = new FileCommonModel() {
                    FilePath = file,
                    FileName = isCurrentDB ? "当前数据库文件" : ("备份数据库文件" + i),
                    CreateTime = isCurrentDB ? string.Empty : DateTime.ParseExact(GetTimeString(ext), "yyyyMMddHHmmss", null).ToString()
                };
                if(isCurrentDB) {
                    BackupFileList.Insert(0, fileModel);
                } else {
                    BackupFileList.Add(fileModel);
                }                
            }


        }
        /// <summary>
        /// Skips leading non-digit characters and returns the next 14. For three letters followed
        /// by digits, n is 3 and Substring(3, 14) is returned; fewer than 14 remaining characters
        /// throw.
        /// </summary>
        private string GetTimeString(string fileName) {
            List<string> charList = fileName.ToCharArray().Select(x => x + string.Empty).ToList();
            Regex re = new Regex(@"^\d*$");

            int n = 0;
            foreach(string str in charList) {
                if(!re.IsMatch(str)) {
                    n++;
                } else {
                    break;
                }
            }
            return fileName.Substring(n, 14);
        }
    }
}
