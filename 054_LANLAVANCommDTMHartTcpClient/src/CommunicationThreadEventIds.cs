/*
 * Plain int constants rather than an enum: Termination is 0 and NewRequest is 1.
 */
namespace LANLAVAN.CommDTM.Hart.TcpClient
{
    internal class CommunicationThreadEventIds
    {
        public const int Termination = 0;
        public const int NewRequest = 1;
    }
}
