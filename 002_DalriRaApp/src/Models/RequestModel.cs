/*
 * Defines the request bodies sent to the server. CommonRequestModel supplies the Token and
 * UserDeviceInfo that every request carries, and AttachRequstModel, ProjectRequestModel and
 * SurveyRequestModel extend it with attachment, paging and filter, or survey payloads. Only
 * ProjectRequestModel holds logic: its paging setters fall back to the current value on null or
 * empty input.
 */
using System.Collections.Generic;

namespace DalriRa.App.Models
{
    /// <summary>
    /// 基础请求模型
    /// </summary>
    public class CommonRequestModel
    {
        public CommonRequestModel()
        {

        }

        /// <summary>
        /// 用户访问权限Token
        /// 后续接口全部需要Token交互
        /// </summary>
        public string Token { get; set; }

        /// <summary>
        /// 客户端设备数据模型
        /// </summary>
        public UserDeviceInfo UserDeviceInfo { get; set; }
    }

    /// <summary>
    /// 附件请求
    /// </summary>
    public class AttachRequstModel : CommonRequestModel
    {
        /// <summary>
        /// AttachSource is a byte array; when serialized with Json.NET, a byte array is written as
        /// a Base64 string.
        /// </summary>
        public AttachRequstModel()
        {

        }

        /// <summary>
        /// 附件ID
        /// </summary>
        public string AttachId { get; set; }

        /// <summary>
        /// 附件类型 当前仅支持UserHead / Voice(后期) / Photo
        /// </summary>
        public string AttachType { get; set; }

        /// <summary>
        /// 附件绑定数据ID
        /// 如果是用户头像，建议传入用户ID
        /// </summary>
        public string PointId { get; set; }

        /// <summary>
        /// 附件的二进制字节源
        /// 传输时需要将byte数组转为string，并对其进行base64编码
        /// </summary>
        public byte[] AttachSource { get; set; }

        /// <summary>
        /// 附件绑定的数据类别
        /// 如果是用户头像，建议使用User
        /// </summary>
        public string PointType { get; set; }

        /// <summary>
        /// Base64编码后的图片
        /// </summary>
        public string Notes { get; set; }
    }

    /// <summary>
    /// 用户获取项目请求模型
    /// </summary>
    public class ProjectRequestModel : CommonRequestModel
    {
        /// <summary>
        /// 当前页默认为5条
        /// </summary>
        private string _pageSize = "5";

        /// <summary>
        /// 默认请求第一页
        /// </summary>
        private string _pageIndex = "1";

        /// <summary>
        /// Page values are kept as strings and start as "5" and "1"; nothing here checks that they
        /// are numeric or positive.
        /// </summary>
        public ProjectRequestModel()
        {

        }

        /// <summary>
        /// 分页条目数量
        /// 默认为5条
        /// </summary>
        public string PageSize
        {
            get
            {
                return _pageSize;
            }
            set
            {
                // Null or empty input keeps the current value, so PageSize = "" on a fresh
                // instance leaves "5", and after PageSize = "10" the same assignment leaves "10".
                if (string.IsNullOrEmpty(value))
                {
                    value = _pageSize;
                }
                _pageSize = value;
            }
        }

        /// <summary>
        /// 分页获取当前第X页
        /// 默认1
        /// </summary>
        public string PageIndex
        {
            get
            {
                return _pageIndex;
            }
            set
            {
                // Same fallback as PageSize: PageIndex = null keeps the previous page, which
                // starts at "1".
                if (string.IsNullOrEmpty(value))
                {
                    value = _pageIndex;
                }
                _pageIndex = value;
            }
        }

        /// <summary>
        /// 分页搜索关键词
        /// 用户输入的用关键词
        /// </summary>
        public string PageSearchKey { get; set; }

        /// <summary>
        /// 指定项目ID获取项目统计信息
        /// 调用3.3的时候需要该属性
        /// </summary>
        public List<string> ProjectIds { get; set; }

        /// <summary>
        /// 指定项目ID获取项目统计信息
        /// 调用3.3的时候需要该属性
        /// </summary>
        public string projectid { get; set; }

        /// <summary>
        /// 项目区域查询条件
        /// </summary>
        public Dictionary<string, string> zoneCondition { get; set; }
    }

    /// <summary>
    /// 测勘数据请求模型
    /// </summary>
    public class SurveyRequestModel : CommonRequestModel
    {
        /// <summary>
        /// Data starts null and may hold several SurveyModel entries sent in one request.
        /// </summary>
        public SurveyRequestModel()
        {

        }

        /// <summary>
        /// 测勘数据
        /// </summary>
        public List<SurveyModel> Data { get; set; }
    }
}
