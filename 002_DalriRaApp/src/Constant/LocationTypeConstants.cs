/*
 * Holds string keys for four location kinds, together with three type codes.
 */
using System;
namespace DalriRa.App.Constant
{
    public class LocationTypeConstants
    {
        public const String LPLOCATION = "lpLocation";
        public const String YDLOCATION = "ydLocation";
        public const String SXLOCATION = "sxLocation";
        public const String FDLOCATION = "fdLocation";
        /// <summary>
        /// These codes are kept as strings, so they are compared with string values and not with
        /// integers.
        /// </summary>
        public const String TYPE_SERVERERROR = "167";
        public const String TYPE_NETWORK_EXCEPTION = "63";
        public const String TYPE_CRITERIA_EXCEPTION = "62";
    }
}
