using System.Net;
using System.Net.Sockets;

namespace LANLAVAN.Hart.Communication.Tcp 
{
    /// <summary>
    /// Immutable pair passed as the state object of asynchronous UDP calls, so the callback gets
    /// both endpoint and client.
    /// </summary>
    public struct UdpState // the udp state struct
    {
        private readonly IPEndPoint _EndPoint;
        private readonly UdpClient _UdpClient;

        public UdpState(IPEndPoint endPoint, UdpClient udpClient)
        {
            _EndPoint = endPoint;
            _UdpClient = udpClient;
        }

        public IPEndPoint EndPoint
        {
            get { return _EndPoint; }
        }

        public UdpClient UdpClient
        {
            get { return _UdpClient; }
        }
    }
}
