/*
 * Acts as a process-wide event hub for map drawing. Code that wants a pin, polyline or text marker
 * added, removed or updated calls one of the Raise methods, and whichever map view subscribed to
 * the matching event does the drawing. Nearly all events are static, so subscribers attach to the
 * class itself; only EditPinRiseViewEventHandler and ChangeCompassImageEventHandler are instance
 * events, reached through the single object from GetInstance. Every event is fired with a null
 * sender, so handlers must take everything from the args. Several Raise methods share a name and
 * differ only by parameter type, and each overload fires a different event.
 */
using System;
using System.Collections.Generic;
using DalriRa.App.Constant;
using DalriRa.App.Models;
using Xamarin.Forms.CaltadexMap;

namespace DalriRa.App.Events
{
    /// <summary>
    /// 默认单例模式
    /// 不可更改名称
    /// </summary>
    public class MapEvents
    {
        /// <summary>
        /// Lazily created single instance; it matters only for the two instance events, because
        /// static events belong to the type and need no object.
        /// </summary>
        private static MapEvents _mapEvents;
/// <summary>
        /// 构造一个实例
        /// </summary>
        private MapEvents()
        {
        }
/// <summary>
        /// 返回实例
        /// </summary>
        /// <returns></returns>
        public static MapEvents GetInstance()
        {
            // After the first call the stored object is returned, so instance-event subscribers
            // and raisers share one set of handlers.
            if(_mapEvents != null)
            {
                return _mapEvents;
            }
            // The first call creates and stores the instance; later calls reach the early return
            // above.
            _mapEvents = new MapEvents();
            return _mapEvents;
        }
        
#region MapPinEvents
/// <summary>
        /// 添加单个Pin事件
        /// </summary>
        public static event EventHandler<MapPinEventArgs> AddMapPinEventHandler;  
/// <summary>
        /// 添加多个Pin事件
        /// </summary>
        public static event EventHandler<MapPinEventArgs> AddRangeMapPinEventHandler;
/// <summary>
        /// 移除单个Pin事件
        /// </summary>
        public static event EventHandler<MapPinEventArgs> RemoveMapPinEventHandler;  
/// <summary>
        /// 移除多个Pin事件
        /// </summary>
        public static event EventHandler<RangeMapPinEventArgs> RemoveRangeMapPinEventHandler;
/// <summary>
        /// 通过Pin的PointId移除多个Pin事件
        /// </summary>
        public static event EventHandler<RangeMapPinEventArgs> RemoveRangeMapPinByPointIdsEventHandler;
/// <summary>
        /// 通过PinId移除单个Pin事件
        /// </summary>
        public static event EventHandler<RangeMapPinEventArgs> RemoveRangeMapPinByPointIdEventHandler;
/// <summary>
        /// 单击图标事件
        /// </summary>
        public static event EventHandler<MapPinEventArgs> ClickMapPinEventHandler;  
/// <summary>
        /// 拖动图标事件
        /// </summary>
        public static event EventHandler<MapPinEventArgs> DragedMapPinEventHandler;  
/// <summary>
        /// 单击地图标记点事件
        /// </summary>
        public static event EventHandler<MapPinEventArgs> SingleClickMapMarkerPinEventHandle; 
/// <summary>
        /// 单击地图标记点弹框
        /// </summary>
        public static event EventHandler<AddLookUpMarkerPinRiseViewEventArgs> AddLookUpMarkerPinRiseViewEventHandle;
#endregion

#region MapPolylineEvents
/// <summary>
        /// 添加单根线事件
        /// </summary>
        public static event EventHandler<MapPolylineEventArgs> AddMapPolylineEventHandler;
/// <summary>
        /// 添加多根线事件
        /// </summary>
        public static event EventHandler<RangeMapPolylineEventArgs> AddRangeMapPolylinesEventHandler;
/// <summary>
        /// 移除单根线事件
        /// </summary>
        public static event EventHandler<MapPolylineEventArgs> RemoveMapPolylineEventHandler;

        /// <summary>
        /// Removal by Polyline object rather than by end id; raised only by the Polyline overload
        /// of RaiseRemovePolylineEventHandler.
        /// </summary>
        public static event EventHandler<MapPolylineEventArgs> RemoveMaplineBylineEventHandler ;
/// <summary>
        /// 移除多根线事件
        /// </summary>
        public static event EventHandler<RangeMapPolylineEventArgs> RemoveRangeMapPolylineEventHandler;
/// <summary>
        /// 通过Polyline的PointId移除多根线
        /// </summary>
        public static event EventHandler<RangeMapPolylineEventArgs> RemoveRangeMapPolylineByTextIdsEventHandler;
#endregion

#region TextEvents
/// <summary>
        /// 添加文字Markert事件
        /// </summary>
        public static event EventHandler<MapTextEventArgs> AddMapTextEventHandler;
/// <summary>
        /// 添加多个文字Markert事件
        /// </summary>
        public static event EventHandler<RangeMapTextEventArgs> AddRangeMapTextEventHandler;
/// <summary>
        /// 移除文字Markert事件
        /// </summary>
        public static event EventHandler<MapTextEventArgs> RemoveMapTextEventHandler;
/// <summary>
        /// 通过MarkerText按照TextId移除文字Markert事件
        /// </summary>
        public static event EventHandler<MapTextEventArgs> RemoveMapTextByTextIdEventHandler;
/// <summary>
        /// 移除多个文字Markert事件
        /// </summary>
        public static event EventHandler<RangeMapTextEventArgs> RemoveRangeMapTextEventHandler;
/// <summary>
        /// 通过MarkerText按照TextId和Union移除文字Markert事件
        /// </summary>
        public static event EventHandler<RangeMapTextEventArgs> RemoveRangeMapTextByUnionIdsEventHandler;
#endregion

#region RevokeEvents
/// <summary>
        /// 撤销事件
        /// </summary>
        public static event EventHandler<SetRevokeCommandEventArgs> SetRevokeCommandEventHandler;
/// <summary>
        /// 更新文字Marker事件
        /// </summary>
        public static event EventHandler<UpdateMapTextEventArgs> UpdateMapTextPositionEventHandler;
/// <summary>
        /// 更新文字Marker事件
        /// </summary>
        public static event EventHandler<UpdateMapTextEventArgs> UpdateMapTextCodeEventHandler;
/// <summary>
        /// 加点界面弹出事件
        /// </summary>
        public static event EventHandler<EventArgs> AddDragPointRiseViewEventHandler;
/// <summary>
        /// 更新文字Marker事件
        /// </summary>
        public static event EventHandler<UpdateRangeMapTextEventArgs> UpdateRangeMapTextCodeEventHandler;

#endregion
#region MapNavigationPointPinEvents
/// <summary>
        /// 单击地图导航标点点事件
        /// </summary>
        public static event EventHandler<MapPinEventArgs> SingleClickMapNavigationPointIPinEventHandle; 
/// <summary>
        /// 单击地图导航标点弹框
        /// </summary>
        public static event EventHandler<AddLookUpNavigationPointPinRiseViewEventArgs> AddLookUpNavigationPointPinRiseViewEventHandle;
#endregion

#region CompassEvents
/// <summary>
        /// 编辑界面弹出事件
        /// </summary>
        public event EventHandler<EditPinRiseViewEventArgs> EditPinRiseViewEventHandler;
/// <summary>
        /// 替换指针图片事件
        /// </summary>
        public event EventHandler<EventArgs> ChangeCompassImageEventHandler;
#endregion

#region EditModeEvents
/// <summary>
        /// 统码模式事件
        /// </summary>
        public static event EventHandler<EventArgs> SetCodesRiseViewEventHandler;
/// <summary>
        /// 环部组合模式事件
        /// </summary>
        public static event EventHandler<EventArgs> SetLoopsRiseViewEventHandler;
#endregion

#region CompassRaiseEvents
        /// <summary>
        /// 修改编辑图标后调用事件
        /// </summary>
        /// <param name="editPinModel"></param>
        public void RaiseEditPinRiseViewEventHandle(PointSurveyInfo editPinModel)
        {
            // Instance event: only handlers attached to the GetInstance object receive it, and
            // with none attached the call returns without doing anything.
            if(EditPinRiseViewEventHandler == null)
                return;
            EditPinRiseViewEventHandler(null, new EditPinRiseViewEventArgs(editPinModel));
        }
/// <summary>
        /// 替换指针图片
        /// </summary>
        public void RasieChangeCompassImageEventHandle()
        {
            if(ChangeCompassImageEventHandler == null)
                return;
            // Carries no data beyond the notification itself; the sender is null like every other
            // raise here.
            ChangeCompassImageEventHandler(null, new EventArgs());
        }
#endregion
#region PinRaiseEvents
/// <summary>
        /// 添加单个图标
        /// </summary>
        /// <param name="pin"></param>
        public static void RaiseAddPinEventHandler(Pin pin)
	    {
	        // With no subscriber the pin is simply not drawn; nothing is queued for a later
	        // subscriber.
	        if(AddMapPinEventHandler == null)
                return;
	        AddMapPinEventHandler(null, new MapPinEventArgs(pin));
	    }
/// <summary>
        /// 添加多个图标
        /// </summary>
        /// <param name="pinList"></param>
        public static void RaiseAddRangePinEventHandler(List<Pin> pinList)
	    {
	        if(AddRangeMapPinEventHandler == null)
                return;
	        // The list travels in MapPinEventArgs.MaPinList, not RangeMapPinEventArgs, so
	        // add-range handlers must read MaPinList while MapPin stays null.
	        AddRangeMapPinEventHandler(null, new MapPinEventArgs(pinList));
	    }
/// <summary>
        /// 移除单个图标
        /// </summary>
	    public static void RaiseRemovePinEventHandler(Pin pin)
	    {
	        if(RemoveMapPinEventHandler == null)
                return;
	        RemoveMapPinEventHandler(null, new MapPinEventArgs(pin));
	    }
/// <summary>
        /// 移除多个图标
        /// </summary>
	    public static void RaiseRemoveRangePinEventHandler(List<Pin> pinList)
	    {
	        if(RemoveRangeMapPinEventHandler == null)
                return;
	        // Removal by pin objects uses RangeMapPinEventArgs.MapPinList; MapPinIds and MapPinId
	        // stay null.
	        RemoveRangeMapPinEventHandler(null, new RangeMapPinEventArgs(pinList));
	    }
/// <summary>
        /// 通过点号批量移除图标
        /// </summary>
        public static void RaiseRemoveRangePinEventHandler(List<string> pointIds)
        {
            // This overload takes point ids instead of Pin objects and fires its own event; the
            // argument type, List<string> or List<Pin>, decides which overload runs.
            if(RemoveRangeMapPinByPointIdsEventHandler == null)
                return;
            RemoveRangeMapPinByPointIdsEventHandler(null, new RangeMapPinEventArgs(pointIds));
        }
/// <summary>
        /// 通过点号移除图标
        /// </summary>
	    public static void RaiseRemovePinEventHandler(string pointId)
	    {
	        // A single point id still travels in RangeMapPinEventArgs, in MapPinId, and goes to
	        // the by-id event rather than RemoveMapPinEventHandler.
	        if(RemoveRangeMapPinByPointIdEventHandler == null)
                return;
	        RemoveRangeMapPinByPointIdEventHandler(null, new RangeMapPinEventArgs(pointId));
	    }
/// <summary>
        /// 点击图标
        /// </summary>
        public static void RaiseClickMapPinEventHandle(Pin pin)
	    {
	        if(ClickMapPinEventHandler == null)
                return;
	        ClickMapPinEventHandler(null, new MapPinEventArgs(pin));
	    }
/// <summary>
        /// 单击地图标记点
        /// </summary>
        /// <param name="pin"></param>
        public static void RaiseClickMapMarkerPinEventHandle(Pin pin)
        {
            if(SingleClickMapMarkerPinEventHandle == null)
                return;
            // Marker clicks use their own event, separate from ClickMapPinEventHandler, so a
            // handler on one does not see the other.
            SingleClickMapMarkerPinEventHandle(null, new MapPinEventArgs(pin));
        }
/// <summary>
        /// 单击地图标记点弹框
        /// </summary>
        /// <param name="lookUpPinModel"></param>
        public static void RaiseViewMarkerRiseViewEventHandle(MarkerInfo lookUpPinModel)
        {
            if(AddLookUpMarkerPinRiseViewEventHandle == null)
                return;
            // Hands the clicked marker's model to the detail view; a null model is passed on as
            // given.
            AddLookUpMarkerPinRiseViewEventHandle(null,new AddLookUpMarkerPinRiseViewEventArgs(lookUpPinModel));
        }
/// <summary>
        /// 加点弹出界面
        /// </summary>
	    public static void RaiseDragPointEventHandler()
	    {
	        if(AddDragPointRiseViewEventHandler == null)
                return;
	        AddDragPointRiseViewEventHandler(null, new EventArgs());
	    }

/// <summary>
        /// 拖动图标时
        /// </summary>
        public static void RaiseDragedMapPinEventHandle(Pin pin, AnnotationDragEventArgs e)
	    {
	        // With no drag subscriber the pin is put back at the latitude and longitude held in
	        // pin.Info, undoing the drag on screen; e.State is not consulted in that case.
	        if(DragedMapPinEventHandler == null)
	        {
	            pin.Coordinate = new Coordinate(pin.Info.Latitude, pin.Info.Longitude);
	        }
            else
            {
                // Only the Ending state is forwarded, so subscribers get one notification per
                // finished drag and none for the moves in between; the pin is not reset on this
                // path.
                if (DragedMapPinEventHandler != null && e.State == AnnotationDragState.Ending)
                {
                    DragedMapPinEventHandler(null, new MapPinEventArgs(pin));
                }
            }
        }
#endregion

#region PolylineRaiseEvents
/// <summary>
        /// 添加单根线
        /// </summary>
        /// <param name="polyline"></param>
        public static void RaiseAddPolylineEventHandler(Polyline polyline)
        {
            if(AddMapPolylineEventHandler == null)
                return;
            AddMapPolylineEventHandler(null, new MapPolylineEventArgs(polyline));
        }
/// <summary>
        /// 通过名称移除单根线
        /// </summary>
        /// <param name="polylineEndId"></param>
        public static void RaiseRemovePolylineEventHandler(string polylineEndId)
        {
            if(RemoveMapPolylineEventHandler == null)
                return;
            // Removal by end id: the string lands in MapPolylineEventArgs.PolylineEndId and
            // MapPolyline stays null.
            RemoveMapPolylineEventHandler(null, new MapPolylineEventArgs(polylineEndId));
        }

        /// <summary>
        /// Adds several polylines in one notification through
        /// RangeMapPolylineEventArgs.MapPolylineList.
        /// </summary>
        public static void RaiseAddPolylinesEventHandler(List<Polyline> polylines)
        {
            if(AddRangeMapPolylinesEventHandler == null)
                return;
            AddRangeMapPolylinesEventHandler(null, new RangeMapPolylineEventArgs(polylines));
        }

        /// <summary>
        /// Same name as the end-id overload but fires RemoveMaplineBylineEventHandler with the
        /// object in MapPolyline.
        /// </summary>
        public static void RaiseRemovePolylineEventHandler(Polyline polyline)
        {
            if(RemoveMaplineBylineEventHandler == null)
                return;
            RemoveMaplineBylineEventHandler(null, new MapPolylineEventArgs(polyline));
        }
        /// <summary>
        /// 移除多根线
        /// </summary>
        /// <param name="polylineList"></param>
        public static void RaiseRemoveRangePolylineEventHandler(List<Polyline> polylineList)
        {
            if(RemoveRangeMapPolylineEventHandler == null)
                return;
            // Batch removal by objects fills MapPolylineList; MapPolylineUnionIds stays null.
            RemoveRangeMapPolylineEventHandler(null, new RangeMapPolylineEventArgs(polylineList));
        }
        public static void RaiseRemoveRangePolylineEventHandler(List<string> pointIds)
        {
            if(RemoveRangeMapPolylineByTextIdsEventHandler == null)
                return;
            // The string list goes to the by-ids event inside
            // RangeMapPolylineEventArgs.MapPolylineUnionIds.
            RemoveRangeMapPolylineByTextIdsEventHandler(null, new RangeMapPolylineEventArgs(pointIds));
        }
#endregion

#region MapTextRaiseEvents
/// <summary>
        /// 添加文字Markert
        /// </summary>
        /// <param name="text"></param>
        public static void RaiseAddTextEventHandler(Text text)
        {
            if(AddMapTextEventHandler == null)
                return;
            AddMapTextEventHandler(null, new MapTextEventArgs(text));
        }

        /// <summary>
        /// Batch add; the list goes out as RangeMapTextEventArgs.MapTextList.
        /// </summary>
        public static void RasieAddRangeTextEventHandler(List<Text> textList)
        {
            if(AddRangeMapTextEventHandler == null)
                return;
            AddRangeMapTextEventHandler(null, new RangeMapTextEventArgs(textList));
        }

        /// <summary>
        /// Removal by Text object; MapTextId stays null in the args.
        /// </summary>
        public static void RaiseRemoveTextEventHandler(Text text)
        {
            if(RemoveMapTextEventHandler == null)
                return;
            RemoveMapTextEventHandler(null, new MapTextEventArgs(text));
        }

        /// <summary>
        /// Removal by text id through its own event; MapText stays null.
        /// </summary>
        public static void RaiseRemoveTextEventHandler(string mapTextId)
        {
            if (RemoveMapTextByTextIdEventHandler == null)
            {
                return;
            }
            RemoveMapTextByTextIdEventHandler(null, new MapTextEventArgs(mapTextId));
        }
        /// <summary>
        /// 移除多个文字Markert
        /// </summary>
        /// <param name="textList"></param>
        public static void RaiseRemoveRangeTextEventHandler(List<Text> textList)
        {
            if(RemoveRangeMapTextEventHandler == null)
                return;
            RemoveRangeMapTextEventHandler(null, new RangeMapTextEventArgs(textList));
        }

        /// <summary>
        /// The id list is sent as MapTextIds to the union-id removal event, not the plain range
        /// removal above.
        /// </summary>
        public static void RaiseRemoveRangeTextEventHandler(List<string> pointIds)
        {
            if(RemoveRangeMapTextByUnionIdsEventHandler == null)
                return;
            RemoveRangeMapTextByUnionIdsEventHandler(null, new RangeMapTextEventArgs(pointIds));
        }
#endregion

#region RevokeCommand
/// <summary>
        /// 添加撤销事件
        /// </summary>
        public static void RaiseSetRevokeCommandEventHandler(Dictionary<string, List<string>> dictionary, RecordStateEnum state, bool isResetCommand, ReformFlagEnum reformFlag, bool isExistence = false, List<string> extraInfo = null, List<string> unionIds = null)
	    {
	        // Every argument is forwarded unchanged into SetRevokeCommandEventArgs; callers that
	        // omit the last three send false and two null lists.
	        if(SetRevokeCommandEventHandler == null)
                return;
	        SetRevokeCommandEventHandler(null, new SetRevokeCommandEventArgs(dictionary, state, isResetCommand, reformFlag, isExistence, extraInfo, unionIds));
    }
/// <summary>
        /// 更新文字Marker
        /// </summary>
        /// <param name="pointInfo"></param>
	    public static void RaiseUpdateMapTextEventHandler(PointInfo pointInfo)
	    {
	        // The single-argument overload fires the position event, and
	        // UpdateMapTextEventArgs.NewValue stays null.
	        if(UpdateMapTextPositionEventHandler == null)
                return;
	        UpdateMapTextPositionEventHandler(null, new UpdateMapTextEventArgs(pointInfo));
	    }

	    public static void RaiseUpdateMapTextEventHandler(PointInfo pointInfo, string pointCode)
	    {
	        // The two-argument overload fires the code event instead, with pointCode carried in
	        // NewValue.
	        if(UpdateMapTextCodeEventHandler == null)
	            return;
	        UpdateMapTextCodeEventHandler(null, new UpdateMapTextEventArgs(pointInfo, pointCode));
	    }

	    public static void RaiseRangeUpdateMapTextEventHandler(Dictionary<string, string> pointCodes)
	    {
	        if(UpdateRangeMapTextCodeEventHandler == null)
                return;
	        // Batch code update: the dictionary is passed through unchanged as PointCodes.
	        UpdateRangeMapTextCodeEventHandler(null, new UpdateRangeMapTextEventArgs(pointCodes));
	    }

#endregion

#region EditModeRaiseEvents
/// <summary>
        /// 设置统码模式
        /// </summary>
        public static void RaiseSetCodesRiseViewEventHandle()
	    {
	        if(SetCodesRiseViewEventHandler == null)
                return;
	        SetCodesRiseViewEventHandler(null, new EventArgs());
	    }
/// <summary>
        /// 设置环部组合模式
        /// </summary>
	    public static void RaiseSetLoopsRiseViewEventHandle()
	    {
	        if(SetLoopsRiseViewEventHandler == null)
                return;
	        SetLoopsRiseViewEventHandler(null, new EventArgs());
	    }
#endregion

#region NavigationPointPinRaiseEvents
/// <summary>
        /// 单击地图导航标点
        /// </summary>
        /// <param name="pin"></param>
        public static void RaiseClickMapNavigationPointIPinEventHandle(Pin pin)
        {
            if(SingleClickMapNavigationPointIPinEventHandle == null)
                return;
            // Navigation point clicks have their own event, separate from marker clicks.
            SingleClickMapNavigationPointIPinEventHandle(null, new MapPinEventArgs(pin));
        }
/// <summary>
        /// 单击地图导航标点弹框
        /// </summary>
        /// <param name="lookUpPinModel"></param>
        public static void RaiseViewNavigationPointRiseViewEventHandle(NavigationPointInfo lookUpPinModel)
        {
            if(AddLookUpNavigationPointPinRiseViewEventHandle == null)
                return;
            // Passes the navigation point model on, null or not, to the look-up view subscriber.
            AddLookUpNavigationPointPinRiseViewEventHandle(null,new AddLookUpNavigationPointPinRiseViewEventArgs(lookUpPinModel));
        }
#endregion
}
}
