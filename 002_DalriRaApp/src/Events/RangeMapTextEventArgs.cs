/*
 * Holds a batch of Text markers or a list of ids; exactly one is set per instance, matching the
 * add, remove or union-id removal event it travels with.
 */
using System;
using System.Collections.Generic;
using Xamarin.Forms.CaltadexMap;

namespace DalriRa.App.Events
{
    public class RangeMapTextEventArgs : EventArgs
    {
        public RangeMapTextEventArgs(List<Text> textList)
        {
            MapTextList = textList;
        }
        public RangeMapTextEventArgs(List<string> pointIds)
        {
            MapTextIds = pointIds;
        }
        public List<Text> MapTextList { get; }
        public List<string> MapTextIds { get;}
    }
}
