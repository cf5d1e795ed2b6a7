/*
 * Callback after a version check, giving app info and an exception.
 */
using DalriRa.App.Utils;
using System;

namespace DalriRa.App.HttpClients
{
    public delegate void VersionUpdateDelegate(AppInfo appInfo, Exception e);
}
