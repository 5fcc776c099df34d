/*
 * Integer codes for each kind of Request, stored in Request.RequestType by its factory methods.
 */
namespace LANLAVAN.CommDTM.Hart.TcpClient
{
	internal class RequestTypeIds
	{
		public const int OpenConnection = 0;
		public const int CloseConnection = 1;
		public const int AbortConnection = 2;
		public const int StartScan = 3;
		public const int Cancel = 4;
		public const int Transaction = 5;
		public const int ChangeDeviceAddress = 6;

		public RequestTypeIds()
		{
		}
	}
}
