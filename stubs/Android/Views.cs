/*
 * Stands in for Android.Views, Android.Widget, Android.Graphics(.Drawables), Android.Media and Android.Provider of
 * Mono.Android, as 003 calls them. Views are a plain tree (ids, text, images, click handlers) that the phone stand-in can
 * read; LayoutInflater builds it from the app's res/layout file. Toasts go to StandIn.Toasts. Bitmaps are decoded,
 * scaled and JPEG/PNG encoded for real (StbImageSharp, StbImageWriteSharp). The media classes keep their state only:
 * there is no sound device, and the microphone reads silence.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Xml.Linq;
using Android.Content;
using Android.Graphics;
using Android.Graphics.Drawables;

namespace Android.Views
{
    public class View : Java.Lang.Object
    {
        public View(Context context) { Context = context; }

        public Context Context { get; }
        public int Id { get; set; }
        public ViewGroup.LayoutParams LayoutParameters { get; set; }
        public float X { get; private set; }
        public float Y { get; private set; }
        public Color BackgroundColor { get; private set; }
        public event EventHandler Click;

        public void SetX(float x) => X = x;
        public void SetY(float y) => Y = y;
        public void SetBackgroundColor(Color color) => BackgroundColor = color;

        /// <summary>Runs the Click handlers, as a tap does; true when there was one.</summary>
        public bool PerformClick()
        {
            Click?.Invoke(this, EventArgs.Empty);
            return Click != null;
        }

        /// <summary>This view or the first descendant with the id; null when none has it.</summary>
        public virtual View FindViewById(int id) => id != 0 && Id == id ? this : null;
        public T FindViewById<T>(int id) where T : View => (T)FindViewById(id);
    }

    public class ViewGroup : View
    {
        readonly List<View> children = new List<View>();
        public ViewGroup(Context context) : base(context) { }

        public bool MotionEventSplittingEnabled { get; set; } = true;
        public int ChildCount => children.Count;
        /// <summary>
        /// An index out of range throws ArgumentOutOfRangeException here, but Android's getChildAt
        /// returns null.
        /// </summary>
        public View GetChildAt(int index) => children[index];
        /// <summary>
        /// There is no check that the child has no parent yet, but Android throws
        /// IllegalStateException when it already has one.
        /// </summary>
        public void AddView(View child) => children.Add(child);
        public override View FindViewById(int id) => base.FindViewById(id) ?? children.Select(c => c.FindViewById(id)).FirstOrDefault(v => v != null);

        public class LayoutParams
        {
            public const int MatchParent = -1, WrapContent = -2;
            public LayoutParams(int width, int height) { Width = width; Height = height; }
            public int Width { get; set; }
            public int Height { get; set; }
        }
    }

    /// <summary>Builds a view tree from a res/layout file: each element becomes the Android.Widget or Android.Views class of its name.</summary>
    public class LayoutInflater : Java.Lang.Object
    {
        static readonly XNamespace A = "http://schemas.android.com/apk/res/android";
        readonly Context context;
        LayoutInflater(Context context) { this.context = context; }

        public static LayoutInflater From(Context context) => new LayoutInflater(context);

        public View Inflate(int resource, ViewGroup root)
        {
            var view = Build(ResourceTable.Layout(resource) ?? throw new Java.Lang.RuntimeException("Resource ID #0x" + resource.ToString("x")));
            if (root == null) return view;
            view.LayoutParameters = Params(ResourceTable.Layout(resource));
            root.AddView(view);
            return root;
        }

        View Build(XElement e)
        {
            var type = typeof(View).Assembly.GetType("Android.Widget." + e.Name.LocalName) ?? typeof(View).Assembly.GetType("Android.Views." + e.Name.LocalName);
            var view = (View)Activator.CreateInstance(type, context);
            var id = (string)e.Attribute(A + "id");
            if (id != null) view.Id = ResourceTable.Id("id", id.Substring(id.IndexOf('/') + 1));
            foreach (var child in e.Elements())
            {
                var v = Build(child);
                v.LayoutParameters = Params(child);
                ((ViewGroup)view).AddView(v);
            }
            return view;
        }

        ViewGroup.LayoutParams Params(XElement e) => new ViewGroup.LayoutParams(Size((string)e.Attribute(A + "layout_width")), Size((string)e.Attribute(A + "layout_height")));

        int Size(string value) => value switch
        {
            "match_parent" or "fill_parent" => ViewGroup.LayoutParams.MatchParent,
            "wrap_content" or null => ViewGroup.LayoutParams.WrapContent,
            _ when value.EndsWith("dp") => (int)(int.Parse(value[..^2]) * context.Resources.DisplayMetrics.Density),
            _ => int.Parse(value.TrimEnd('p', 'x')),
        };
    }

    public class Window : Java.Lang.Object
    {
        public Drawable Background { get; private set; }
        public void SetBackgroundDrawable(Drawable drawable) => Background = drawable;
    }

    public enum WindowFeatures { NoTitle = 1 }
}

namespace Android.Widget
{
    using Android.Views;

    public class LinearLayout : ViewGroup
    {
        public LinearLayout(Context context) : base(context) { }
    }

    public class TextView : View
    {
        public TextView(Context context) : base(context) { }
        public string Text { get; set; }
    }

    public class AutoCompleteTextView : TextView
    {
        public AutoCompleteTextView(Context context) : base(context) { }
    }

    public class ImageView : View
    {
        public ImageView(Context context) : base(context) { }

        public enum ScaleType { CenterInside }

        public int ImageResource { get; private set; }
        public Bitmap Bitmap { get; private set; }
        public ScaleType Scale { get; private set; }

        public void SetImageResource(int resId) { ImageResource = resId; Bitmap = null; }
        public void SetImageBitmap(Bitmap bm) { Bitmap = bm; ImageResource = 0; }
        public void SetScaleType(ScaleType scaleType) => Scale = scaleType;
    }

    public class SearchView : LinearLayout
    {
        public SearchView(Context context) : base(context) { }
        public bool Iconified { get; set; }
        public bool IconifiedByDefault { get; private set; } = true;
        public void SetIconifiedByDefault(bool iconified) => IconifiedByDefault = iconified;
    }

    public class Switch : TextView
    {
        public Switch(Context context) : base(context) { }
        public string TextOn { get; set; }
        public string TextOff { get; set; }
        public int SwitchMinWidth { get; set; }
        public int ThumbResource { get; private set; }
        public int TrackResource { get; private set; }
        public void SetThumbResource(int resId) => ThumbResource = resId;
        public void SetTrackResource(int resId) => TrackResource = resId;
    }

    public enum ToastLength { Short = 0, Long = 1 }

    /// <summary>A toast: Show adds its text to StandIn.Toasts.</summary>
    public class Toast : Java.Lang.Object
    {
        public string Text { get; private set; }
        public ToastLength Duration { get; set; }

        public static Toast MakeText(Context context, string text, ToastLength duration) => new Toast { Text = text, Duration = duration };
        public static Toast MakeText(Context context, int resId, ToastLength duration) => MakeText(context, context.Resources.GetString(resId), duration);
        public void SetText(string s) => Text = s;
        public void Show() => StandIn.Add(StandIn.Toasts, Text);
        /// <summary>
        /// Android hides the toast, but here nothing happens and its text stays in StandIn.Toasts.
        /// </summary>
        public void Cancel() { }
    }
}

namespace Android.Graphics
{
    public struct Color
    {
        public Color(int r, int g, int b, int a) { R = (byte)r; G = (byte)g; B = (byte)b; A = (byte)a; }
        public byte R { get; }
        public byte G { get; }
        public byte B { get; }
        public byte A { get; }
        public static Color Transparent => new Color(0, 0, 0, 0);
    }

    public class Rect { }

    /// <summary>An RGBA image in memory.</summary>
    public class Bitmap : Java.Lang.Object
    {
        public enum CompressFormat { Jpeg, Png }

        internal byte[] Pixels;
        internal Bitmap(int width, int height, byte[] pixels) { Width = width; Height = height; Pixels = pixels; SetLiveHandle(); }

        public int Width { get; }
        public int Height { get; }
        public bool IsRecycled => Pixels == null;
        public void Recycle() => Pixels = null;

        public bool Compress(CompressFormat format, int quality, Stream stream)
        {
            var writer = new StbImageWriteSharp.ImageWriter();
            if (format == CompressFormat.Jpeg) writer.WriteJpg(Pixels, Width, Height, StbImageWriteSharp.ColorComponents.RedGreenBlueAlpha, stream, quality);
            else writer.WritePng(Pixels, Width, Height, StbImageWriteSharp.ColorComponents.RedGreenBlueAlpha, stream);
            return true;
        }

        /// <summary>Scales by taking the nearest pixel (filter false; filtering is not done here).</summary>
        public static Bitmap CreateScaledBitmap(Bitmap src, int dstWidth, int dstHeight, bool filter)
        {
            var pixels = new byte[dstWidth * dstHeight * 4];
            for (int y = 0; y < dstHeight; y++)
                for (int x = 0; x < dstWidth; x++)
                    Array.Copy(src.Pixels, ((long)y * src.Height / dstHeight * src.Width + (long)x * src.Width / dstWidth) * 4, pixels, (y * dstWidth + x) * 4, 4);
            return new Bitmap(dstWidth, dstHeight, pixels);
        }
    }

    public static class BitmapFactory
    {
        public class Options
        {
            public int InSampleSize { get; set; }
        }

        public static Bitmap DecodeFile(string pathName) => File.Exists(pathName) ? DecodeStream(File.OpenRead(pathName), null, null) : null;

        /// <summary>Decodes a JPEG, PNG, BMP or GIF image; null when the data is not one. InSampleSize n keeps every n-th pixel.</summary>
        public static Bitmap DecodeStream(Stream stream, Rect outPadding, Options opts)
        {
            StbImageSharp.ImageResult image;
            // The stream is disposed here and outPadding is never filled, but Android's
            // decodeStream leaves the stream open.
            using (stream)
                try { image = StbImageSharp.ImageResult.FromStream(stream, StbImageSharp.ColorComponents.RedGreenBlueAlpha); }
                catch (Exception) { return null; }
            var bitmap = new Bitmap(image.Width, image.Height, image.Data);
            // InSampleSize is used as given, but Android rounds it down to a power of 2: 3 on a
            // 300x200 image gives 100x66 here and 150x100 on Android.
            int n = opts?.InSampleSize ?? 1;
            return n > 1 ? Bitmap.CreateScaledBitmap(bitmap, Math.Max(1, bitmap.Width / n), Math.Max(1, bitmap.Height / n), false) : bitmap;
        }
    }
}

namespace Android.Graphics.Drawables
{
    public class Drawable : Java.Lang.Object { }

    public class ColorDrawable : Drawable
    {
        public ColorDrawable(Color color) { Color = color; }
        public Color Color { get; }
    }
}

namespace Android.Media
{
    public enum RingtoneType { Notification = 2 }
    public enum AudioSource { Mic = 1 }
    public enum OutputFormat { Default = 0, AacAdts = 6 }
    public enum AudioEncoder { Default = 0, Aac = 3 }
    public enum ChannelIn { Mono = 16 }
    public enum Encoding { Pcm16bit = 2 }
    public enum RecordState { Stopped = 1, Recording = 3 }

    public static class RingtoneManager
    {
        public static Android.Net.Uri GetDefaultUri(RingtoneType type) => Android.Net.Uri.Parse("content://settings/system/notification_sound");
    }

    /// <summary>Keeps the recorder's settings and whether it records; no sound is captured (see Stop).</summary>
    public class MediaRecorder : Java.Lang.Object
    {
        public AudioSource AudioSource { get; private set; }
        public OutputFormat OutputFormat { get; private set; }
        public AudioEncoder AudioEncoder { get; private set; }
        public string OutputFile { get; private set; }
        public bool Recording { get; private set; }

        public void SetAudioSource(AudioSource source) => AudioSource = source;
        public void SetOutputFormat(OutputFormat format) => OutputFormat = format;
        public void SetAudioEncoder(AudioEncoder encoder) => AudioEncoder = encoder;
        public void SetOutputFile(string path) => OutputFile = path;
        public void Prepare() { }
        DateTime started;

        /// <summary>
        /// Android throws IllegalStateException when Start comes before Prepare, but here Start
        /// always succeeds and Prepare does nothing.
        /// </summary>
        public void Start() { Recording = true; started = DateTime.Now; }

        /// <summary>There is no microphone: the file holds silence, stamped with when and how long it was recorded.</summary>
        public void Stop()
        {
            Recording = false;
            if (OutputFile != null) File.WriteAllText(OutputFile, $"silence {started:O} {DateTime.Now - started}");
        }

        /// <summary>
        /// Only the output file is cleared, and source, format, encoder and Recording keep their
        /// values, but Android's reset returns the recorder to its idle state with no settings.
        /// </summary>
        public void Reset() => OutputFile = null;
        public void Release() { }
    }

    /// <summary>Keeps the file it plays and whether it plays.</summary>
    public class MediaPlayer : Java.Lang.Object
    {
        public string DataSource { get; private set; }
        public bool IsPlaying { get; private set; }

        public void SetDataSource(string path) => DataSource = path;
        public void Prepare() { }
        public void Start() => IsPlaying = true;
        public void Stop() => IsPlaying = false;
        /// <summary>
        /// IsPlaying keeps its value here, but Android's reset stops playback, so isPlaying is
        /// false after it.
        /// </summary>
        public void Reset() => DataSource = null;
        public void Release() { }
    }

    /// <summary>A microphone that records silence.</summary>
    public class AudioRecord : Java.Lang.Object
    {
        public AudioRecord(AudioSource audioSource, int sampleRateInHz, ChannelIn channelConfig, Encoding audioFormat, int bufferSizeInBytes) { }

        /// <summary>
        /// This is a fixed 100 ms of 16-bit mono, with channels and encoding ignored: 44100 Hz
        /// gives 8820 bytes. Android's value depends on the device and is negative for settings it
        /// rejects.
        /// </summary>
        public static int GetMinBufferSize(int sampleRateInHz, ChannelIn channelConfig, Encoding audioFormat) => sampleRateInHz / 10 * 2;

        public RecordState RecordingState { get; private set; } = RecordState.Stopped;
        public void StartRecording() => RecordingState = RecordState.Recording;

        public int Read(short[] audioData, int offsetInShorts, int sizeInShorts)
        {
            // This returns at once with zeros whatever RecordingState is, but Android's blocking
            // read waits for captured samples.
            Array.Clear(audioData, offsetInShorts, sizeInShorts);
            return sizeInShorts;
        }

        public void Stop() => RecordingState = RecordState.Stopped;
        public void Release() { }
    }
}

namespace Android.Provider
{
    // 003's MediaHandleForAndroid imports this namespace and uses none of its members.
    public static class MediaStore { }
}
