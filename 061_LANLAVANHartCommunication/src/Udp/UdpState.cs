namespace LANLAVAN.Hart.Communication.Udp
{
    using System.Net;
    using System.Net.Sockets;

    [System.Diagnostics.CodeAnalysis.SuppressMessage(
        "Microsoft.Performance", 
        "CA1815:OverrideEqualsAndOperatorEqualsOnValueTypes", 
        Justification = "Immutable value type")]
    public struct UdpState
    {
        private readonly IPEndPoint _EndPoint;

        private readonly UdpClient _UdpClient;

        /// <summary>
        /// Creates a new UdpState instance by initializing all read-only fields.
        /// </summary>
        /// <param name="endPoint">End point information</param>
        /// <param name="udpClient">UDP client reference</param>
        public UdpState(IPEndPoint endPoint, UdpClient udpClient)
        {
            this._EndPoint = endPoint;
            this._UdpClient = udpClient;
        }

        /// <summary>
        /// Gets the end point object.
        /// </summary>
        public IPEndPoint EndPoint
        {
            get
            {
                return this._EndPoint;
            }
        }

        /// <summary>
        /// Gets the UDP client object.
        /// </summary>
        public UdpClient UdpClient
        {
            get
            {
                return this._UdpClient;
            }
        }
    }
}
