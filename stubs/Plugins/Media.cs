// Stands in for Plugin.Media (CrossMedia): the camera and the gallery give the picture files the phone
// stand-in queues in CrossMedia.NextPictures, one per call; with none queued the user cancelled (null).
using System;
using System.Collections.Concurrent;
using System.IO;
using System.Threading.Tasks;
using Plugin.Media.Abstractions;

namespace Plugin.Media.Abstractions
{
    public enum CameraDevice { Rear }

    public class StoreCameraMediaOptions
    {
        public string Directory { get; set; }
        public string Name { get; set; }
        public bool SaveToAlbum { get; set; }
        public CameraDevice DefaultCamera { get; set; }
    }

    public class MediaFile : IDisposable
    {
        public MediaFile(string path) { Path = path; }
        public string Path { get; }
        public Stream GetStream() => File.OpenRead(Path);
        public void Dispose() { }
    }

    public interface IMedia
    {
        Task<MediaFile> PickPhotoAsync();
        Task<MediaFile> TakePhotoAsync(StoreCameraMediaOptions options);
    }
}

namespace Plugin.Media
{
    public static class CrossMedia
    {
        public static IMedia Current { get; } = new MediaImplementation();

        /// <summary>The phone stand-in enqueues here the path of each picture the camera or gallery gives next.</summary>
        public static ConcurrentQueue<string> NextPictures { get; } = new ConcurrentQueue<string>();
    }

    class MediaImplementation : IMedia
    {
        public Task<MediaFile> PickPhotoAsync() => Task.FromResult(Next());

        public Task<MediaFile> TakePhotoAsync(StoreCameraMediaOptions options) => Task.FromResult(Next());

        static MediaFile Next() => CrossMedia.NextPictures.TryDequeue(out var path) ? new MediaFile(path) : null;
    }
}
