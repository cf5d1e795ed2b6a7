using System.Collections.Generic;
using DalriRa.App.Models;
using Xamarin.Forms.CaltadexMap;
using DalriRa.App.CommonUtils;

namespace DalriRa.App.BLL
{
    /// <summary>
    /// 和地图相关的 业务逻辑接口类
    /// </summary>
    public interface IMapBLL
    {
        /// <summary>
        /// 通过pointId 获取坐标转换 算法
        /// </summary>
        /// <param name="pointId"></param>
        /// <returns></returns>
        Coordinate GetTransCoordinate(string pointId);

        /// <summary>
        /// 更新坐标点Ponts
        /// </summary>
        /// <param name="readyUpdateLine"></param>
        void UpdatePolylines(List<Polyline> readyUpdateLine);

        /// <summary>
        /// 从数据删除相关的线路 并返回Polyline
        /// </summary>
        /// <param name="CurPoint"></param>
        /// <param name="Polylines"></param>
        /// <returns></returns>
        List<Polyline> DeleteSegmentFromDbAndGetPolylines(PointInfo CurPoint,IList <Polyline> Polylines);

        /// <summary>
        /// 判断坐标是否 在配置规定的 对应的范围和距离限制之内
        /// </summary>
        /// <param name="coord"></param>
        /// <param name="rangeLimits"></param>
        /// <returns></returns>
        DisplayAlertOptionModel IsMoreThanLimitDistanceOrRange(Coordinate coord,  List<Coordinate[]> rangeLimits);

        /// <summary>
        /// 判断坐标是否 在配置规定的 对应的范围和距离限制之内
        /// </summary>
        /// <param name="coord"></param>
        /// <param name="locateCood"></param>
        /// <param name="distanceLimit"></param>
        /// <returns></returns>
        DisplayAlertOptionModel IsMoreThanLimitDistanceOrRange(Coordinate coord, Coordinate locateCood, double distanceLimit);

        /// <summary>
        /// 判断坐标是否 在配置规定的 对应的范围和距离限制之内
        /// </summary>
        /// <param name="coord"></param>
        /// <param name="rangeLimits"></param>
        /// <param name="locateCood"></param>
        /// <param name="distanceLimit"></param>
        /// <returns></returns>
        DisplayAlertOptionModel IsMoreThanLimitDistanceOrRange(Coordinate coord, List<Coordinate[]> rangeLimits, Coordinate locateCood, double distanceLimit);

        /// <summary>
        /// 删除线路并返回
        /// </summary>
        /// <param name="cornerIds"></param>
        /// <param name="polylines"></param>
        /// <returns></returns>
        List<Polyline> DelCornerLineListAndGetPolylines(List<string> cornerIds, IList<Polyline> polylines);

        /// <summary>
        /// 更新杆塔标识信息
        /// </summary>
        /// <param name="point"></param>
        /// <param name="pileCodeList"></param>
        void UpdatePointCodeText(PinInfo point, IList<Text> pileCodeList);

        /// <summary>
        /// 更新杆塔位置
        /// </summary>
        /// <param name="point"></param>
        /// <param name="pins"></param>
        void UpdateTransformPosition(PinInfo point, IList<Pin> pins);

        /// <summary>
        /// 更新转供点位置
        /// </summary>
        /// <param name="selectedIds"></param>
        /// <param name="mapPins"></param>
        void UpdateUnionTransformerPosition(List<string> selectedIds, IList<Pin> mapPins);

        /// <summary>
        /// 更改线路位置
        /// </summary>
        /// <param name="pointId"></param>
        /// <param name="newCoordinate"></param>
        /// <param name="mapLines"></param>
        void UpdateUnionLineCoordinate(string pointId, Coordinate newCoordinate, IList<Polyline> mapLines);

        /// <summary>
        /// 初始化范围集合坐标
        /// </summary>
        /// <param name="coodList"></param>
        /// <returns></returns>
        List<Coordinate[]> InitRangeList(List<List<Coordinate>> coodList, string coodType);

        /// <summary>
        /// 从PIN列表中 获取与 PointID关联的所有角点
        /// </summary>
        /// <returns></returns>
        List<Pin> GetRelationCornerPinsList(List<string> parentIds, IList<Pin> pins);

    }
}
