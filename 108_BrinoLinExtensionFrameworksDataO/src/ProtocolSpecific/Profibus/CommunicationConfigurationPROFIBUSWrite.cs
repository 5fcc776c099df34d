using System;
using BrinoLin.BasicDataTypes;
using BrinoLin.Services.Implementation;
using BrinoLin.Services.Implementation.ServiceData.Application.Communication.TransactionManagementService;
using BrinoLin.Services.Implementation.ServiceData.Application.Communication.TransactionManagementService.PROFIBUS;
using BrinoLin.Services.Application.Communication.TransactionManagementService;
using BrinoLin.Infrastructure.DesignByContract;
using System.Text;

namespace BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus
{
	/// <summary>
	/// Represents the data for communication configuration.
	/// </summary>
	public class CommunicationConfigurationPROFIBUSWrite : CommunicationConfigurationPROFIBUSRead
	{
		/// <summary>
		/// Keeps the read configuration's addressing (slot or relative block, index, offset and
		/// mask) and turns it into a write request.
		/// </summary>
		public CommunicationConfigurationPROFIBUSWrite(ProfibusRef type, byte block_slot, byte index, byte offset, byte[] mask)
			: base(type, block_slot, index, offset, mask)
		{
		}


		#region Public methods

		/// <summary>
		/// Debug text: the base PROFIBUS description with the offset and the mask as dash-separated
		/// hex, or "Null" when there is no mask.
		/// </summary>
		public override string CommandInformation()
		{
			StringBuilder builder = new StringBuilder();
			builder.Append("Write command - ");
			builder.Append(CommandInformationPROFIBUS);
			builder.Append(" Offset=");
			builder.Append(_offset);
			builder.Append(" Mask=");
			builder.Append(_mask == null ? "Null" : BitConverter.ToString(_mask));
			return builder.ToString();
		}


		/// <see cref="CommunicationConfiguration.GetCommunicationDeviceValueResponse"/>
		public override BrinoLinValue GetCommunicationDeviceValueResponse(TransactionResponseBase response,
			Extension.Interfaces.Frameworks.DataObjects.Communication.IDeviceDictionary deviceDictionary)
		{
			// A write configuration here never turns a reply into a value, so callers always get
			// null.
			return null;
		}

		/// <summary>
		/// Returns a transaction that represents this communication configuration. The transaction is used when communication with
		/// a device is initiated.
		/// </summary>
		/// <returns>The transaction that represent the communication.</returns>
		/// <see cref="CommunicationConfiguration.GetTransaction(BrinoLinValue, Extension.Interfaces.Frameworks.DataObjects.Communication.IDeviceDictionary)"/>
		public override TransactionRequestBase GetTransaction(BrinoLinValue value,
			Extension.Interfaces.Frameworks.DataObjects.Communication.IDeviceDictionary deviceDictionary)
		{
			// A null value passes this check and gives a request without value bytes.
			DbC.Assert(this, value != null ? value is ByteArrayValue : true, "BrinoLinValue needs to be ByteArrayValue");
			ProfibusTransactionRequest transactionRequest = null;
			byte[] valueBytes = value == null ? new byte[0] : GetUnmaskedValue((value as ByteArrayValue).Value);
			// The value bytes sit after _offset leading zero bytes. With offset 2 and a 3-byte
			// value the data is 5 bytes: 00 00 v0 v1 v2.
			byte[] communicationdata = new byte[_offset + valueBytes.Length];
			valueBytes.CopyTo(communicationdata, _offset);
			switch (_type)
			{
				case ProfibusRef.Slot:
					transactionRequest = new ProfibusTransactionRequest(_block_slot, _index, communicationdata);
					break;

				// The block types carry a relative address that the device directory maps to an
				// absolute slot and index.
				case ProfibusRef.BlockCurValue:
				case ProfibusRef.BlockMin:
				case ProfibusRef.BlockMax:
				case ProfibusRef.BlockDefaultValue:
					DeviceDirectory directory = deviceDictionary as DeviceDirectory;
					DbC.Assert(this, directory != null, "relative addressing but directory not set");
					// _block_slot is taken as 1-based here and the directory expects a 0-based
					// block index. A value of 0 wraps round to 255.
					byte blockIndex = (byte)(_block_slot - 1);
					AbsoluteAddress address = directory.MapRelativeAddress(_type, blockIndex, _index);
					transactionRequest = new ProfibusTransactionRequest(address.Slot, address.Index, communicationdata);
					break;

				default:
					// An unknown type gives a null request if DbC.Fail returns.
					DbC.Fail(this, "unknown type of Profibus communication");
					break;
			}

			return transactionRequest;
		}

		/// <summary>
		/// Returns a transaction that represents this communication configuration. The transaction is used when communication with
		/// a device is initiated.
		/// </summary>
		/// <param name="value">The value.</param>
		/// <param name="deviceDictionary">The device contatining the information about the device.</param>
		/// <param name="recordTransaction">Transaction recorded in a record control.</param>
		/// <returns>The transaction that represent the communication.</returns>
		/// <see cref="CommunicationConfiguration.GetTransaction(BrinoLinValue, Extension.Interfaces.Frameworks.DataObjects.Communication.IDeviceDictionary, TransactionRequestBase)"/>
		public override TransactionRequestBase GetTransaction(BrinoLinValue value,
			Extension.Interfaces.Frameworks.DataObjects.Communication.IDeviceDictionary deviceDictionary, TransactionRequestBase recordTransaction)
		{
			// Builds the new request, then merges it with the recorded one so that bits written by
			// earlier configurations on the same slot and index are kept.
			DbC.Assert(this, value != null ? value is ByteArrayValue : true, "BrinoLinValue needs to be ByteArrayValue");
			ProfibusTransactionRequest transactionRequest = null;
			ByteArrayValue val = value as ByteArrayValue;
			TransactionRequestBase baseTransaction = this.GetTransaction(val, deviceDictionary);
			if (recordTransaction == null)
			{
				transactionRequest = baseTransaction as ProfibusTransactionRequest;
			}
			else
			{
				ProfibusTransactionRequest transaction = baseTransaction as ProfibusTransactionRequest;
				ProfibusTransactionRequest recordedTransaction = recordTransaction as ProfibusTransactionRequest;

				// Both requests must address the same slot and index, or merging their data would
				// mix two different parameters.
				DbC.Require(this, transaction.Type == recordedTransaction.Type, "Profibus transaction type must be equal");
				DbC.Require(this, transaction.Slot == recordedTransaction.Slot, "Profibus slot must be equal");
				DbC.Require(this, transaction.Index == recordedTransaction.Index, "Profibus slot must be equal");

				byte[] communicationData;
				// The buffer takes the longer of the two lengths, so neither copy nor OR can
				// overrun it. Bytes past the shorter one are taken unchanged from the longer.
				if (transaction.CommunicationData.Length > recordedTransaction.CommunicationData.Length)
					communicationData = new byte[transaction.CommunicationData.Length];
				else
					communicationData = new byte[recordedTransaction.CommunicationData.Length];
				// copy the base bytes
				recordedTransaction.CommunicationData.CopyTo(communicationData, 0);
				// set the bits that are changed
				for (int i = 0; i < transaction.CommunicationData.Length; i++)
					communicationData[i] |= transaction.CommunicationData[i];

				// Bits can only be set by the OR, never cleared. A bit set to 1 in the recorded
				// data stays 1 whatever the new value holds.
				transactionRequest = new ProfibusTransactionRequest(transaction.Slot, transaction.Index, communicationData);
			}

			return transactionRequest;
		}

		#endregion Public methods

		#region Public properties
		/// <see cref="CommunicationConfiguration.IsForReading"/>
		public override bool IsForReading
		{
			get
			{
				return false;
			}
		}

		/// <see cref="CommunicationConfiguration.IsForWriting"/>
		public override bool IsForWriting
		{
			get
			{
				return true;
			}
		}
		#endregion Public properties

	}
}
