// Phone stand-in (stubs/Device): the map as text (pins, lines, texts, circles, polygons) and the touches on it,
// played through the map stand-in's Simulate* methods.
using System;
using System.Globalization;
using System.Linq;
using Xamarin.Forms;
using Xamarin.Forms.CaltadexMap;

namespace Device
{
    public static class MapScreen
    {
        static Map current;

        public static bool IsMap(Element e) => e is Map;

        static string C(Coordinate c) => c == null ? "-" : string.Format(CultureInfo.InvariantCulture, "{0:0.000000},{1:0.000000}", c.Latitude, c.Longitude);

        public static void Walk(Element e, Screen screen, int depth)
        {
            var map = current = (Map)e;
            screen.AddLine("[map] center " + C(map.Center) + " zoom " + map.ZoomLevel + " " + map.MapType, depth);
            foreach (var pin in map.Pins.ToList())
                screen.AddMapItem("[pin] " + pin.Title + " " + C(pin.Coordinate) + (pin.Info == null ? "" : " " + pin.Info.Type + " " + pin.Info.Name + " #" + pin.Info.Id), pin, map, depth + 1);
            foreach (var line in map.Polylines.ToList())
                screen.AddLine("line " + (line.Title ?? "") + " " + string.Join(" -> ", line.Points?.Select(C) ?? Enumerable.Empty<string>()) + (line.IsDottedLine ? " (dotted)" : ""), depth + 1);
            foreach (var text in map.Texts.ToList()) screen.AddLine("text '" + text.Content + "' at " + C(text.Coordinate), depth + 1);
            foreach (var circle in map.Circles.ToList()) screen.AddLine("circle " + C(circle.Coordinate) + " r " + circle.Radius, depth + 1);
            foreach (var polygon in map.Polygons.ToList()) screen.AddLine("polygon of " + (polygon.Points?.Count ?? 0) + " points", depth + 1);
        }

        static Map Current => current ?? throw new InvalidOperationException("no map on the page");

        /// <summary>A tap at a coordinate: on a pin within about ten metres, else on the blank map.</summary>
        public static void Click(double lat, double lng, bool longPress)
        {
            var at = new Coordinate(lat, lng);
            if (longPress) { Current.SimulateLongClick(at); return; }
            var pin = Current.Pins.FirstOrDefault(p => p.Coordinate != null && Math.Abs(p.Coordinate.Latitude - lat) < 1e-4 && Math.Abs(p.Coordinate.Longitude - lng) < 1e-4);
            if (pin != null) Current.SimulatePinClick(pin);
            else Current.SimulateMapClick();
        }

        public static void TapItem(ScreenItem item)
        {
            if (!(item.MapItem is Pin pin)) throw new ArgumentException("that element is no pin");
            ((Map)item.Element).SimulatePinClick(pin);
        }

        public static void Drag(ScreenItem item, double lat, double lng)
        {
            if (!(item.MapItem is Pin pin)) throw new ArgumentException("that element is no pin");
            // The app holds the dragged point under a marker at the map's centre: the person pans the map to the new place.
            var map = (Map)item.Element;
            map.SimulateDrag(pin, new Coordinate(lat, lng));
            map.Center = new Coordinate(lat, lng);
        }
    }
}
