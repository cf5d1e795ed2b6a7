using SQLite;
using System;

namespace DalriRa.App.Models
{
    [Table("T_CellModelInfoForZone")]
    public class CellModelInfoForZone
    {
        public CellModelInfoForZone() { }

        /// <summary>
        /// 表单字段唯一Id
        /// </summary>
        [PrimaryKey, Indexed]
        public string Id { get; set; }

        /// <summary>
        /// 字段唯一标识
        /// </summary>
        [Indexed]
        public string Key { get; set; }

        /// <summary>
        /// 业务字段Label值
        /// </summary>
        public string FormLabel { get; set; }

        /// <summary>
        /// 业务字段Value值
        /// </summary>
        public string FormValue { get; set; }

        /// <summary>
        /// 控件值
        /// </summary>
        public string OptionName { get; set; }

        /// <summary>
        /// 是否需要显示单位
        /// </summary>
        public bool ShowUnit { get; set; }

        /// <summary>
        /// 单位文本
        /// </summary>
        public string UnitName { get; set; }

        /// <summary>
        /// 布局类型 text、date、select、duplex multipleline、readonly、selectFormLocal
        /// </summary>
        public string Type { get; set; }

        /// <summary>
        /// 是否是必填
        /// </summary>
        public bool Require { get; set; }

        /// <summary>
        /// 是否显示
        /// </summary>
        public bool Display { get; set; }

        /// <summary>
        /// 是否只读
        /// </summary>
        public bool ReadOnly { get; set; }

        /// <summary>
        /// 表单主数据唯一id
        /// </summary>
        [Indexed]
        public string MainId { get; set; }
    }

    [Table("T_CellModelInfoForProject")]
    public class CellModelInfoForProject : CellModelInfoForZone
    {
        public CellModelInfoForProject() { }
    }

    [Table("T_CellModelInfoForSegment")]
    public class CellModelInfoForSegment : CellModelInfoForZone
    {
        public CellModelInfoForSegment() { }
    }
}
