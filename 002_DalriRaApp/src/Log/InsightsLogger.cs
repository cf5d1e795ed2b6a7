/*
 * Logger that reports through the shared analytics and crash handler; CreateSigtonInstance returns
 * a new logger on each call, tagged with the given source type.
 */
using System;
namespace DalriRa.App.Log
{
    public class InsightsLogger : ConcreteLoggerBase
    {
        public InsightsLogger(System.Type classType) : base(classType)
        {
            logerHandler = LogInsightsHandlerProxy.CreateLogInsightsHandler();
        }
        public static InsightsLogger CreateSigtonInstance(System.Type classType)
        {
            return new InsightsLogger(classType);
        }
    }
}
