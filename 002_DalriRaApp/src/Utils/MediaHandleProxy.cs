/*
 * Forwards audio recording and playback calls to the IMediaHandleProxy implementation that
 * Xamarin.Forms DependencyService resolves, so shared code reaches platform audio through one
 * shared object. The service is looked up again on every call. If nothing is registered, the
 * null-conditional calls make the string methods return null and the void methods do nothing.
 */
using Xamarin.Forms;

namespace DalriRa.App.Utils
{
    public class MediaHandleProxy : IMediaHandleProxy
    {
        /// <summary>
        /// The instance is created when the type initializes, so the null checks in GetInstance
        /// only create a new one if this field is later set to null.
        /// </summary>
        private static MediaHandleProxy instance = new MediaHandleProxy();
        private static readonly object locker = new object();

         MediaHandleProxy()
        {

        }
        public static MediaHandleProxy GetInstance()
        {
            if (instance == null)
            {
                lock (locker)
                {
                    if (instance == null)
                    {
                        instance = new MediaHandleProxy();
                    }
                }
            }
            return instance;
        }

        public string BeginRecorder(string filePath, string fileType)
        {
             return DependencyService.Get<IMediaHandleProxy>()?.BeginRecorder( filePath,  fileType);
        }

        public string StopRecorder()
        {
            var result = string.Empty;
            result = DependencyService.Get<IMediaHandleProxy>()?.StopRecorder();
            return result;
        }

        public void StartAudioFilePlay(string fileName)
        {
            DependencyService.Get<IMediaHandleProxy>()?.StartAudioFilePlay(fileName);
        }

        public void StopAudioFilePlay()
        {
            DependencyService.Get<IMediaHandleProxy>()?.StopAudioFilePlay();
        }

        public int GetRecorderState()
        {
            // The `?? 0` makes a missing platform service report recorder state 0.
            return  DependencyService.Get<IMediaHandleProxy>( )?.GetRecorderState() ?? 0;
        }
    }
}
