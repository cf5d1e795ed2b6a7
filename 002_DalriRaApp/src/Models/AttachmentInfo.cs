using DalriRa.App.Constant;
using Newtonsoft.Json;
using SQLite;

namespace DalriRa.App.Models
{
    /// <summary>
    /// 附件表
    /// </summary>
    [Table("T_AttachmentInfo"), JsonObject(MemberSerialization.OptIn)]
    public class AttachmentInfo
    {
        /// <summary>
        /// Id
        /// </summary>
        [PrimaryKey]
        public string Id { get; set; }

        /// <summary>
        /// 附件Id
        /// </summary>
        [JsonProperty]
        public string AttachId { get; set; }

        /// <summary>
        /// 附件类型 0 = Photo、1 = Audio、2 = Video
        /// </summary>
        [JsonProperty]
        public string AttachType { get; set; }

        /// <summary>
        /// 导线Id
        /// </summary>
        [JsonProperty]
        public string PointId { get; set; }

        /// <summary>
        /// 项目Id
        /// </summary>
        public string SurveyId { get; set; }

        /// <summary>
        /// 状态
        /// </summary>
        public AttachmentStateEnum Status { get; set; }

        /// <summary>
        /// 导线埋设类型
        /// </summary>
        public string PointType { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        public string Notes { get; set; }

        private int _recordState = 1;

        /// <summary>
        /// 记录更新状态 默认是insert
        /// 1 insert
        /// 2 delete
        /// 3 update
        /// </summary>
        public int RecordState { get => _recordState; set => _recordState = value; }
    }
}
