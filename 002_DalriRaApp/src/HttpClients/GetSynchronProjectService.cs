/*
 * Callback returning the GetSynchronProject response as a JSON object, with an exception.
 */
using Newtonsoft.Json.Linq;
using System;

namespace DalriRa.App.HttpClients
{
    public delegate void GetSynchronProjectDelegate(JObject responseData, Exception e);
}
