/*
 * Carries the PointInfo whose text marker changes and, from the two-argument constructor only, the
 * new value; with one argument NewValue stays null, as in the position update.
 */
using System;
using DalriRa.App.Models;

namespace DalriRa.App.Events
{
    public class UpdateMapTextEventArgs : EventArgs
    {
        public UpdateMapTextEventArgs(PointInfo pointInfo)
        {
            PointInfo = pointInfo;
        }

        public UpdateMapTextEventArgs(PointInfo pointInfo, string newValue)
        {
            PointInfo = pointInfo;
            NewValue = newValue;
        }
        public PointInfo PointInfo { get; }
        public string NewValue { get; }
    }
}
