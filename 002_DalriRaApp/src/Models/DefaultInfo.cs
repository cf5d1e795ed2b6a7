using System;
using SQLite;
using DalriRa.App.CommonUtils;
using DalriRa.App.ViewModels;
using Xamarin.Forms.CaltadexMap;

namespace DalriRa.App.Models
{
    /// <summary>
    /// 默认实体类
    /// </summary>
    [Table("T_DefaultInfo")]
    public class DefaultInfo
    {
        /// <summary>
        /// 默认构造函数
        /// </summary>
        public DefaultInfo()
        {
        }

        /// <summary>
        /// 创建实体类
        /// </summary>
        /// <param name="type"></param>
        /// <param name="id"></param>
        public DefaultInfo(string surveyId, Coordinate coordinate, string type, int reformFlag, string id = null)
        {
            //ID
            Id = string.IsNullOrEmpty(id) ? Guid.NewGuid().ToString("N") : id;
            //类型
            Type = type;
        }

        /// <summary>
        /// ID
        /// </summary>
        [PrimaryKey, Indexed]
        public string Id { get; set; }

        /// <summary>
        /// 状态
        /// </summary>
        public int State { get; set; }

        /// <summary>
        /// 线段类型
        /// </summary>
        public string Type { get; set; }

        /// <summary>
        /// 资源库ID
        /// </summary>
        public string LibraryId { get; set; }

        /// <summary>
        /// 关系ID
        /// </summary>
        [Indexed]
        public string RelationId { get; set; }

        /// <summary>
        /// 元数据版本
        /// </summary>
        public string Version { get; set; }

        /// <summary>
        /// 创建人
        /// </summary>
        public string Creator { get; set; }

        /// <summary>
        /// 删除标志位
        /// </summary>
        public int DeleteFlag { get; set; }

        ///<summary>
        ///更新时间
        ///</summary>
        public string UdateTime { get; set; }

        ///<summary>
        ///HashCode
        ///</summary>
        public string HashCode { get; set; }
    }
}
