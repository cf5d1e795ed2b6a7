/*
 * Describes the JSON shape of survey data exchanged with the server. A SurveyModel bundles its
 * project and survey ids, form cells, segments and points, and each PointInfoModel and
 * SegmentModel carries its own list of FormCellModel entries. Json.NET attributes map the three
 * differently named form-cell lists to the same JSON key "Object", so the wire format uses one
 * field name at every level. Points refer to each other through Parent and Children id strings
 * rather than object references, which keeps the tree flat for serialization.
 */
using Newtonsoft.Json;
using System;
using System.Collections.Generic;

namespace DalriRa.App.Models
{
    /// <summary>
    /// 测勘数据传输模型
    /// 主要用于暂存数据到下载本地临个过程，由业务逻辑层自行拆分为各个独立模型。
    /// 例如：project,projectAppendix,Zone,Survey,PointInfo,SegmentPoints,Attach等
    /// </summary>
    public class SurveyModel
    {
        /// <summary>
        /// All lists start null, so a fresh instance serializes them as JSON null unless they are
        /// filled. ReformStatus is a string here while the point and segment ReformFlag values are
        /// ints, so the same status code appears quoted at survey level and bare below it.
        /// </summary>
        public SurveyModel()
        {

        }

        /// <summary>
        /// 单元， 目前对象库并未实现小区和单元信息
        /// </summary>
        [JsonProperty("Object")]
        public List<FormCellModel> CellModelInfoForZones { get; set; }

        /// <summary>
        /// 路段点
        /// </summary>
        public List<SegmentModel> Segments { get; set; }

        /// <summary>
        /// 项目ID
        /// PDA和WEB都会产生，PDA产生数据上传服务器再次写入se
        /// </summary>
        public string Projectid { get; set; }

        /// <summary>
        /// 测勘ID
        /// PDA和WEB都会产生，PDA产生数据上传服务器再次写入se
        /// </summary>
        public string Surveyid { get; set; }

        /// <summary>
        /// 改造状态
        /// 0：未改造，1：改造中，2：已改造
        /// </summary>
        public string ReformStatus { get; set; }

        /// <summary>
        /// 批量上传点位测勘数据
        /// 为了便于序列化和反序列化把双重列表封装在测勘模型内，目前基本均为测勘模型内单一测勘数据
        /// </summary>
        public List<PointInfoModel> Points { get; set; }
    }

    /// <summary>
    /// 具体级别表单数据
    /// </summary>
    public class FormCellModel
    {
        /// <summary>
        /// Key and FormValue are marked JsonProperty without a name, so they keep their C# names.
        /// The empty-string DefaultValue on FormValue matters only when the serializer's
        /// DefaultValueHandling is set to ignore or populate defaults. Int flags left out of the
        /// JSON stay 0, so Require, Display and ReadOnly read as 0 unless the server sends 1.
        /// </summary>
        public FormCellModel()
        {

        }

        /// <summary>
        /// 唯一标识符
        /// </summary>
        [JsonProperty]
        public string Key { get; set; }

        /// <summary>
        /// 显示标签
        /// </summary>
        public string FormLabel { get; set; }

        /// <summary>
        /// 当前表单值
        /// </summary>
        [JsonProperty]
        [System.ComponentModel.DefaultValue("")]
        public string FormValue { get; set; }

        /// <summary>
        /// 选项名
        /// </summary>
        public string OptionName { get; set; }

        /// <summary>
        /// 下拉框选项列表(当Type字段为Select时使用到的数据源)
        /// </summary>
        public string PullDownList { get; set; }

        /// <summary>
        /// 父级唯一标识符，数据关联性使用
        /// </summary>
        public string ParentKey { get; set; }

        /// <summary>
        /// 是否显示单位
        /// </summary>
        public int ShowUnit { get; set; }

        /// <summary>
        /// 单位名称
        /// 不为空时允许添加单位
        /// </summary>
        public string UnitName { get; set; }

        /// <summary>
        /// 表单类型
        /// No、Text、MultilineText、Select、LoopNumber、Radio、Currency、Date、Tel、Image、Signature、Area、RadioSelect
        /// </summary>
        public string Type { get; set; }

        /// <summary>
        /// 控制表单是否强制输入
        /// 0 否 1 是
        /// </summary>
        public int Require { get; set; }

        /// <summary>
        /// 控制表单是否隐藏
        /// 0 否 1 是
        /// </summary>
        public int Display { get; set; }

        /// <summary>
        /// 控制表单是否只读
        /// 0 否 1 是
        /// </summary>
        public int ReadOnly { get; set; }
    }

    /// <summary>
    /// 点位信息模型
    /// </summary>
    public class PointInfoModel
    {
        /// <summary>
        /// Latitude, Longitude and Altitude stay 0.0 when absent from the JSON, which here cannot
        /// be told apart from a real zero; Children and AttachIdList hold ids only.
        /// </summary>
        public PointInfoModel()
        {

        }

        /// <summary>
        /// 点位ID
        /// </summary>
        public string Pointid { get; set; }

        /// <summary>
        /// 点位代码
        /// </summary>
        public int Code { get; set; }

        /// <summary>
        /// 点位纬度
        /// </summary>
        public double Latitude { get; set; }

        /// <summary>
        /// 点位经度
        /// </summary>
        public double Longitude { get; set; }

        /// <summary>
        /// 上级点位ID
        /// 顶级上级点位ID为Survey的ID
        /// </summary>
        public string Parent { get; set; }

        /// <summary>
        /// 全部下级点位ID集合
        /// </summary>
        public List<string> Children { get; set; }

        /// <summary>
        /// 海拔
        /// </summary>
        public double Altitude { get; set; }

        /// <summary>
        /// 点位类型 Build  Interface   Joint   Room 
        /// </summary>
        public string Type { get; set; }

        /// <summary>
        /// 改造标记
        /// 0：未改造，1：改造中，2：已改造
        /// </summary>
        public int ReformFlag { get; set; }

        /// <summary>
        /// 当前属性对应的表单数据
        /// </summary>
        [JsonProperty("Object")]
        public List<FormCellModel> CellModelInfoForPoints { get; set; }

        /// <summary>
        /// 取当前点位绑定的附件列表
        /// </summary>
        public List<string> AttachIdList { get; set; }
    }

    /// <summary>
    /// 路段模型
    /// </summary>
    public class SegmentModel
    {
        /// <summary>
        /// A segment carries no coordinates of its own, only ids, a type string, the reform flag
        /// and its form cells.
        /// </summary>
        public SegmentModel()
        {

        }

        /// <summary>
        /// 测勘ID
        /// 由系统在创建测勘时统一回传
        /// </summary>
        public string Surveyid { get; set; }

        /// <summary>
        /// 路段ID
        /// </summary>
        public string Segmentid { get; set; }

        /// <summary>
        /// 路段类型 Segment
        /// </summary>
        public string Type { get; set; }

        /// <summary>
        /// 改造标记
        /// 0：未改造，1：改造中，2：已改造
        /// </summary>
        public int ReformFlag { get; set; }

        /// <summary>
        /// 当前路段属性对应的表单数据
        /// </summary>
        [JsonProperty("Object")]
        public List<FormCellModel> CellModelInfoForSegments { get; set; }
    }
}
