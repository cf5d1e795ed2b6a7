/*
 * Holds screen metrics, platform, model, OS version, device id and battery or charging status as
 * plain values. Model and Version start as empty strings and keep their last non-empty value.
 */
using System;

namespace DalriRa.App.Utils
{
    public class DeviceInfo
    {
        string _model = string.Empty;
        string _version = string.Empty;

        public DeviceInfo()
        {
        }

        public double ScreenHeight { get; set; }
        public double ScreenWidth { get; set; }
        public double Density { get; set; }
        /// <summary>
        /// 手机型号
        /// </summary>
        public string Model
        {
            get
            {
                return _model;
            }
            set
            {
                // A null or empty assignment keeps the current model, so Model is never null. For
                // example, after "X" is set, setting null still leaves "X".
                if (string.IsNullOrEmpty(value))
                {
                    value = _model;
                }
                _model = value;
            }
        }

        public string Platform { get; set; }

        /// <summary>
        /// 操作系统版本
        /// </summary>
        public string Version
        {
            get
            {
                return _version;
            }
            set
            {
                // A null or empty assignment keeps the previous version string, following the same
                // rule as Model.
                if (string.IsNullOrEmpty(value))
                {
                    value = _version;
                }
                _version = value;
            }
        }

        public string ID { get; set; }

        public bool CompassFlag { set; get; }
        public string VersionCode {set;get;}
        public string BatteryLevel { set; get; }
        public string  ChargingStatus { set; get; }
        public string  ChargingType { set; get; }
    }
}
