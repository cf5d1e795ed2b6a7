/*
 * Defines string codes for the forecast and update notification kinds.
 */
using System;
namespace DalriRa.App.Constant
{
    public class NotifyConstants
    {
        public const String FORCASTNOTIFY ="1";
        public const String UPDATENOTIFY ="2";
        public const String UPDATENOTIEYEXTRA = "0000000000000";
    }
}
