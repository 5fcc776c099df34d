/*
 * Named integer service codes, from Good at 0 up to Disconnected at 4.
 */
namespace LANLAVAN.CommDTM.Hart.TcpClient
{
	internal class ServiceCodeIds
	{
      public const int Good = 0;
      public const int Connecting = 1;
      public const int Disconnecting = 2;
      public const int AlreadyConnected = 3;
      public const int Disconnected = 4;

		public ServiceCodeIds()
		{ }
	}
}
