/*
 * Removes project records that have no zone, through a lazily created singleton whose static
 * connection is reassigned on every Instance() call.
 */
using SQLite;
using DalriRa.App.Models;
using DalriRa.App.Constant;

namespace DalriRa.App.DAL
{
    public class ProjectInfoDao : BaseDao<ProjectInfo>
    {
        static SQLiteConnection db;

        private static ProjectInfoDao _instance;

        private ProjectInfoDao()
        {

        }

        public static ProjectInfoDao Instance()
        {
            db = InitConnection();

            if (_instance == null)
            {
                _instance = new ProjectInfoDao();
            }
            return _instance;
        }
		
		//解决同步时，数据和 原始的数据中项目id不一致的问题
		public void DelProjectInfoContainsNoZone()
		{
			// Deletes every project that no T_ZoneInfo row references through ProjectId.
			db.Execute(@"DELETE FROM T_ProjectInfo WHERE NOT EXISTS
                        (SELECT 1 FROM T_ZoneInfo z WHERE z.ProjectId = T_ProjectInfo.Id)");
		}
    }
}
