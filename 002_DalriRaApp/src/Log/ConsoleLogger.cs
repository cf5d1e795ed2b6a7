/*
 * Console logger bound to the shared console handler; CreateSigtonInstance builds a new logger on
 * each call rather than reusing one.
 */
using System;
namespace DalriRa.App.Log
{
    internal class ConsoleLogger : ConcreteLoggerBase
    {
        public ConsoleLogger(Type classType) : base(classType)
        {
            logerHandler = LogerConsoleHandlerProxy.CreateLogConsoleHandler();
        }
        public static ConsoleLogger CreateSigtonInstance(System.Type classType)
        {
            return new ConsoleLogger(classType);
        }
    }
}
