namespace LANLAVAN.Hart.Communication.Interfaces
{
    /// <summary>
    /// What CommunicationComponent asks of its transport; the UDP and the TCP channel both have it.
    /// </summary>
    internal interface ICommunicationChannel
    {
        bool Connect(out string errorMessage);

        void Disconnect();

        void SendRequest(byte[] buffer);
    }
}
