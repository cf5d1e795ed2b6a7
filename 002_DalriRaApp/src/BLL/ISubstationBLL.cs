using DalriRa.App.Models;
using System.Collections.Generic;

namespace DalriRa.App.BLL
{
    /// <summary>
    /// 配电房接口
    /// </summary>
    public interface ISubstationBLL : IPileBLL
    {
        /// <summary>
        /// 根据mainId和textKey获取文本编码
        /// </summary>
        /// <param name="surveyId"></param>
        /// <param name="type"></param>
        /// <param name="key"></param>
        /// <returns></returns>
       int GetNameCode(string surveyId, string type, string key);

        /// <summary>
        /// 是否存在PointCode
        /// </summary>
        /// <param name="surveyId"></param>
        /// <param name="pointCode"></param>
        /// <param name="mainId"></param>
        /// <returns></returns>
        bool IsExsitForPointCode(string surveyId, string pointCode, string mainId, int reformFlag);

        /// <summary>
        /// 是否为同一类型的坐标点
        /// </summary>
        /// <param name="pointType"></param>
        /// <param name="parentType"></param>
        /// <returns></returns>
        bool IsSamePointType(string pointType, string parentType);

        /// <summary>
        /// 初始化配电房实体
        /// </summary>
        /// <param name="baseDetail"></param>
        /// <param name="addPoint"></param>
        /// <returns></returns>
        SubstationDetail InitMain(PointDetail baseDetail, PointInfo addPoint);

        /// <summary>
        /// 根据mainId获取配电房的相关细节
        /// </summary>
        /// <param name="point"></param>
        /// <returns></returns>
        SubstationDetail GetSubstationDetailByMainId(PointInfo point);

        /// <summary>
        /// 保存配电房
        /// </summary>
        /// <param name="cellModelList"></param>
        /// <param name="point"></param>
        /// <param name="loopDetailList"></param>
        void SavePointAndSegment(List<CellModelInfoForPoint> cellModelList, PointInfo point, List<LoopDetail> loopDetailList,PassageDetail passageDetail);
    }
}
