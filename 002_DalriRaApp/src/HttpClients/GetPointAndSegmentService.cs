/*
 * Callback delivering points, their cell models, segments, segment cell models, and a string-keyed
 * attachment map, plus an exception.
 */
using DalriRa.App.Models;
using System;
using System.Collections.Generic;

namespace DalriRa.App.HttpClients
{
    public delegate void GetPointAndSegmentDelegate(List<PointInfo> pointInfo_list, List<CellModelInfoForPoint> cellModelInfoForPoint_list_all, List<Segment> segment_list, List<CellModelInfoForSegment> cellModelInfoForSegment_list, Dictionary<string, List<string>> attachMap, Exception e);
}
