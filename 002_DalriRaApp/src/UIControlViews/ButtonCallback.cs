/*
 * Delegate types callers pass in to receive a success flag.
 */
using System;

namespace DalriRa.App.UIControlViews
{

    public delegate void NetworkCallBack(String filePath,bool isSuccess);

    public delegate void RecorderNetworkCallBack(bool isSuccess);

}
