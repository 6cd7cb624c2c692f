// Stand-in for Plugin.Connectivity: answers from this machine's network interfaces (System.Net.NetworkInformation).
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net.NetworkInformation;
using Plugin.Connectivity.Abstractions;

namespace Plugin.Connectivity.Abstractions
{
    public enum ConnectionType
    {
        Cellular,
        WiFi,
        Desktop,
        Wimax,
        Other,
        Bluetooth
    }

    public interface IConnectivity
    {
        bool IsConnected { get; }
        IEnumerable<ConnectionType> ConnectionTypes { get; }
    }
}

namespace Plugin.Connectivity
{
    public static class CrossConnectivity
    {
        static readonly Lazy<IConnectivity> implementation = new Lazy<IConnectivity>(() => new ConnectivityImplementation());

        public static IConnectivity Current => implementation.Value;

        /// <summary>The device's network switch (the host's part, e.g. airplane mode): off, the device has no connection.</summary>
        public static bool NetworkOn { get; set; } = true;
    }

    class ConnectivityImplementation : IConnectivity
    {
        static IEnumerable<NetworkInterface> UpInterfaces()
        {
            if (!CrossConnectivity.NetworkOn)
                return Enumerable.Empty<NetworkInterface>();
            return NetworkInterface.GetAllNetworkInterfaces()
                .Where(n => n.OperationalStatus == OperationalStatus.Up && n.NetworkInterfaceType != NetworkInterfaceType.Loopback);
        }

        /// <summary>An interface other than a tunnel is up (as NetworkInterface.GetIsNetworkAvailable counts).</summary>
        public bool IsConnected => UpInterfaces().Any(n => n.NetworkInterfaceType != NetworkInterfaceType.Tunnel);

        public IEnumerable<ConnectionType> ConnectionTypes
        {
            get
            {
                foreach (var n in UpInterfaces())
                {
                    switch (n.NetworkInterfaceType)
                    {
                        case NetworkInterfaceType.Wireless80211:
                            yield return ConnectionType.WiFi;
                            break;
                        case NetworkInterfaceType.Ethernet:
                        case NetworkInterfaceType.GigabitEthernet:
                        case NetworkInterfaceType.FastEthernetT:
                        case NetworkInterfaceType.FastEthernetFx:
                            yield return ConnectionType.Desktop;
                            break;
                        case NetworkInterfaceType.Wman:
                            yield return ConnectionType.Wimax;
                            break;
                        case NetworkInterfaceType.Ppp:
                        case NetworkInterfaceType.Wwanpp:
                        case NetworkInterfaceType.Wwanpp2:
                            yield return ConnectionType.Cellular;
                            break;
                        default:
                            yield return ConnectionType.Other;
                            break;
                    }
                }
            }
        }
    }
}
