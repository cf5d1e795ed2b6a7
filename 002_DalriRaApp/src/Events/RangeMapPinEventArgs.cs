/*
 * Carries one of three removal keys: a list of pins, a list of point ids or a single point id.
 * Each constructor fills exactly one property and leaves the other two null, and MapEvents pairs
 * each form with its own event, so a handler only reads the property its event supplies.
 */
using System;
using System.Collections.Generic;
using Xamarin.Forms.CaltadexMap;

namespace DalriRa.App.Events
{
    /// <summary>
    /// 提供批量绘制Pin信息
    /// </summary>
    public class RangeMapPinEventArgs: EventArgs
    {
        public RangeMapPinEventArgs(List<Pin> pinList)
        {
            MapPinList = pinList;
        }

        public RangeMapPinEventArgs(List<string> pointIds)
        {
            MapPinIds = pointIds;
        }

        public RangeMapPinEventArgs(string pointId)
        {
            MapPinId = pointId;
        }

        public List<Pin> MapPinList { get; }
        /// <summary>
        /// 通过点ids删除图标
        /// </summary>
        public List<string> MapPinIds { get; }
        /// <summary>
        /// 通过点id删除图标
        /// </summary>
        public string MapPinId { get; }
    }
}
