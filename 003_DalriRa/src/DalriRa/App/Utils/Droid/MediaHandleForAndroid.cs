/*
 * Records microphone audio to timestamped files and plays audio files back, keeping one
 * MediaRecorder, one Stopwatch and one MediaPlayer in fields. BeginRecorder creates the file,
 * configures and starts the recorder, and starts timing. StopRecorder must follow it; it releases
 * the recorder and returns the elapsed whole seconds. StartAudioFilePlay and StopAudioFilePlay
 * pair up the same way for the player. GetRecorderState probes the microphone separately with a
 * short AudioRecord session and answers with one of the state codes.
 */
using Android.Content;
using Android.Graphics;
using Android.Provider;
using Android.Media;
using DalriRa.App.Log;
using System.Diagnostics;
using System;
using System.IO;
using Java.Lang;

[assembly: Xamarin.Forms.Dependency(typeof(DalriRa.App.Utils.Droid.MediaHandleForAndroid))]
namespace DalriRa.App.Utils.Droid
{
    public class MediaHandleForAndroid : IMediaHandleProxy
    {
        /// <summary>
        /// Codes returned by GetRecorderState: -2 means the microphone is busy, -1 means no
        /// permission or no data, and 1 means it is usable.
        /// </summary>
        public const int STATE_RECORDING = -2;
        private const int STATE_NO_PERMISSION = -1;
        private const int STATE_SUCCESS = 1;

        private MediaRecorder recorder;
        private Stopwatch stopwatch;
        private MediaPlayer player;
        
        public MediaHandleForAndroid()
        {
        }

        private string GetFileName(string filePath, string fileType)
        {
            // The name is the current time down to ten-thousandths of a second plus the given
            // extension; for example, "aac" gives a name ending in ".aac". An empty file is
            // created so the path exists before recording starts.
            string fileName = System.IO.Path.Combine(filePath, (System.DateTime.Now.ToString("yyyyMMddhhmmssffff") + "." + fileType));
            if (!File.Exists(fileName))
            {
                File.Create(fileName).Close();
            }
            return fileName;
        }

        private void InitialRecorderSetting(MediaRecorder settingRecoder,string fileType)
        {
            global::Android.Media.OutputFormat outputFormat = global::Android.Media.OutputFormat.Default;
            global::Android.Media.AudioEncoder audioEncoder = global::Android.Media.AudioEncoder.Default;

            // Only "aac" selects ADTS output with the AAC encoder; any other type keeps the
            // platform defaults.
            switch (fileType)
            {
                case "aac":
                    outputFormat = global::Android.Media.OutputFormat.AacAdts;
                    audioEncoder = global::Android.Media.AudioEncoder.Aac;
                    break;
            }
            settingRecoder.SetOutputFormat(outputFormat);
            settingRecoder.SetAudioEncoder(audioEncoder);
        }

        public string BeginRecorder(string filePath, string fileType)
        {
            string fileName = this.GetFileName(filePath,fileType);
            // A recorder left over from an earlier call is reused.
            if (recorder == null)
            {
                recorder = new MediaRecorder();
            }
            // Source, output format, encoder and output file are set in the order MediaRecorder
            // requires before Prepare.
            recorder.SetAudioSource(AudioSource.Mic);

            InitialRecorderSetting(recorder, fileType);

            recorder.SetOutputFile(fileName);
            try
            {
                recorder.Prepare();
                recorder.Start();
            }
            catch (System.IO.IOException ex)
            {
                string errinfo = string.Format("method:BeginRecorder, errormsg:{0},Recorder start throw IOException", ex.Message);
                Logger.Logger_Error(new System.IO.IOException(errinfo, ex));
                // The failed recorder is reset, released and dropped so that the next
                // BeginRecorder builds a fresh one; the file path is still returned.
                recorder.Reset();
                recorder.Release();
                recorder = null;
                // 未启动的计时使StopRecorder返回0秒, 调用方按"说话时间太短"删除该文件.
                stopwatch = new Stopwatch();
                return fileName;
            }
            catch (Java.Lang.IllegalStateException ex)
            {
                string errinfo = string.Format("method:BeginRecorder, errormsg:{0},Recorder start throw IllegalStateException", ex.Message);
                Logger.Logger_Error(new Java.Lang.IllegalStateException(errinfo, ex));
                recorder.Reset();
                recorder.Release();
                recorder = null;
                stopwatch = new Stopwatch();
                return fileName;
            }
            // Timing starts only after Start has succeeded.
            stopwatch = new Stopwatch();
            stopwatch.Start();
            return fileName;
        }

        public string StopRecorder()
        {
            try
            {
                // Stop throws a RuntimeException when no valid audio was captured, as with a very
                // short recording; the catch still resets and releases the recorder.
                if (recorder != null)
                {
                    recorder.Stop();
                }

                if (recorder != null)
                {
                    recorder.Reset();
                }

                if (recorder != null)
                {
                    recorder.Release();
                }

                // Cleared so that the next BeginRecorder creates a new recorder.
                recorder = null;
            }
            catch (Java.Lang.RuntimeException ex)
            {
                if (recorder != null)
                {
                    recorder.Reset();
                }

                if (recorder != null)
                {
                    recorder.Release();
                }

                recorder = null;
                string errinfo = string.Format("method:StopRecorder, errormsg:{0},Stop Recorder throw RuntimeException", ex.Message);
                Logger.Logger_Error(new Java.Lang.RuntimeException(errinfo, ex));

            }
            
            // Requires a prior BeginRecorder, which always assigns stopwatch. The result is whole
            // seconds, truncated: 3.9 s gives "3". The stopwatch is not stopped here.
            return ((int)stopwatch.Elapsed.TotalSeconds).ToString();
        }

        /// <summary>
        /// 开始媒体文件播放
        /// </summary>
        /// <param name="fileName"></param>
        public void StartAudioFilePlay(string fileName)
        {
            try
            { 
                 // Each call creates a new player and overwrites the field. Prepare is
                 // synchronous, so it blocks until the file is ready.
                 player = new MediaPlayer();
                player.SetDataSource(fileName);
                player.Prepare();
                player.Start();
            }
            catch (Java.Lang.IllegalArgumentException ex)
            {
                // Failures are only logged, so the caller gets no signal that playback did not
                // start.
                string errinfo = string.Format("method:StartAudioFilePlay, errormsg:{0},AudioFilePlay start throw IllegalArgumentException", ex.Message);
                Logger.Logger_Error(new Java.Lang.IllegalArgumentException(errinfo, ex));
            }
            catch (Java.Lang.SecurityException ex)
            {
                string errinfo = string.Format("method:StartAudioFilePlay, errormsg:{0},AudioFilePlay start throw SecurityException", ex.Message);
                Logger.Logger_Error(new Java.Lang.SecurityException(errinfo, ex));
            }
            catch (Java.Lang.IllegalStateException ex)
            {
                string errinfo = string.Format("method:StartAudioFilePlay, errormsg:{0},AudioFilePlay start throw IllegalStateException", ex.Message);
                Logger.Logger_Error(new Java.Lang.IllegalStateException(errinfo, ex));
                                
            }
            catch (Java.IO.IOException ex)
            {
                string errinfo = string.Format("method:StartAudioFilePlay, errormsg:{0},AudioFilePlay start throw IOException", ex.Message);
                // The Java IOException is wrapped in a .NET IOException for logging.
                Logger.Logger_Error(new System.IO.IOException(errinfo, ex));
                
            }  
        }

        public void StopAudioFilePlay()
        {
            // Calls Stop, Reset, Release and Dispose in that order, then clears the field; with no
            // player it does nothing.
            if (player != null)
            {
                player.Stop();
            }
            if (player != null)
            {
                player.Reset();
            }

            if (player != null)
            {
                player.Release();
            }

            if (player != null)
            {
                player.Dispose();
            }

            player = null;
        }

        /// <summary>
        /// 获取录音设备的使用状态
        /// </summary>
        /// <returns></returns>
        public int GetRecorderState()
        {
            // Probes at 44.1 kHz mono 16-bit PCM, with a buffer 100 times the minimum, and reads
            // one minimum-sized chunk.
            int minBufferSize = AudioRecord.GetMinBufferSize(44100, ChannelIn.Mono,Encoding.Pcm16bit);
            AudioRecord audioRecord = new AudioRecord(AudioSource.Mic, 44100, ChannelIn.Mono, Encoding.Pcm16bit, minBufferSize * 100);
            short[] point = new short[minBufferSize];
            int readSize = 0;

            try
            {
                audioRecord.StartRecording();//监测是否在录音中, 利用录音对象来判断是否有其他应用在使用录音
            }
            catch (Java.Lang.Exception ex)
            {
                audioRecord.Release();//释放资源
                string errinfo = string.Format("method:GetRecorderState, errormsg:{0},Get recorder state failed", ex.Message);
                Logger.Logger_Error(new Java.Lang.Exception(errinfo, ex));
                // An exception from StartRecording is reported as no permission.
                return STATE_NO_PERMISSION;


            }
            //根据开始录音判断是否有录音权限
            if (audioRecord.RecordingState != RecordState.Recording)
            {
                audioRecord.Stop();
                audioRecord.Release();
                return STATE_RECORDING;
            }

            // A started recorder that delivers no samples (0 or an error code) is also treated as
            // no permission.
            readSize = audioRecord.Read(point, 0, point.Length);
            if (readSize <= 0)
            {
                audioRecord.Stop();
                audioRecord.Release();
                return STATE_NO_PERMISSION;
            }
            // Every return path releases the AudioRecord, stopping it first whenever recording was
            // started.
            audioRecord.Stop();
            audioRecord.Release();
            return STATE_SUCCESS;
        }

        #region private members
        private static DalriRa.App.Log.ILogger Logger = DalriRa.App.Log.LoggerFactory.GetLogger(typeof(MediaHandleForAndroid));
        #endregion

    }
}
