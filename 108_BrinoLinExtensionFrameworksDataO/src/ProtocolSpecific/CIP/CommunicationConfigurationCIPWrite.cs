using BrinoLin.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP;
using BrinoLin.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.Transaction;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Services.Application.Communication.TransactionManagementService;
using BrinoLin.BasicDataTypes;

namespace BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP
{
	#region ** CommunicationConfigurationCIPWrite **

	/// <summary>
	/// Defines the CIP based communication, i.e. required type and data to send and expected result if request is successful
	/// This version is for a CIP write.
	/// </summary>
	public class CommunicationConfigurationCIPWrite : CommunicationConfigurationCIPBase
	{
		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="serviceCode">   write service code of the request </param>
		/// <param name="address">      destination </param>
		/// <param name="mask">         (optional) mask to be used for conversion of values </param>
		public CommunicationConfigurationCIPWrite(byte serviceCode, CIPObjectAddress address, byte[] mask)
			: base(serviceCode, address, mask)
		{
		}

        #region indication whether read/write is supported for this communication configuration
		/// <summary>
		/// Gets a value indicating whether pure read requests are supported/defined
		/// with this communication configuration.
		/// </summary>
		/// <returns>Return true if pure read is supported. </returns>
		public override bool IsForReading
		{
			get { return false; }
		}

		/// <summary>
		/// Gets a value indicating whether pure write requests are supported/defined
		/// with this communication configuration.
		/// </summary>
		/// <returns>Return true if pure write is supported. </returns>
		public override bool IsForWriting
		{
			get { return true; }
		}
		#endregion

		#region request creation (values->protocol specifc request)
		/// <summary>
		///  Creation of a transaction for writing (convenience method if there's no DataRecord included at the dataObjectValue).
		/// </summary>
		/// <param name="value">the value to be sent (NOTE:maskedBounded value)</param>
		/// <param name="deviceDictionary">(optional) Special such devices have know that provide this information. 
		///                                 It is required to have more precise checks.
		///                                 Note: Not supported for CIP during the EDD scheme (see Q&A)!
		///                                 </param>
		/// <returns>TransactionRequest that has to be executed.</returns>
		/// <exception cref="System.Exception">The exceptions can only occur at normal deviceValues (unmasked) 
		/// if the devicevalue cannot be converted into the bit sequence if used at a data object (e.g. because it 
		/// prespecifies a specific length).</exception>
		public override TransactionRequestBase GetTransaction(BrinoLinValue value, IDeviceDictionary deviceDictionary)
		{
			DbC.Assert(this, ((value != null) ? value is ByteArrayValue : true), "BrinoLinValue needs to be ByteArrayValue");

			// get unmasked value (write request are only unmasked requests)
			byte[] bytesOriginal = value == null ? new byte[0] : GetUnmaskedValue((value as ByteArrayValue).Value);

			return new DataExchangeRequest(null, null, ServiceCode, Address, new CommunicationData(bytesOriginal));
		}

		/// <summary>
		/// Creates the Transaction that can be used for sending the request to the field device
		/// (and receiving the field device response)
		/// This request is merges the given recordTransaction (containing the latest values
		/// of related data objects for the related device record). The values of the
		/// current value are set to the recordTransactionData.  This takes care that values
		/// are not overwritten by this command (e.g. for bitfields)
		/// </summary>
		/// <param name="value">Logical representation of the request (device value) </param>
		/// <param name="deviceDictionary">(optional) Special such devices have know that provide this information. 
		///                                 It is required to have more precise checks.
		///                                 Note: Not supported for CIP during the EDD scheme (see Q&A)!
		///                                 </param>
		/// <param name="recordTransaction">TransactionRequest of the device record
		///         This recordTransaction will be merged with this communication configuration data.</param>
		/// <returns>TransactionRequest that has to be executed.</returns>
		/// <exception cref="System.Exception">The exceptions can only occur at normal deviceValues (unmasked) 
		/// if the devicevalue cannot be converted into the bit sequence if used at a data object (e.g. because it 
		/// prespecifies a specific length).</exception>
		public override TransactionRequestBase GetTransaction(BrinoLinValue value, IDeviceDictionary deviceDictionary,
			TransactionRequestBase recordTransaction)
		{
			DbC.Assert(this, ((value != null) ? value is ByteArrayValue : true), "BrinoLinValue needs to be ByteArrayValue");

			// get unmasked value (write request are only unmasked requests)
			byte[] bytesOriginal = value == null ? new byte[0] : GetUnmaskedValue((value as ByteArrayValue).Value);

			// analyze record transaction (it has to exist for writing) and merge with request data
			DataExchangeRequest rawTransaction = recordTransaction as DataExchangeRequest;
			DbC.RequireParameterNotNull(this, rawTransaction);
			DbC.RequireParameterNotNull(this, rawTransaction.CommunicationData);
			DbC.RequireParameterNotNull(this, rawTransaction.CommunicationData.byteArray);
			if (rawTransaction.CommunicationData.byteArray.Length != bytesOriginal.Length)
				DbC.Fail(this,
					string.Format("Length of data in transaction must be {0} bytes: {1}", bytesOriginal.Length, rawTransaction));
			for (int i = 0; i < bytesOriginal.Length; i++)
			{
				byte m = (Mask == null) ? (byte)0xFF : Mask[i];
				bytesOriginal[i] = (byte)((rawTransaction.CommunicationData.byteArray[i] & ~m) | (bytesOriginal[i] & m));
			}

			return new DataExchangeRequest(null, null, ServiceCode, Address, new CommunicationData(bytesOriginal));
		}
		#endregion

		#region response analysis (protocol specific response->value)
		/// <summary>
		/// Converts response to CIP protocol specific request into corresponding BrinoLin value (device value)
		/// </summary>
		/// <param name="response">		CIP specific response created at the Physical Interface </param>
		/// <param name="deviceDictionary">	(optional) Special such devices have know that provide this information. 
		///                                 It is required to have more precise checks.
		///                                 Note: Not supported for CIP during the EDD scheme (see Q&A)!
		///</param>
		/// <returns>Corresponding BrinoLin value. Can be used to dispatch to corresponding MPA afterwards.</returns>
		/// <exception cref="Exception">Throws in case that the response packet contains errors and can therefore not be used to create the BrinoLin value
		///                             or if the configuration information is not correct at the response i.e. [optional] required to indicate the response to a specific request, </exception>
		public override BrinoLinValue GetCommunicationDeviceValueResponse(TransactionResponseBase response,
			IDeviceDictionary deviceDictionary)
		{
			BrinoLinValue returnValue = null;

			// check that this is a CIP response for a write command
			DataExchangeResponse tResponse = response as DataExchangeResponse;
			if (tResponse == null)
			{
				Log.Error(this, "DataExchangeResponse expected. Received: " + response);
			}
			else
			{
				if (tResponse.CommunicationData != null && 
					tResponse.CommunicationData.byteArray != null &&
					tResponse.CommunicationData.byteArray.Length > 0)
				{
					// we don't know what the plc is answering here
					// we just take what we get
					returnValue = base.GetCommunicationDeviceValueResponse(response, deviceDictionary);
				}
			}
			return returnValue;
		} // GetCommunicationDeviceValueResponse
        #endregion

    }  // CommunicationConfigurationCIPWrite

	#endregion  // ** CommunicationConfigurationCIPWrite **
}
