using System;
using System.Text;
using System.Collections;
using BrinoLin.Services.Application.Communication;
using BrinoLin.Services.Application.Communication.TransactionManagementService;
using BrinoLin.Services.Implementation.ServiceData.Application.Communication;
using BrinoLin.Services.Implementation.ServiceData;
namespace BrinoLin.Extension.Services.Implementation.Application.Communication.TransactionManagementService.Modbus.Transaction
{
	/// <summary>
	/// Generated implementation class for BrinoLin.Services.Application.Communication.TransactionManagementService.Modbus.Transaction.ReadDeviceIdentificationResponse
	/// </summary>
	public sealed class ReadDeviceIdentificationResponse : TransactionResponseBase
	{
		/// <summary>
		/// Readonly property readDeviceIdCode: Brinolin implementation of eReadDeviceIDCode. Value=1,2,3,4. The readDeviceIdCode
		/// is designed to define the access type in Read Device Identification Requests. In Read Device Identification
		/// responses the corresponding code is used.
		/// 0x01: basic device identification
		/// If an error occurred when parsing the response, then a ServiceRequestFailedException with an
		/// appropriate UnitDataType (e.g. ParsingErrorInModbusUnit) is returned to the SCADA System.
		/// 0x02: regular device identification
		/// If an error occurred when parsing the response, then a ServiceRequestFailedException with an
		/// appropriate UnitDataType (e.g. ParsingErrorInModbusUnit) is returned to the SCADA System.
		/// 0x03: extended device identification
		/// If an error occurred when parsing the response, then a ServiceRequestFailedException with an
		/// appropriate UnitDataType (e.g. ParsingErrorInModbusUnit) is returned to the SCADA System.
		/// 0x04: specific device identification
		/// 
		/// 
		/// If an error occurred when parsing the response, then a ServiceRequestFailedException with an
		/// appropriate UnitDataType (e.g. ParsingErrorInModbusUnit) is returned to the SCADA System.
		/// </summary>
		public readonly Byte readDeviceIdCode;
		/// <summary>
		/// Readonly property conformityLevel: The conformity level to be transmitted to the SCADA System. The parameter defined in
		/// IEC 61784-1 Ed. 2.0 has the form 2 3 3
		/// .
		/// </summary>
		public readonly Byte conformityLevel;
		/// <summary>
		/// Readonly property moreFollows: If the value of the parameter is TRUE, then the device identification response to be
		/// transmitted to the SCADA System does not contain the total number of objects. The TM has
		/// filled the communication buffer completely and may repeat the request with a "value greater
		/// nextObjectId" parameter (using the value stored in nextObjectId).
		/// </summary>
		public readonly Boolean moreFollows;
		/// <summary>
		/// Readonly property nextObjectId: When moreFollows = TRUE, the device identification response to be transmitted to the
		/// SCADA System does not contain the total number of objects. The TM has filled the
		/// communication buffer completely and may repeat the request with a "value greater nextObjectId"
		/// parameter using the value according to this parameter. This feature is applicable only for
		/// stream access. For individual access (read code 03 or 04), nextObjectId = 00 is disjoint each
		/// time with an exception according to exception code 05 (object not available).
		/// </summary>
		public readonly Byte nextObjectId;
		/// <summary>
		/// Readonly property numberOfObjects:  The numberOfObjects defines the number of objects transmitted with the response to be
		/// transmitted to the SCADA System.
		/// </summary>
		public readonly Byte numberOfObjects;
		/// <summary>
		/// Readonly property IdentificationObject: See IdentificationObject.
		/// </summary>
		public readonly IdentificationObject[] IdentificationObject;
		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="readDeviceIdCode">Readonly property readDeviceIdCode: Brinolin implementation of eReadDeviceIDCode. Value=1,2,3,4. The readDeviceIdCode
		/// is designed to define the access type in Read Device Identification Requests. In Read Device Identification
		/// responses the corresponding code is used.
		/// 0x01: basic device identification
		/// If an error occurred when parsing the response, then a ServiceRequestFailedException with an
		/// appropriate UnitDataType (e.g. ParsingErrorInModbusUnit) is returned to the SCADA System.
		/// 0x02: regular device identification
		/// If an error occurred when parsing the response, then a ServiceRequestFailedException with an
		/// appropriate UnitDataType (e.g. ParsingErrorInModbusUnit) is returned to the SCADA System.
		/// 0x03: extended device identification
		/// If an error occurred when parsing the response, then a ServiceRequestFailedException with an
		/// appropriate UnitDataType (e.g. ParsingErrorInModbusUnit) is returned to the SCADA System.
		/// 0x04: specific device identification
		/// 
		/// 
		/// If an error occurred when parsing the response, then a ServiceRequestFailedException with an
		/// appropriate UnitDataType (e.g. ParsingErrorInModbusUnit) is returned to the SCADA System.
		/// </param>
		/// <param name="conformityLevel">Readonly property conformityLevel: The conformity level to be transmitted to the SCADA System. The parameter defined in
		/// IEC 61784-1 Ed. 2.0 has the form 2 3 3
		/// .
		/// </param>
		/// <param name="moreFollows">Readonly property moreFollows: If the value of the parameter is TRUE, then the device identification response to be
		/// transmitted to the SCADA System does not contain the total number of objects. The TM has
		/// filled the communication buffer completely and may repeat the request with a "value greater
		/// nextObjectId" parameter (using the value stored in nextObjectId).
		/// </param>
		/// <param name="nextObjectId">Readonly property nextObjectId: When moreFollows = TRUE, the device identification response to be transmitted to the
		/// SCADA System does not contain the total number of objects. The TM has filled the
		/// communication buffer completely and may repeat the request with a "value greater nextObjectId"
		/// parameter using the value according to this parameter. This feature is applicable only for
		/// stream access. For individual access (read code 03 or 04), nextObjectId = 00 is disjoint each
		/// time with an exception according to exception code 05 (object not available).
		/// </param>
		/// <param name="numberOfObjects">Readonly property numberOfObjects:  The numberOfObjects defines the number of objects transmitted with the response to be
		/// transmitted to the SCADA System.
		/// </param>
		/// <param name="IdentificationObject">Readonly property IdentificationObject: See IdentificationObject.
		/// </param>
		public ReadDeviceIdentificationResponse(Byte readDeviceIdCode, Byte conformityLevel, Boolean moreFollows, Byte nextObjectId, Byte numberOfObjects, IdentificationObject[] IdentificationObject)
			: base(true)
		{
			// readDeviceIdCode is a plain byte here, not the request's enum, so any value from the
			// device is kept unchecked.
			this.readDeviceIdCode = readDeviceIdCode;
			this.conformityLevel = conformityLevel;
			this.moreFollows = moreFollows;
			this.nextObjectId = nextObjectId;
			// numberOfObjects is stored as given and is not compared with the length of
			// IdentificationObject.
			this.numberOfObjects = numberOfObjects;
			this.IdentificationObject = IdentificationObject;
			// At least one identification object is required; the upper bound Int32.MaxValue sets
			// no practical limit.
			this.EnsureLength(IdentificationObject, 1, Int32.MaxValue, "IdentificationObject");
		}
		/// <summary>
		/// Implements TransactionResponseBase.AcceptedRequests.
		/// </summary>
		protected override eModbusServices[] AcceptedRequests
		{
			get
			{
				// Only a ReadDeviceIdentification request may be answered by this response.
				return new eModbusServices[]{
												eModbusServices.ReadDeviceIdentification, };
			}
		}
		/// <summary>
		/// Implements TransactionResponseBase.ModbusService.
		/// </summary>
		public override eModbusServices ModbusService
		{
			get
			{
				return eModbusServices.ReadDeviceIdentification;
			}
		}
		/// <summary>
		/// Implements TransactionResponseBase.StatusClass.
		/// </summary>
		public override ResponseClassification StatusClass()
		{
			// Status is always Ok; moreFollows does not change the classification.
			return ResponseClassification.Ok;
		}
		/// <summary>
		/// Generates a string representation for an object of ReadDeviceIdentificationResponse
		/// </summary>
		public override string ToString()
		{
			StringBuilder builder = new StringBuilder();
			builder.Append("ReadDeviceIdentificationResponse(readDeviceIdCode=");
			builder.Append(this.readDeviceIdCode);
			builder.Append(", conformityLevel=");
			builder.Append(this.conformityLevel);
			builder.Append(", moreFollows=");
			builder.Append(this.moreFollows);
			builder.Append(", nextObjectId=");
			builder.Append(this.nextObjectId);
			builder.Append(", numberOfObjects=");
			builder.Append(this.numberOfObjects);
			if (this.IdentificationObject != null)
			{
				// Each object is printed with its index, for example ",
				// IdentificationObject[0]=...".
				for (int __i = 0; __i < this.IdentificationObject.Length; __i++)
				{
					builder.Append(System.String.Format(", IdentificationObject[{0}]=", __i));
					builder.Append(this.IdentificationObject[__i]);
				}
			}
			else
			{
				// This branch is kept for a null array, even though the constructor requires at
				// least one element.
				builder.Append(", IdentificationObject=null");
			}
			builder.Append(")");
			return builder.ToString();
		}
		/// <summary>
		/// Handles hash calculation for the ReadDeviceIdentificationResponse type.
		/// </summary>
		protected override void OnGetHashData(ArrayList customHashFields)
		{
			base.OnGetHashData(customHashFields);
			// Scalar fields go in declaration order before the objects.
			customHashFields.Add(this.readDeviceIdCode);
			customHashFields.Add(this.conformityLevel);
			customHashFields.Add(this.moreFollows);
			customHashFields.Add(this.nextObjectId);
			customHashFields.Add(this.numberOfObjects);
			// Unlike the other array fields there is no null guard here, so this relies on the
			// constructor's length check having rejected null.
			customHashFields.AddRange(this.IdentificationObject);
		}
	} // end Class ReadDeviceIdentificationResponse
} // end Namespace
