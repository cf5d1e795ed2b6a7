using SQLite;
using System;

namespace DalriRa.App.Models
{
    /// <summary>
    /// 标段表
    /// </summary>
    [Table("T_Segment")]
    public class Segment
    {
        private int _recordState = 1;

        /// <summary>
        /// 标段Id
        /// </summary>
        [PrimaryKey, Indexed]
        public string Id { get; set; }

        /// <summary>
        /// 项目Id
        /// </summary>
        [Indexed]
        public string SurveyId { get; set; }

        /// <summary>
        /// 标段类型
        /// </summary>
        public string Type { get; set; }

        /// <summary>
        /// 记录更新状态 默认是insert
        /// 1 insert
        /// 2 delete
        /// 3 update
        /// </summary>
        public int RecordState { get => _recordState; set => _recordState = value; }

        /// <summary>
        /// 是否改变状态 主要是用过在sql语句中作为判断条件和字段存储到数据库中
        /// </summary>
        public int ReformFlag { get; set; }
    }
}
