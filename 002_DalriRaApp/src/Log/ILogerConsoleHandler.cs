namespace DalriRa.App.Log
{
    /// <summary>
    /// 控制台日志处理接口
    /// </summary>
    public interface ILogerConsoleHandler : ILogerHandler
    {
    }
}
