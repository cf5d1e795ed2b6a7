/*
 * Saves and restores the current user's details in a per-user file, and requests forecast data for
 * every project zone that ProjectBLL knows. Both file methods build the path from DataApp.userId,
 * so they read and write the same file only while the same user is set. The forecast request
 * carries the stored token. Its callback removes the stored token and user id when the error
 * message asks for a new login.
 */
using System.Collections.Generic;
using DalriRa.App.DAL;
using DalriRa.App.Utils;
using DalriRa.App.Constant;
using DalriRa.App.Models;
using DalriRa.App.HttpClients;

namespace DalriRa.App.BLL
{
    public class UserDataBLL : IUserDataBLL
    {
        private static UserDataBLL instance = new UserDataBLL();

        private UserDataBLL() { }

        public static UserDataBLL GetInstance()
        {
            return (instance == null) ? new UserDataBLL() : instance;
        }

        public void SaveEntity(UserDetails entity)
        {
            var filePath = DeviceEnvironmentProxy.GetInstance().GetAppUserDetailsPath(DataApp.userId);
            SerializeUserDataUtilsProxy.GetInstance().Serialize(entity, filePath);
        }

        /// <summary>
        /// Reads back the file that SaveEntity writes for the same DataApp.userId.
        /// </summary>
        public UserDetails RestorEntity()
        {
            var filePath = DeviceEnvironmentProxy.GetInstance().GetAppUserDetailsPath(DataApp.userId);
            return SerializeUserDataUtilsProxy.GetInstance().Deserialize(filePath);
        }

        public void GetFocastInfo()
        {
            var zoneInfoDetails = ProjectBLL.GetInstance().GetALLZoneInfo();
            var projectRequestModel = new ProjectRequestModel();
            projectRequestModel.ProjectIds = new List<string>();
            projectRequestModel.Token = SharedPreferencesProxy.GetInstance().GetFunc(AppConsts.USERDATA_TOKEN);
            // Every zone's project id goes into the request; only zones whose SurveyStateValue
            // equals the string "8" are also listed separately as verified.
            List<string> projectIds_Verified = new List<string>();
            foreach (var item in zoneInfoDetails)
            {
                projectRequestModel.ProjectIds.Add(item.ProjectId);
                if (item.SurveyStateValue == "8")
                {
                    projectIds_Verified.Add(item.ProjectId);
                }
            }
            ForcastHttp.GetInstance().GetForcast(projectRequestModel, projectIds_Verified, ForcastRequestDelegate);
        }

        private void ForcastRequestDelegate(System.Exception ex)
        {
            // A null exception does nothing, and the match is a plain substring test on the
            // message text.
            if (ex != null && ex.Message.Contains("重新登录"))
            {
                SharedPreferencesProxy.GetInstance().RemoveFunc(AppConsts.USERDATA_TOKEN);
                SharedPreferencesProxy.GetInstance().RemoveFunc(AppConsts.USERDATA_USERID);
            }
        }
    }
}
