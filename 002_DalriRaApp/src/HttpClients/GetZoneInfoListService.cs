/*
 * Callback returning the zone info list response as a JSON object, plus an exception.
 */
using Newtonsoft.Json.Linq;
using System;

namespace DalriRa.App.HttpClients
{
    public delegate void GetZoneInfoListDelegate(JObject responseData, Exception e);
}
