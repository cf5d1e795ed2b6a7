// Stands in for Plugin.DeviceInfo (CrossDeviceInfo) and Plugin.Battery (CrossBattery): the phone stand-in's
// device and battery, plain defaults that the phone may set.
using System;

namespace Plugin.DeviceInfo.Abstractions
{
    public enum Platform { Android }
}

namespace Plugin.DeviceInfo
{
    public static class CrossDeviceInfo
    {
        public static DeviceInfoImplementation Current { get; } = new DeviceInfoImplementation();
    }

    /// <summary>
    /// Here these are settable defaults, whereas in Plugin.DeviceInfo they are read-only and come
    /// from the device.
    /// </summary>
    public class DeviceInfoImplementation
    {
        public string Id { get; set; } = Environment.MachineName;
        public string Model { get; set; } = "Phone stand-in";
        public Abstractions.Platform Platform { get; set; } = Abstractions.Platform.Android;
        public string Version { get; set; } = "9";
        public Version VersionNumber { get; set; } = new Version(9, 0);
    }
}

namespace Plugin.Battery.Abstractions
{
    public enum BatteryStatus { Charging, Discharging, Full, NotCharging, Unknown }

    public enum PowerSource { Battery, Ac, Usb, Wireless, Other }
}

namespace Plugin.Battery
{
    public static class CrossBattery
    {
        public static BatteryImplementation Current { get; } = new BatteryImplementation();
    }

    public class BatteryImplementation
    {
        public int RemainingChargePercent { get; set; } = 100;
        public Abstractions.BatteryStatus Status { get; set; } = Abstractions.BatteryStatus.Full;
        public Abstractions.PowerSource PowerSource { get; set; } = Abstractions.PowerSource.Ac;
    }
}
