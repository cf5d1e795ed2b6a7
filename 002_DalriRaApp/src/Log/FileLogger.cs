/*
 * File logger that forwards through the shared file handler proxy; CreateSigtonInstance returns a
 * new logger on each call, and all of them share that one handler.
 */
using DalriRa.App.Models;
using System;
namespace DalriRa.App.Log
{
    public class FileLogger : ConcreteLoggerBase
    {
        public FileLogger(System.Type classType) : base(classType)
        {
            logerHandler = LogFileHandlerProxy.CreateLogFileHandler();
        }
        public static FileLogger CreateSigtonInstance(System.Type classType)
        {
            return new FileLogger(classType);
        }
    }
}
