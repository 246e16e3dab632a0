using System.Linq;
using System.Net;
using System.Net.NetworkInformation;

namespace GourmetDroid.Assets.utils
{
    /// <summary>
    /// Who this handheld is, as the back office is told with each request.
    /// </summary>
    public static class ToolGourmetDroid
    {
        /// <summary>
        /// The MAC address of the first active network card, as "AA:BB:CC:DD:EE:FF". Without one,
        /// the address Android gives apps that may not read it.
        /// </summary>
        public static string GetMacAddr()
        {
            byte[] address = NetworkInterface.GetAllNetworkInterfaces()
                .Where(n => n.OperationalStatus == OperationalStatus.Up && n.NetworkInterfaceType != NetworkInterfaceType.Loopback)
                .Select(n => n.GetPhysicalAddress().GetAddressBytes())
                .FirstOrDefault(bytes => bytes.Length == 6);

            return address == null ? "02:00:00:00:00:00" : string.Join(":", address.Select(b => b.ToString("X2")));
        }

        public static string getHostName()
        {
            return Dns.GetHostName();
        }
    }
}
