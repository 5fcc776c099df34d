/*
 * Holds what is known about one HART device found on a card and channel: the client reference it
 * is tracked under, its bus address, the identity read from it, and a tag that can be set later.
 * The constructor copies the identity's long address into a fixed five-byte unique ID and rejects
 * any other length, so every constructed instance has a full UniqueID. ToString renders all of
 * these values as CRLF-separated lines for logging.
 */
using System;
using System.Text;
using LANLAVAN.Hart.Communication;
using LANLAVAN.Hart.Communication.Common;
using LANLAVAN.Hart.Communication.Protocol.Data;
using LANLAVAN.CommDTM.Log.Wrapper;

namespace LANLAVAN.CommDTM.Hart.TcpClient
{
	internal class HartDevice
	{
		readonly int _ClientReference;
		readonly byte _Card;
		readonly byte _Channel;
		readonly byte _BusAddress;
		readonly DeviceIdentity _DeviceIdentity;
		/// <summary>
		/// Fixed at five bytes; the constructor fills this array in place, and the UniqueID
		/// property hands out this same array.
		/// </summary>
		readonly byte[] _UniqueID = new byte[5];
		string _DeviceTag;

		public HartDevice(int clientReference, byte card, byte channel, byte busAddress, byte deviceStatus, DeviceIdentity deviceIdentity)
		{
			try
			{
				this._ClientReference = clientReference;
				this._Card = card;
				this._Channel = channel;
				this._BusAddress = busAddress;
				this._DeviceIdentity = deviceIdentity;

				// A long address of 4 or 6 bytes falls into the else branch and the constructor
				// throws, so no partly filled ID survives.
				if (deviceIdentity.LongAddress.Count == this._UniqueID.Length)
				{
					for (int index = 0; index < deviceIdentity.LongAddress.Count; index++)
					{
						this._UniqueID[index] = deviceIdentity.LongAddress[index];
					}
				}
				else
				{
					throw new Exception("Device long address wrong number of bytes.");
				}
			}
			catch (Exception ex)
			{
				// The error is logged against this instance before it is rethrown to the caller.
				Logger.ErrorException(this, "HartDevice constructor error.", ex);
				throw ex;
			}
		}

		public int ClientReference
		{
			get { return this._ClientReference; }
		}

		public byte Card
		{
			get { return this._Card; }
		}

		public byte Channel
		{
			get { return this._Channel; }
		}

		public byte BusAddress
		{
			get { return this._BusAddress; }
		}
		
		public DeviceIdentity DeviceIdentity
		{
			get { return this._DeviceIdentity; }
		}

		/// <summary>
		/// The constructor does not set the tag, so it stays null until assigned, and ToString then
		/// prints an empty tag.
		/// </summary>
		public string DeviceTag
		{
			get { return this._DeviceTag; }
			set { this._DeviceTag = value; }
		}

		public byte[] UniqueID
		{
			get { return this._UniqueID; }
		}

		public override string ToString()
		{
			StringBuilder sb = new StringBuilder();

			sb.AppendFormat("Client Reference: {0}\r\n", this.ClientReference);
			sb.AppendFormat("Card: {0}\r\n", this.Card);
			sb.AppendFormat("Channel: {0}\r\n", this.Channel);
			sb.AppendFormat("Bus address: {0}\r\n", this.BusAddress);

			sb.AppendFormat("Manufacturer Id: {0}\r\n", this.DeviceIdentity.ManufacturerId);
			sb.AppendFormat("Device Type Id: {0}\r\n", this.DeviceIdentity.DeviceTypeId);
			sb.AppendFormat("Hart Revision Number: {0}\r\n", this.DeviceIdentity.HartRevisionNumber);
			sb.AppendFormat("Device Revision Level: {0}\r\n", this.DeviceIdentity.DeviceRevisionLevel);
			sb.AppendFormat("Software Revision Level: {0}\r\n", this.DeviceIdentity.SoftwareRevisionLevel);
			sb.AppendFormat("Hardware Revision Level: {0}\r\n", this.DeviceIdentity.HardwareRevisionLevel);
			sb.AppendFormat("Device Tag: {0}\r\n", this.DeviceTag);

			return sb.ToString();
		}

	}
}
