using BrinoLin.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP;
using BrinoLin.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.Transaction;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Services.Application.Communication.TransactionManagementService;
using BrinoLin.BasicDataTypes;

namespace BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP
{
	#region ** CommunicationConfigurationCIPRead **

	/// <summary>
	/// Defines the CIP based communication, i.e. required type and data to send and expected result if request is successful
	/// This version is for a CIP read.
	/// </summary>
	public class CommunicationConfigurationCIPRead : CommunicationConfigurationCIPBase
	{
		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="serviceCode">  read service code of the request </param>
		/// <param name="address">      destination </param>
		/// <param name="mask">         (optional) mask to be used for conversion of values </param>
		public CommunicationConfigurationCIPRead(byte serviceCode, CIPObjectAddress address, byte[] mask)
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
			get { return true; }
		}

		/// <summary>
		/// Gets a value indicating whether pure write requests are supported/defined
		/// with this communication configuration.
		/// </summary>
		/// <returns>Return true if pure write is supported. </returns>
		public override bool IsForWriting
		{
			get { return false; }
		}
		#endregion

        #region request creation (values->protocol specifc request)
        /// <summary>
		/// Creation of a transaction for reading (convenience method if there's no DataRecord included at the dataObjectValue).
		/// </summary>
		/// <param name="value">ignore</param>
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
			return new DataExchangeRequest(null, ServiceCode, Address);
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
			// is not needed since not used
			throw new System.NotImplementedException("CommunicationConfigurationCIPRead: GetTransaction for records not implemented");
		}
        #endregion

    } // CommunicationConfigurationCIPRead

	#endregion  // ** CommunicationConfigurationCIPRead **
}
