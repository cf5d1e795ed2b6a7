/*
 * Carries a string-to-string dictionary of point codes for a batch text update, passed on exactly
 * as the caller supplied it.
 */
using System;
using System.Collections.Generic;

namespace DalriRa.App.Events
{
    public class UpdateRangeMapTextEventArgs : EventArgs
    {
        public UpdateRangeMapTextEventArgs(Dictionary<string, string> pointCodes)
        {
            PointCodes = pointCodes;
        }
        public Dictionary<string, string> PointCodes { get; }
    }
}
