/*
 * Thin business layer over AidedNavigationDao: each method hands its call straight to the DAO
 * singleton. One shared instance is served through GetInstance.
 */
using System;
using System.Collections.Generic;
using DalriRa.App.Models;
using DalriRa.App.DAL;

namespace DalriRa.App.BLL
{
    public class AidedNavigationBLL : IAidedNavigationBLL
    {
        public AidedNavigationBLL()
        {

        }

        static AidedNavigationBLL Instance = new AidedNavigationBLL();
        public static AidedNavigationBLL GetInstance()
        {
            // Returns the shared static instance, building a new one only if that field is null.
            return (Instance == null) ? new AidedNavigationBLL() : Instance;
        }

        public List<NavigationPointInfo> GetAidedNavigationInfoListByRelationId(String relationId)
        {
            return AidedNavigationDao.Instance().GetNavigationPointListByRelationId(relationId); ;
        }

        public void InsertAndUpdateNavigationPoints(List<NavigationPointInfo> navigationPointInfos)
        {
            AidedNavigationDao.Instance().InsertAll(navigationPointInfos, false);
        }

        /// <summary>
        /// Flags the given ids as deleted instead of removing their rows.
        /// </summary>
        public void DelectDatasByMainId(List<string> id)
        {
            AidedNavigationDao.Instance().DelectDatasByMainId(id);
        }
    }
}
