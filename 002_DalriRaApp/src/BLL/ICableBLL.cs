using System.Collections.Generic;
using DalriRa.App.DAL;
using DalriRa.App.Models;
using DalriRa.App.CommonUtils;
using DalriRa.App.Constant;
using Xamarin.Forms.CaltadexMap;

namespace DalriRa.App.BLL
{
    /// <summary>
    /// 电缆业务类.
    /// </summary>
    public interface ICableBLL : IPileBLL
    {
        /// <summary>
        /// 初始化主界面数据.
        /// </summary> 
        /// <param name="baseDetail">点详情基础对象.</param>
        /// <param name="addPoint">添加时点的对象-存储经纬度.</param>
        /// <param name="lastEditPoint">上次编辑时的点对象-不需联动，直接使用.</param>       
        /// <returns>电缆详细信息实体</returns>
        CableDetail InitMain(PointDetail baseDetail, PointInfo addPoint, PointInfo lastEditPoint);

        /// <summary>
        /// 初始化设置默认值.
        /// </summary>
        /// <param name="cable">电缆Spinner集合</param>
        /// <param name="isForcedInitial">是否强制初始化.</param>
        void InitSelectValue(PointDetail cable, bool isForcedInitial = false);

        /// <summary>
        /// 杆塔编号与系统中已经存在.
        /// </summary>
        /// <param name="surveyId">调查Id</param>
        /// <param name="pointCode">杆塔编号</param>
        /// <param name="mainId">当前杆塔Id</param>
        /// <param name="reformFlag">改造标记</param>
        /// <returns>返回杆塔编号是否存在</returns>
        bool IsExsitForPointCode(string surveyId, string pointCode, string mainId, int reformFlag);

        /// <summary>
        /// 新增编辑的是否为同性質.
        /// </summary>
        /// <param name="pointType">新增点类型</param>
        /// <param name="parentType">编辑点类型</param>
        /// <returns>是否为同性質</returns>
        bool IsSamePointType(string pointType, string parentType);

        /// <summary>
        /// 根据主键ID获取电缆实体的详细信息.
        /// </summary>
        /// <param name="point">Point父类实体.</param>
        /// <returns>电缆实体详情.</returns>
        CableDetail GetCableDetailByMainId(PointInfo point);

        /// <summary>
        /// 保存对象信息.
        /// </summary>
        /// <param name="cellModelList">终止点信息</param>
        /// <param name="point">基础信息</param>
        /// <param name="loopDetailList">环路信息.</param>
        /// <param name="passageDetail">绑定通道对象.</param>
        void SavePointAndSegment(List<CellModelInfoForPoint> cellModelList, PointInfo point, List<LoopDetail> loopDetailList, PassageDetail passageDetail = null);

        /// <summary>
        /// 在新增电缆时，因为要和电表做关联查询，所以会涉及到很多表.
        /// 如果是新增电缆，这时候还没有做关联操作，所以需要手动插入一部分缺失的字段到其他de表中.
        /// </summary>
        /// <param name="point">当前的point信息</param>
        /// <param name="cellModelList">电表的联动信息，包含点的联动，当前从环路信息转换过来的数据</param>
        void SaveSyncSurveyInfo(PointInfo point, List<CellModelInfoForPoint> cellModelList);
    }
}
