using System.Collections.Generic;
using System.Collections.ObjectModel;
using DalriRa.App.Constant;
using DalriRa.App.DAL;
using DalriRa.App.Models;
using DalriRa.App.ViewModels;
using DalriRa.App.Utils;
using DalriRa.App.CommonUtils;
using Xamarin.Forms.CaltadexMap;
using DalriRa.App.UIControlViews;

namespace DalriRa.App.BLL
{
    /// <summary>
    /// 环路业务类.
    /// </summary>
    public interface ILoopBLL
    {
        /// <summary>
        /// 根据父点ID、父点类型及环路类型继承环路信息.
        /// </summary>
        /// <param name="parentPointId">父类点的主键</param>
        /// <param name="parentType">父类类型</param>
        /// <param name="pointType">点类类型</param>
        /// <param name="flag">是否在修改状态下</param>
        /// <returns>环路列表</returns>
        List<LoopDetail> GetInheritsLoopList(string parentPointId, string parentType, string pointType, bool flag);

        /// <summary>
        /// 根据新建的line信息,调整line的起止点信息.
        /// </summary> 
        /// <param name="surveyId">调查表ID.</param>
        /// <param name="reformFlag">改造标示符.</param>
        /// <param name="loopDetailList">要设置的环路列表</param>
        /// <returns>调整完起止点信息后的线路信息.</returns>
        List<Segment> FillSegmentListInfo(string surveyId, int reformFlag, List<LoopDetail> loopDetailList);

        /// <summary>
        /// 根据新建的line信息,调整line的起止点信息.
        /// </summary> 
        /// <param name="startCellList">起始点信息.</param>
        /// <param name="cellList">目标点信息</param>
        /// <param name="loopDetailList">初始化后环路信息.</param>
        /// <param name="segmentList">segmentId相同的segment列表.</param>
        /// <param name="startType">起点类型.</param>
        /// <param name="endType">终点类型.</param>
        /// <returns>调整起止信息后的环路信息.</returns>
        List<LoopDetail> FillCellSegmentListInfo(List<CellModelInfoForPoint> startCellList, List<CellModelInfoForPoint> cellList, List<LoopDetail> loopDetailList, List<Segment> segmentList, string startType, string endType);

        /// <summary>
        /// 设置终点之后，要根据终点的类型，更新起点数据.
        /// </summary>
        /// <param name="segment">设置好终点后segment的信息.</param>
        void UpdateStartPointInfoBySegmentDetail(LoopDetail segment);

        /// <summary>
        /// 获取地图上的线路信息.
        /// </summary>
        /// <param name="loopDetailList">线路列表</param>
        /// <returns>地图线路列表</returns>
        PolylineInfo GetMapSegment(List<LoopDetail> loopDetailList);

        /// <summary>
        /// 根据末端id删除环路.
        /// </summary>
        /// <param name="endId">环路的终止ID</param>
        void DeleteSegmentByEndId(string endId);

        /// <summary>
        /// 保存线路.
        /// </summary>
        /// <param name="segmentList">segmentId相同的segment列表</param>
        /// <param name="loopDetailList">环路信息列表</param>
        void SaveLoopInfo(List<Segment> segmentList, List<LoopDetail> loopDetailList);

        /// <summary>
        /// 将整条线路信息转换为分段信息显示到列表上.
        /// </summary>
        /// <param name="loopDetailList">整条线路上的环路信息</param>
        /// <returns>分段后线路信息</returns>
        List<CellModelInfoForSegment> ConvertLoopDetailToSegmentList(List<LoopDetail> loopDetailList);

        /// <summary>
        /// 基于已知主点信息,初始化副点信息和线路信息.
        /// </summary>
        /// <param name="addPoint">起始点的信息.</param>
        /// <param name="endCode">结束点的编号.</param>
        /// <param name="startCode">开始点的编号.</param>
        /// <param name="startType">开始点的类型.</param>
        /// <param name="distance">长度.</param>
        /// <param name="surveyTime">调查时间</param>
        /// <param name="nextSegemntList">准备插入数据库的segment列表</param>
        /// <param name="copyCelllListForSegment">从列表中拷贝的新值对象</param>
        /// <returns>未初始化的副点和线路信息</returns>
        List<CellModelInfoForSegment> InitCellModelForNextSegment(PointInfo addPoint, string endCode,
            string startCode, string startType, double distance, string surveyTime,
            List<Segment> nextSegemntList, List<CellModelInfoForSegment> copyCelllListForSegment);

        /// <summary>
        /// 根据新建的line信息,调整line的长度.
        /// </summary>
        /// <param name="polylineInfo">line的坐标信息</param>
        void UpdateSegmentDetail(PolylineInfo polylineInfo, string lineLength);

        /// <summary>
        /// 单线覆盖物信息(地图线路物，首端设备物，末端设备物).
        /// </summary>
        /// <param name="surveyIds">调查ID列表</param>
        /// <returns>单线覆盖物信息</returns>
        List<CellModelInfoForSegment> GetCellModelInfoForSegmentList(List<string> surveyIds);

        /// <summary>
        /// 单线覆盖物信息.
        /// </summary>
        /// <param name="surveyId">发查ID</param>
        /// <returns>cell信息对象列表.</returns>
        List<CellModelInfoForSegment> GetCellModelInfoForSegmentList(string surveyId);

        /// <summary>
        /// 根据调查id获取线路信息
        /// </summary>
        /// <param name="surveyId">调查表ID</param>
        /// <param name="reformFlag">改造标示符</param>
        /// <returns>线路信息集合</returns>
        List<PolylineInfo> GetLineDetailsBySurveyId(string surveyId, int reformFlag);

        /// <summary>
        /// 根据主键ID和点的类型获取供电关系列表.
        /// </summary>
        /// <param name="mainId">主键id</param>
        /// <param name="pointType">点的类型</param>
        /// <param name="flag">是否在修改的逻辑下加载的数据.</param>
        /// <returns>供电关系信息</returns>
        List<LoopDetail> GetLoopListInfoByPoint(string mainId, string pointType, bool flag);

        /// <summary>
        /// 修改电杆，重新关联后，线路数据要相应的关联.
        /// </summary>
        /// <param name="pointId">电杆Id</param>
        /// <param name="cellModelList">真实的终止环路的point列表</param>
        void UpdateLoopStartCode(string pointId, List<CellModelInfoForPoint> cellModelList);

        /// <summary>
        /// 编辑后保存数据
        /// </summary>
        /// <param name="point">当前输入框中的数据</param>
        /// <param name="cellModelList">真实的终止环路的point列表</param>
        /// <param name="loopDetailList">真实的loopDetailList</param>
        void SaveLoopWhenEditPoint(PointInfo point, List<CellModelInfoForPoint> cellModelList, List<LoopDetail> loopDetailList);

        /// <summary>
        /// 混合连接的复制功能，并完成了环路信息的批量保存.
        /// </summary>
        /// <param name="dataDic">存储复制数据的字典</param>
        /// <param name="segmentList">被复制的环路的数据实体.</param>
        /// <param name="cellModelSegments">环路包含的杆塔集合</param>
        /// <param name="surveyTime">当前系统时间</param>
        void CopyAndSaveSegment(Dictionary<string, string> dataDic, List<Segment> segmentList, List<CellModelInfoForSegment> cellModelSegments, string surveyTime);

        /// <summary>
        /// 根据surveyId获取数据.
        /// </summary>
        /// <param name="surveyId">调查ID</param>
        /// <returns>线路段信息</returns>
        List<Segment> GetSegmentListBySurveyId(string surveyId);

        /// <summary>
        /// 批量生成电杆属性信息和环路信息并保存.
        /// </summary>
        /// <param name="point">起始的point对象</param>
        /// <param name="startCode">断点的子端子联动的编码</param>
        /// <param name="pointList">被批量生成的point列表</param>
        /// <param name="cellModelListForPoint">cellModel对象的列表</param>
        /// <param name="loopDetailList">被复制的环路信息.</param> 
        /// <returns>返回一个有电杆的key和有电杆id的集合列表</returns>
        Dictionary<string, List<string>> BatchInitAndSaveCellModelForLoop(PointInfo point, string startCode, List<PointInfo> pointList, List<CellModelInfoForPoint> cellModelListForPoint, List<LoopDetail> loopDetailList);

        /// <summary>
        /// 根据环路分组Id修改其状态.
        /// </summary>
        /// <param name="endIds">环路的分组id.</param>
        /// <param name="recordState">被修改的状态.</param>
        /// <returns>影响行数</returns>
        int UpdateRecordStateByEndIds(List<string> endIds, RecordStateEnum recordState);

        /// <summary>
        /// 根据传入的分组Id查出需被修改的环路信息
        /// </summary>
        /// <param name="endIds">环路的末端Id</param>
        /// <returns>被修改的环路信息列表.</returns>
        List<PolylineInfo> GetLineDetailsByEndIds(List<string> endIds);

        /// <summary>
        /// 根据供电关系，转换信息到线路编辑页面上进行数据显示.
        /// </summary>
        /// <param name="loopDetails">供电关系列表.</param>
        /// <param name="listLinkage">联动条件信息</param>
        /// <returns>转换后的集合.</returns>
        ObservableCollection<LinkDetailModel> GetLinkageDataByLoops(List<LoopDetail> loopDetails, List<LinkageModel> listLinkage);

        /// <summary>
        /// 根据用户在前台选择的联动数据，转换为供电关系实体列表.
        /// </summary>
        /// <param name="linkageDataDicList">用户在页面选择的联动数据.</param>
        /// <param name="itemSource">联动条件信息</param>
        /// <returns>供电关系实体列表.</returns>
        List<LoopDetail> GetCellModelSegmentList(ObservableCollection<LinkDetailModel> linkageDataDicList, List<LinkageModel> itemSource);

        /// <summary>
        /// 获取环路最终设置的信息，并封装为segment实体.
        /// </summary>
        /// <param name="pointType">当前点的类型</param>
        /// <returns>环路实体信息</returns>
        List<LoopDetail> GetNewLoopDetailList(string pointType);

        /// <summary>
        /// 根据cellID查环路详细信息.
        /// </summary>
        /// <param name="mainid">cellID</param>
        /// <returns>返回segment详细信息.</returns>
        List<CellModelInfoForSegment> GetSingleSegmentInfoByMainid(string mainid);

        /// <summary>
        /// 将从编辑中的值赋值并插入数据库.
        /// </summary>     
        /// <param name="cellListForSegment">从编辑中的值赋值.</param>
        /// <param name="segmentList">旧 的segment列表数据</param>
        void InsertSegmentInfo(List<CellModelInfoForSegment> cellListForSegment, List<Segment> segmentList);

        /// <summary>
        /// 校验环路的合法性
        /// </summary>
        /// <param name="linkageDataDicList">用户在页面选择的联动数据.</param>
        /// <param name="itemSource">联动条件信息</param>
        /// <returns>返回校验结果</returns>
        string ValidationSegment(ObservableCollection<LinkDetailModel> linkageDataDicList, List<LinkageModel> itemSource);

        /// <summary>
        /// 删除联合点的线路数据.
        /// </summary>
        /// <param name="pointIds">联合点的首末点id</param>
        void DeleteUnionSegments(List<string> pointIds);

        /// <summary>
        /// 此方法用于联合点线路修改.
        /// </summary>
        /// <param name="cellModelForPointCodes">需要修改信息</param>
        void UpdateUnionStartAndEndCode(List<CellModelInfoForPoint> cellModelForPointCodes);

        /// <summary>
        /// 根据联合点的ID，查询与之联合线路的ID.
        /// </summary>
        /// <param name="pointIds">联合点的除父点可能存在的原始集合</param>
        /// <returns>返回该所有与联合点有联系的线路ID</returns>
        List<CellModelInfoForSegment> GetUnionSegmentId(List<string> pointIds);

        /// <summary>
        /// 根据删除联合点次数及保存的EndId，查询撤消联合点时的列表数据
        /// </summary>
        /// <param name="segmentIds">segmentIds</param>
        /// <returns>返回撤消联合点时的列表数据</returns>
        List<Segment> GetSegmentListByUndoUnion(List<string> segmentIds);

        /// <summary>
        /// 根据删除联合点次数及保存的EndId，查询重做联合点所要修改的列表数据
        /// </summary>
        /// <param name="segmentIds">segmentIds</param>
        /// <returns>返回重做联合点时所要修改的列表信息</returns>
        List<Segment> GetSegmentListByRedoUnion(List<string> segmentIds);

        /// <summary>
        /// 根据segmentIds修改控制杆Map页面线路的recordState状态
        /// </summary>
        /// <param name="segmentIds">分组Id</param>
        /// <param name="recordState">recordState状态</param>
        /// <returns>修改条数</returns>
        int UpdateRecordStateBySegmentIds(List<string> segmentIds, RecordStateEnum recordState);

        /// <summary>
        /// 根据SegmentIds查询线路Cell
        /// </summary> 
        /// <param name="segmentIds">分组Id列表</param>
        /// <returns>返回线路Cell列表数据</returns>
        List<CellModelInfoForSegment> GetCellModelBySegmentIds(List<string> segmentIds);

        /// <summary>
        /// 重做的批量插入cell中segment的数据
        /// </summary>
        /// <param name="list">要插入的集合</param>
        void InsertAll(List<CellModelInfoForSegment> list);

        /// <summary>
        /// 根据联合点第2端第一个原始点pointId查询此数据面中除起始点以外的点
        /// </summary>
        /// <param name="segmentList">segmentList</param>
        /// <returns>返回除起始点外的点列表</returns>
        List<LoopDetail> GetLoopListByPointIds(List<CellModelInfoForSegment> segmentList);

        /// <summary>
        /// 重做联合点时，查找线路数据Cell
        /// </summary>
        /// <param name="pointIds">id集合</param>
        /// <returns>返回一个在pointId在pointIds列表中的线路cell</returns>
        List<CellModelInfoForSegment> GetSegmentCellByPointIds(List<string> pointIds);

        /// <summary>
        /// 批量更新用电设施,将接触器一直处理成合闸.
        /// </summary>
        /// <param name="loopDetailList">需要更新的电杆信息</param>
        void UpDateBatchSetLoops(List<LoopDetail> loopDetailList);

        /// <summary>
        /// 联动取出的默认值封装新的事实, 此方法的目的就是为了在联动有问题的情况下,也要确保环路的setting属性不为空.
        /// </summary>
        /// <param name="segment">准备封装的新值</param>
        /// <param name="pointType">点的类型.</param>
        /// <returns>封装后的数据</returns>
        LoopDetail InitialSegmentPickerDefaultValue(LoopDetail segment, string pointType);
    }
}
