// Stands in for DeviceMotion.Plugin (CrossDeviceMotion): the compass readings the phone stand-in gives
// through CrossDeviceMotion.FeedCompass reach SensorValueChanged while the compass is started.
using System;
using DeviceMotion.Plugin.Abstractions;

namespace DeviceMotion.Plugin.Abstractions
{
    /// <summary>
    /// Only Compass exists here; the plugin also names other motion sensors.
    /// </summary>
    public enum MotionSensorType { Compass }

    public enum MotionSensorDelay { Default }

    public class MotionValue
    {
        public double? Value { get; set; }
    }

    public class SensorValueChangedEventArgs : EventArgs
    {
        public MotionValue Value { get; set; }
    }

    public delegate void SensorValueChangedEventHandler(object sender, SensorValueChangedEventArgs e);

    public interface IDeviceMotion
    {
        event SensorValueChangedEventHandler SensorValueChanged;
        void Start(MotionSensorType sensorType, MotionSensorDelay interval = MotionSensorDelay.Default);
        void Stop(MotionSensorType sensorType);
    }
}

namespace DeviceMotion.Plugin
{
    public static class CrossDeviceMotion
    {
        static readonly DeviceMotionImplementation implementation = new DeviceMotionImplementation();

        public static IDeviceMotion Current => implementation;

        /// <summary>The phone stand-in's compass reading, in degrees.</summary>
        public static void FeedCompass(double degrees) => implementation.Feed(degrees);
    }

    class DeviceMotionImplementation : IDeviceMotion
    {
        bool compassStarted;

        public event SensorValueChangedEventHandler SensorValueChanged;

        /// <summary>
        /// The interval is ignored, and readings come only from FeedCompass, whereas the plugin
        /// samples the sensor at the given delay.
        /// </summary>
        public void Start(MotionSensorType sensorType, MotionSensorDelay interval = MotionSensorDelay.Default) => compassStarted = true;

        public void Stop(MotionSensorType sensorType) => compassStarted = false;

        public void Feed(double degrees)
        {
            if (compassStarted)
                SensorValueChanged?.Invoke(this, new SensorValueChangedEventArgs { Value = new MotionValue { Value = degrees } });
        }
    }
}
