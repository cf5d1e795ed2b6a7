// Stands in for the map view of the map library Xamarin.Forms.CaltadexMap: Map and its overlays (Pin, Polyline, Polygon, Circle, Text),
// their info objects, the map's events and its projection. Drawing is the renderer's; here the map only keeps its state.
// The phone stand-in plays the touches through the Simulate* methods below; setting Center or ZoomLevel (a pan or a pinch) raises StatusChanged.
using System;
using System.Collections.ObjectModel;
using System.IO;

namespace Xamarin.Forms.CaltadexMap
{
    public enum MapType { Standard, Hybrid }

    public class Map : View
    {
        private Coordinate center = new Coordinate();
        private float zoomLevel = 12;

        public Map()
        {
            Projection = new MercatorProjection(this);
        }

        public event EventHandler Loaded;
        public event EventHandler<MapBlankClickedEventArgs> BlankClicked;
        public event EventHandler<MapLongClickedEventArgs> LongClicked;
        public event EventHandler<MapPoiClickedEventArgs> PoiClicked;
        public event EventHandler StatusChanged;

        public ObservableCollection<Pin> Pins { get; } = new ObservableCollection<Pin>();
        public ObservableCollection<Polyline> Polylines { get; } = new ObservableCollection<Polyline>();
        public ObservableCollection<Polygon> Polygons { get; } = new ObservableCollection<Polygon>();
        public ObservableCollection<Circle> Circles { get; } = new ObservableCollection<Circle>();
        public ObservableCollection<Text> Texts { get; } = new ObservableCollection<Text>();

        public Coordinate Center
        {
            get { return center; }
            set { center = value; StatusChanged?.Invoke(this, EventArgs.Empty); }
        }

        public float ZoomLevel
        {
            get { return zoomLevel; }
            set { zoomLevel = value; StatusChanged?.Invoke(this, EventArgs.Empty); }
        }

        public MapType MapType { get; set; }
        public bool ShowScaleBar { get; set; }
        public bool ShowUserLocation { get; set; }
        public bool ShowZoomControl { get; set; }
        public Point CompassPosition { get; set; }
        public LocationMode CurrentLocationMode { get; set; }
        public ILocationService LocationService => CaltadexMap.LocationService.Current;
        public IRouteSearchService RouteSearchService { get; } = new RouteSearchService();
        public IProjection Projection { get; }

        // Touches, played by the phone stand-in:
        /// <summary>The map has drawn for the first time.</summary>
        public void SimulateLoaded() => Loaded?.Invoke(this, EventArgs.Empty);
        /// <summary>A tap on a pin.</summary>
        public void SimulatePinClick(Pin pin) => pin.RaiseClicked();
        /// <summary>A tap on the map away from pins and POIs.</summary>
        public void SimulateMapClick() => BlankClicked?.Invoke(this, new MapBlankClickedEventArgs());
        /// <summary>A tap on a point of interest of the base map.</summary>
        public void SimulatePoiClick() => PoiClicked?.Invoke(this, new MapPoiClickedEventArgs());
        /// <summary>A long press at a coordinate.</summary>
        public void SimulateLongClick(Coordinate coordinate) => LongClicked?.Invoke(this, new MapLongClickedEventArgs { Coordinate = coordinate });

        /// <summary>A pin dragged to a coordinate and let go; pins that are not Draggable don't move.</summary>
        public void SimulateDrag(Pin pin, Coordinate coordinate)
        {
            if (pin.Draggable)
            {
                pin.Coordinate = coordinate;
                pin.RaiseDrag(new AnnotationDragEventArgs { State = AnnotationDragState.Ending });
            }
        }
    }

    public class MapBlankClickedEventArgs : EventArgs { }

    public class MapPoiClickedEventArgs : EventArgs { }

    public class MapLongClickedEventArgs : EventArgs
    {
        public Coordinate Coordinate { get; set; }
    }

    public enum AnnotationDragState { Ending }

    public class AnnotationDragEventArgs : EventArgs
    {
        public AnnotationDragState State { get; set; }
    }

    public interface IProjection
    {
        Point ToScreen(Coordinate coordinate);
    }

    /// <summary>Web Mercator with 256-point tiles: the map's Center lies at the middle of its Width and Height.</summary>
    internal class MercatorProjection : IProjection
    {
        private readonly Map map;

        public MercatorProjection(Map map)
        {
            this.map = map;
        }

        public Point ToScreen(Coordinate coordinate)
        {
            var scale = 256 * Math.Pow(2, map.ZoomLevel);
            return new Point(map.Width / 2 + (X(coordinate) - X(map.Center)) * scale, map.Height / 2 + (Y(coordinate) - Y(map.Center)) * scale);
        }

        private static double X(Coordinate c) => (c.Longitude + 180) / 360;

        private static double Y(Coordinate c)
        {
            var sin = Math.Sin(c.Latitude * Math.PI / 180);
            return 0.5 - Math.Log((1 + sin) / (1 - sin)) / (4 * Math.PI);
        }
    }

    public class Annotation
    {
        public Coordinate Coordinate { get; set; }
        public string Title { get; set; }
    }

    public class Pin : Annotation
    {
        public event EventHandler Clicked;
        public event EventHandler<AnnotationDragEventArgs> Drag;

        public bool Animate { get; set; }
        public bool Draggable { get; set; }
        public bool Enabled3D { get; set; }
        public XImage Image { get; set; }
        public PinInfo Info { get; set; }

        internal void RaiseClicked() => Clicked?.Invoke(this, EventArgs.Empty);
        internal void RaiseDrag(AnnotationDragEventArgs e) => Drag?.Invoke(this, e);
    }

    /// <summary>What the app keeps on a pin: its point, marker or navigation point.</summary>
    public class PinInfo
    {
        public string Id { get; set; }
        public int Code { get; set; }
        public double Latitude { get; set; }
        public double Longitude { get; set; }
        public string Parent { get; set; }
        public string RelationId { get; set; }
        public string Type { get; set; }
        public string Name { get; set; }
        public string Memo { get; set; }
    }

    /// <summary>Image of a pin; the renderer reads the stream.</summary>
    public class XImage
    {
        private Stream stream;

        public static XImage FromStream(Stream stream) => new XImage { stream = stream };
    }

    public class Polyline
    {
        public ObservableCollection<Coordinate> Points { get; set; }
        public Color Color { get; set; }
        public int Width { get; set; }
        public bool IsDottedLine { get; set; }
        public string Title { get; set; }
        public PolylineInfo Info { get; set; }
    }

    /// <summary>What the app keeps on a line: the points it joins and its voltage.</summary>
    public class PolylineInfo
    {
        public string StartId { get; set; }
        public string EndId { get; set; }
        public string EndType { get; set; }
        public string LineVoltage { get; set; }
    }

    public class Polygon
    {
        public ObservableCollection<Coordinate> Points { get; set; }
        public Color Color { get; set; }
        public int Width { get; set; }
    }

    public class Circle
    {
        public Coordinate Coordinate { get; set; }
        public double Radius { get; set; }
        public Color Color { get; set; }
        public Color FillColor { get; set; }
        public int Width { get; set; }
    }

    public class Text
    {
        public Coordinate Coordinate { get; set; }
        public string Content { get; set; }
        public Color TextColor { get; set; }
        public int TextSize { get; set; }
        public object Tag { get; set; }
    }
}
