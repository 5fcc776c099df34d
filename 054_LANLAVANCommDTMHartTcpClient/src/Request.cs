/*
 * Describes one operation for the HART TCP client as an immutable set of fields, tagged with a
 * RequestTypeIds code. Callers build instances through the static Create methods, which fill the
 * fields that kind of request uses and zero the rest; a transaction, for example, carries a client
 * reference, a command and data but no card or channel. Null data arrays are stored as empty
 * arrays, so RequestData and LongAddress are non-null. ToString dumps every field for logging.
 */
using System.Text;
using LANLAVAN.Hart.Communication.Common;

namespace LANLAVAN.CommDTM.Hart.TcpClient
{
	internal class Request 
	{
		readonly int requestType;
		readonly int requestId;
		readonly int handle;
		readonly int clientReference;
		readonly byte card;
		readonly byte channel;
		readonly byte shortAddress;
		readonly byte firstAddress;
		readonly byte lastAddress;
		readonly byte command;
		readonly byte[] requestData;
		readonly byte[] longAddress;

		/// <summary>
		/// The constructor is protected, so callers outside subclasses go through the factories
		/// below; the requestData and longAddress arrays are kept by reference, not copied.
		/// </summary>
		protected Request( int requestType, int requestID, int handle, int clientReference, byte card, byte channel, 
						   byte shortAddress, byte firstAddress, byte lastAddress, byte command, byte[] requestData, byte[] longAddress)
		{
			this.requestType = requestType;
         this.requestId = requestID;
         this.handle = handle;
			this.clientReference = clientReference;
			this.card = card;
			this.channel = channel;
			this.shortAddress = shortAddress;
			this.firstAddress = firstAddress;
			this.lastAddress = lastAddress;
			this.command = command;
			this.requestData = requestData == null ? new byte[0] : requestData;
			this.longAddress = longAddress == null ? new byte[0] : longAddress;
		}

      public int RequestType
		{
			get { return this.requestType;}
		}

      public int RequestId
		{
			get { return this.requestId; }
		}

      public int Handle
		{
			get { return this.handle; }
		}

		public int ClientReference
		{
			get { return this.clientReference; }
		}

		public byte Card
		{
			get { return this.card; }
		}

		public byte Channel
		{
			get { return this.channel; }
		}

		public byte ShortAddress
		{
			get { return this.shortAddress; }
		}

		public byte FirstAddress
		{
			get { return this.firstAddress; }
		}

		public byte LastAddress
		{
			get { return this.lastAddress; }
		}

		public byte Command
		{
			get { return this.command; }
		}

		public byte[] RequestData
		{
			get { return this.requestData; }
		}

		public byte[] LongAddress
		{
			get { return this.longAddress; }
		}

		public static Request CreateOpenConnectionRequest(int requestID, int clientReference, byte card, byte channel, byte shortAddress)
		{
			// Opening a connection names the device by card, channel and short address under the
			// caller's client reference, and the handle is left at zero.
			return new Request(RequestTypeIds.OpenConnection, requestID, 0, clientReference, card, channel, shortAddress, 0, 0, 0, null, null);
		}
		
		public static Request CreateCloseConnectionRequest(int requestID, int clientReference)
		{
			// Close and abort both name the connection only by its client reference.
			return new Request(RequestTypeIds.CloseConnection, requestID, 0, clientReference, 0, 0, 0, 0, 0, 0, null, null);
		}

		public static Request CreateAbortConnectionRequest(int requestID, int clientReference)
		{
			return new Request(RequestTypeIds.AbortConnection, requestID, 0, clientReference, 0, 0, 0, 0, 0, 0, null, null);
		}

		/// <summary>
		/// A scan covers the polling addresses firstAddress to lastAddress on one card and channel,
		/// and it is tracked by handle, not by client reference.
		/// </summary>
		public static Request CreateStartScanRequest(int requestID, int handle, byte card, byte channel, byte firstAddress, byte lastAddress)
		{
			return new Request(RequestTypeIds.StartScan, requestID, handle, 0, card, channel, 0, firstAddress, lastAddress, 0, null, null);
		}

		/// <summary>
		/// Cancel identifies its target only by handle.
		/// </summary>
		public static Request CreateCancelRequest(int requestID, int handle)
		{
			return new Request(RequestTypeIds.Cancel, requestID, handle, 0, 0, 0, 0, 0, 0, 0, null, null);
		}

		/// <summary>
		/// A transaction carries no card, channel or address; the device is identified only by
		/// clientReference.
		/// </summary>
		public static Request CreateTransactionRequest(int requestID, int clientReference, byte command, byte[] requestData)
		{
			return new Request(RequestTypeIds.Transaction, requestID, 0, clientReference, 0, 0, 0, 0, 0, command, requestData, null);
		}

		public static Request CreateChangeDeviceAddressRequest(int requestID, byte[] longAddress, byte card, byte channel, byte requestedPollingAddress)
		{
			// The requested polling address is stored in the shortAddress field, and the device to
			// change is picked out by its long address.
			return new Request(RequestTypeIds.ChangeDeviceAddress, requestID, 0, 0, card, channel, requestedPollingAddress, 0, 0, 0, null, longAddress);
		}

		public override string ToString()
		{
			StringBuilder sb = new StringBuilder();
			sb.AppendFormat("Request type: {0}\r\n", this.RequestType);
			sb.AppendFormat("Request ID: {0}\r\n", this.RequestId);
			sb.AppendFormat("Handle: {0}\r\n", this.Handle);
			sb.AppendFormat("Client reference: {0}\r\n", this.ClientReference);
			sb.AppendFormat("Request card: {0}\r\n", this.Card);
			sb.AppendFormat("Request channel: {0}\r\n", this.Channel);
			sb.AppendFormat("Request short address: {0}\r\n", this.ShortAddress);
			sb.AppendFormat("Request first address: {0}\r\n", this.FirstAddress);
			sb.AppendFormat("Request last address: {0}\r\n", this.LastAddress);
			sb.AppendFormat("Request command: {0}\r\n", this.Command);
			sb.AppendFormat("Request data: {0}\r\n", this.RequestData == null ? "(null)" : Utils.ConvertToDecString(this.RequestData));
			sb.AppendFormat("Long address: {0}\r\n", this.LongAddress == null ? "(null)" : Utils.ConvertToDecString(this.LongAddress));
			return sb.ToString();
		}
	}
}
