using System.Collections.Generic;
using DalriRa.App.Constant;
using DalriRa.App.DAL;
using DalriRa.App.Models;
using DalriRa.App.ViewModels;
using DalriRa.App.CommonUtils;

namespace DalriRa.App.BLL
{
    /// <summary>
    /// 剖分接线盒业务类接口.
    /// </summary>
    public interface ICornerBLL : IPileBLL
    {
        /// <summary>
        /// 根据调查Id获取编号.
        /// </summary>
        /// <param name="surveyId">调查Id</param>
        /// <param name="type">电点类型</param>
        /// <param name="key">类型Key</param>
        /// <returns>编号</returns>
        int GetNameCode(string surveyId, string type, string key);

        /// <summary>
        /// 用户设施杆塔编号在系统中已经存在.
        /// </summary>
        /// <param name="surveyId">调查Id</param>
        /// <param name="pointCode">用户设施编号</param>
        /// <param name="mainId">用户Id</param>
        /// <param name="reformFlag">改造标记</param>
        /// <returns>返回用户编号是否存在.</returns>
        bool IsExsitForPointCode(string surveyId, string pointCode, string mainId, int reformFlag);

        /// <summary>
        /// 新增编辑的是否为同性質.
        /// </summary>
        /// <param name="pointType">新增点类型.</param>
        /// <param name="parentType">编辑点类型</param>
        /// <returns>是否为同性質</returns>
        bool IsSamePointType(string pointType, string parentType);

        /// <summary>
        /// 初始化联动下拉框.
        /// </summary>
        /// <param name="baseDetail">用电详情基础实体.</param>
        /// <param name="addPoint">addPointInfo实体.</param>
        /// <returns>剖分接线盒实体</returns>
        CornerDetail InitMain(PointDetail baseDetail, PointInfo addPoint);

        /// <summary>
        /// 根据主键ID获取用户设施实体的详细信息.
        /// </summary>
        /// <param name="point">Point父类实体.</param>
        /// <returns>剖分接线盒详细实体</returns>
        CornerDetail GetCornerDetailByMainId(PointInfo point);

        /// <summary>
        /// 保存对象信息.
        /// </summary>
        /// <param name="cellModelList">终止点信息</param>
        /// <param name="point">基础信息</param>
        /// <param name="loopDetailList">环路信息.</param>
        /// <param name="passageDetail">绑定通道对象.</param>
        void SavePointAndSegment(List<CellModelInfoForPoint> cellModelList, PointInfo point, List<LoopDetail> loopDetailList, PassageDetail passageDetail = null);
    }
}
