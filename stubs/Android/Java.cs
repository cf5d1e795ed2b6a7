/*
 * Stands in for the Java.Lang, Java.Lang.Ref, Java.IO and Java.Net members of Mono.Android that 003 and 005 call.
 * Java exceptions are .NET exceptions; files are real files; URL.OpenConnection does a real HTTP GET when its
 * InputStream is read; BufferedInputStream.Read returns -1 at the end as Java does.
 */
using System;
using System.Net.Http;
using System.Threading;
using Android.Runtime;

namespace Java.Lang
{
    public partial class Object : IDisposable
    {
        static long lastHandle;

        /// <summary>Gives an object made here a non-zero Handle, as a live Java peer has.</summary>
        protected void SetLiveHandle() => SetHandle(new IntPtr(Interlocked.Increment(ref lastHandle)), JniHandleOwnership.DoNotTransfer);

        /// <summary>Releases the peer: Handle is zero afterwards.</summary>
        public void Dispose()
        {
            Dispose(true);
            SetHandle(IntPtr.Zero, JniHandleOwnership.DoNotTransfer);
        }
    }

    /// <summary>
    /// Mono.Android's Throwable is also a Java peer with a Handle, but this one is only a .NET
    /// exception.
    /// </summary>
    public class Throwable : System.Exception
    {
        public Throwable() { }
        public Throwable(string message) : base(message) { }
        public Throwable(string message, Throwable cause) : base(message, cause) { }
    }

    public class Exception : Throwable
    {
        public Exception() { }
        public Exception(string message) : base(message) { }
        public Exception(string message, Throwable cause) : base(message, cause) { }
    }

    public class RuntimeException : Exception
    {
        public RuntimeException(string message) : base(message) { }
        public RuntimeException(string message, Throwable cause) : base(message, cause) { }
    }

    public class IllegalStateException : RuntimeException
    {
        public IllegalStateException(string message) : base(message) { }
        public IllegalStateException(string message, Throwable cause) : base(message, cause) { }
    }

    public class IllegalArgumentException : RuntimeException
    {
        public IllegalArgumentException(string message) : base(message) { }
        public IllegalArgumentException(string message, Throwable cause) : base(message, cause) { }
    }

    public class SecurityException : RuntimeException
    {
        public SecurityException(string message) : base(message) { }
        public SecurityException(string message, Throwable cause) : base(message, cause) { }
    }

    public interface IRunnable
    {
        void Run();
    }

    public sealed class Runnable : Object, IRunnable
    {
        readonly Action handler;
        public Runnable(Action handler) { this.handler = handler; }
        public void Run() => handler();
    }
}

namespace Java.Lang.Ref
{
    public class SoftReference : Object
    {
        readonly Object referent;
        /// <summary>
        /// The referent is held strongly, so Get never returns null, unlike Java, where the
        /// collector may clear a soft reference.
        /// </summary>
        public SoftReference(Object referent) { this.referent = referent; }
        public Object Get() => referent;
    }
}

namespace Java.IO
{
    public class IOException : Java.Lang.Exception
    {
        public IOException(string message) : base(message) { }
    }

    public class File : Java.Lang.Object
    {
        public File(string path) { Path = path; }
        /// <summary>
        /// Path.Combine drops parent when child is rooted, while Java's File joins them, so ("/a",
        /// "/b") gives "/a/b" there but "/b" here.
        /// </summary>
        public File(File parent, string child) : this(System.IO.Path.Combine(parent.Path, child)) { }
        public string Path { get; }
        public string AbsolutePath => System.IO.Path.GetFullPath(Path);
        public override string ToString() => Path;
    }

    public class FileOutputStream : Java.Lang.Object
    {
        readonly System.IO.FileStream stream;
        public FileOutputStream(File file) { stream = System.IO.File.Create(file.Path); }
        public void Write(byte[] buffer, int offset, int count) => stream.Write(buffer, offset, count);
        public void Close() => stream.Dispose();
    }

    public class BufferedInputStream : Java.Lang.Object
    {
        readonly System.IO.Stream stream;
        public BufferedInputStream(System.IO.Stream stream) { this.stream = stream; }

        /// <summary>Reads up to buffer.Length bytes; -1 at the end of the stream.</summary>
        public int Read(byte[] buffer)
        {
            int n = stream.Read(buffer, 0, buffer.Length);
            return n == 0 && buffer.Length > 0 ? -1 : n;
        }

        public void Close() => stream.Dispose();
    }
}

namespace Java.Net
{
    public class URL : Java.Lang.Object
    {
        readonly string spec;
        /// <summary>
        /// Uri parsing normalizes the spec and throws UriFormatException on bad input, where Java
        /// keeps the text and throws MalformedURLException.
        /// </summary>
        public URL(string spec) { this.spec = new Uri(spec).ToString(); }
        public URLConnection OpenConnection() => new HttpURLConnection(spec);
        public override string ToString() => spec;
    }

    public abstract class URLConnection : Java.Lang.Object
    {
        protected readonly string Url;
        protected URLConnection(string url) { Url = url; }
        /// <summary>Milliseconds to wait for the connection; 0 waits for ever.</summary>
        public int ConnectTimeout { get; set; }
        public abstract System.IO.Stream InputStream { get; }
    }

    public class HttpURLConnection : URLConnection
    {
        HttpClient client;
        HttpResponseMessage response;
        public HttpURLConnection(string url) : base(url) { }

        /// <summary>Connects and sends the GET; a status other than 2xx throws IOException, as Java's getInputStream does.</summary>
        public override System.IO.Stream InputStream
        {
            get
            {
                if (response == null)
                {
                    client = new HttpClient(new SocketsHttpHandler { ConnectTimeout = ConnectTimeout > 0 ? TimeSpan.FromMilliseconds(ConnectTimeout) : Timeout.InfiniteTimeSpan });
                    try { response = client.GetAsync(Url, HttpCompletionOption.ResponseHeadersRead).Result; }
                    catch (AggregateException e) { throw new Java.IO.IOException(e.InnerException.Message); }
                    // Java throws only for statuses of 400 and above, but this throws for any
                    // status outside 2xx.
                    if (!response.IsSuccessStatusCode) throw new Java.IO.IOException(Url + ": " + (int)response.StatusCode);
                }
                return response.Content.ReadAsStreamAsync().Result;
            }
        }

        public void Disconnect()
        {
            response?.Dispose();
            client?.Dispose();
        }
    }
}
