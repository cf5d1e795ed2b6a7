// Stands in for Plugin.Connectivity (CrossConnectivity): connected while one of this machine's network
// interfaces is up (loopback counts, as the server stand-in listens there); ConnectivityChanged follows
// the machine's network availability.
using System;
using System.Linq;
using System.Net.NetworkInformation;
using Plugin.Connectivity.Abstractions;

namespace Plugin.Connectivity.Abstractions
{
    public class ConnectivityChangedEventArgs : EventArgs
    {
        public bool IsConnected { get; set; }
    }

    public interface IConnectivity
    {
        bool IsConnected { get; }
        event EventHandler<ConnectivityChangedEventArgs> ConnectivityChanged;
    }
}

namespace Plugin.Connectivity
{
    public static class CrossConnectivity
    {
        public static IConnectivity Current { get; } = new ConnectivityImplementation();
    }

    class ConnectivityImplementation : IConnectivity
    {
        public event EventHandler<ConnectivityChangedEventArgs> ConnectivityChanged;

        public ConnectivityImplementation()
        {
            NetworkChange.NetworkAvailabilityChanged += (s, e) =>
                ConnectivityChanged?.Invoke(this, new ConnectivityChangedEventArgs { IsConnected = IsConnected });
        }

        // Linux reports loopback as Unknown rather than Up.
        public bool IsConnected => NetworkInterface.GetAllNetworkInterfaces().Any(n => n.OperationalStatus == OperationalStatus.Up
            || n.NetworkInterfaceType == NetworkInterfaceType.Loopback && n.OperationalStatus != OperationalStatus.Down);
    }
}
