namespace DalriRa.App.Log
{
    /// <summary>
    /// 文件日志处理接口（平台实现经DependencyService注册）
    /// </summary>
    public interface ILogerFileHandler : ILogerHandler
    {
    }
}
