using DalriRa.App.Models;
using System.Collections.Generic;

namespace DalriRa.App.BLL
{
    /// <summary>
    /// 转供点力率表接口
    /// </summary>
    public interface ITransformerBLL : IPileBLL
    {
        /// <summary>
        /// 通过mainid查询转供点报告相关信息
        /// </summary>
        /// <param name="point"></param>
        /// <returns></returns>
        TransformerDetail GetTransformerDetailByMainId(PointInfo point);

        /// <summary>
        /// 单杆保存坐标
        /// </summary>
        /// <param name="point"></param>
        /// <param name="cellModelList"></param>
        void SaveSinglePointInfo(PointInfo point, List<CellModelInfoForPoint> cellModelList);

        /// <summary>
        /// 更改关联的code
        /// </summary>
        /// <param name="transformDetail"></param>
        void UpdateTransformRelationCode(TransformerDetail transformDetail, string codeType, string rodCode);

        List<PullDownListEntity> InitSideTowerPickerSource(string SurveyId);

        /// <summary>
        /// 获取有效边下拉列表源
        /// </summary>
        /// <param name="SurveyId"></param>
        /// <returns></returns>
        List<PullDownListEntity> InitEnableSideTowerPickerSource(string SurveyId, int reformFlag);

        /// <summary>
        /// 保存转供点 关联保存变革和差异表
        /// </summary>
        /// <param name="point"></param>
        /// <param name="cellModelList"></param>
        void SaveSyncSurveyInfo(PointInfo point, List<CellModelInfoForPoint> cellModelList);
    }
}
