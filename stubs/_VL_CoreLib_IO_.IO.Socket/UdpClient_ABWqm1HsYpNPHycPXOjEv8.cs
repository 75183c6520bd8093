// Stand-in for the host's UdpClient node: sends the bytes as one datagram to the remote host and port when
// Send is true. Only a loopback address is accepted here; any other remote host is refused (nothing sent).
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Net.Sockets;

namespace _VL_CoreLib_IO_.IO.Socket
{
    public sealed class UdpClient_ABWqm1HsYpNPHycPXOjEv8 : System.IDisposable
    {
        private UdpClient client;

        public static UdpClient_ABWqm1HsYpNPHycPXOjEv8 Create(VL.Core.NodeContext context) => new UdpClient_ABWqm1HsYpNPHycPXOjEv8();

        /// <summary>Sends when <paramref name="send"/> and <paramref name="enabled"/>; <paramref name="sent"/> tells whether a datagram went out.</summary>
        public UdpClient_ABWqm1HsYpNPHycPXOjEv8 Update(IEnumerable<byte> data, bool send, string remoteHost, int remotePort, bool enabled, out bool sent)
        {
            sent = false;
            if (!enabled)
            {
                Dispose();
                return this;
            }
            if (!send || data == null || !IPAddress.TryParse(remoteHost, out var address) || !IPAddress.IsLoopback(address))
                return this;
            client ??= new UdpClient(address.AddressFamily);
            var bytes = data.ToArray();
            sent = client.Send(bytes, bytes.Length, new IPEndPoint(address, remotePort)) == bytes.Length;
            return this;
        }

        public void Dispose()
        {
            client?.Dispose();
            client = null;
        }
    }
}
