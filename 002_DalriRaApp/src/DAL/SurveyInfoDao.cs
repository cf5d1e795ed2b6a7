/*
 * Singleton data access for SurveyInfo records; Instance() calls InitConnection() on every call
 * before returning the one shared instance.
 */
using DalriRa.App.Models;
using SQLite;

namespace DalriRa.App.DAL
{
    public class SurveyInfoDao : BaseDao<SurveyInfo>
    {
        private SurveyInfoDao()
        {

        }

        private static SurveyInfoDao _instance = null;
        public static SurveyInfoDao Instance()
        {
            InitConnection();

            if (_instance == null)
            {
                _instance = new SurveyInfoDao();
            }
            return _instance;
        }
    }
}
