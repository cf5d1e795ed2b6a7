namespace DalriRa.App.Models
{
    /// <summary>
    /// 用户操作日志请求模型
    /// </summary>
    public class UserLogRequestModel : CommonRequestModel
    {
        /// <summary>
        /// 日志类型 3：App升级 4：元数据/联动数据更新
        /// </summary>
        public int Type { get; set; }

        /// <summary>
        /// 日志内容
        /// </summary>
        public string Info { get; set; }
    }
}
