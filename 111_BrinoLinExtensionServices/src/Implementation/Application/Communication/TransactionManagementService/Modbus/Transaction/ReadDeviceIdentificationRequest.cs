using System;
using System.Text;
using System.Collections;
using BrinoLin.Services.Application.Communication;
using BrinoLin.Services.Application.Communication.TransactionManagementService;
using BrinoLin.Services.Implementation.ServiceData.Application.Communication;
namespace BrinoLin.Extension.Services.Implementation.Application.Communication.TransactionManagementService.Modbus.Transaction
{
	/// <summary>
	/// Generated implementation class for BrinoLin.Services.Application.Communication.TransactionManagementService.Modbus.Transaction.ReadDeviceIdentificationRequest
	/// </summary>
	public sealed class ReadDeviceIdentificationRequest : TransactionRequestBase
	{
		#region ENUMS
		///<summary>
		///Brinolin implementation of eObjectId: 
		///Additional Codes
		///
		///Defines: Read Device Identification
		/// 
		///Code
		///Description
		///0x01, 0x02
		///Request for basic data (0x01) and regular data (0x02)
		///
		///0x03, 0x04
		///Request to get one specific object.The id of that object must be given within the Object ID Input data field!
		///
		///0x00
		///(ReadXXDeviceIdentificationResponse) Object "Vendor Name" is not supported
		///
		///0x05
		///(ReadSpecificDeviceIdentificationResponse) Specified object not supported
		///
		///The object requested with read code 04 (one specific object) is not supported. No objects are returned.
		///
		///0x08
		///(ReadDeviceIdentificationResponse) Memory subsystem not responding
		///
		///The TM tried to access the stations memory data (e.g. serial number) via the station mgmt. interface. The operation timed out without response from the station mgmt. interface.
		///
		///0x09
		///(ReadRegularDeviceIdentificationResponse) Regular response only: Insufficient length
		///
		///The length of the response to read mode 02 (i.e. regular data response) is insufficient to retrieve all regular object data.
		///</summary>
		public enum eObjectId : byte
		{
			/// <summary>
			/// 
			/// </summary>
			VendorName = 0x00,
			/// <summary>
			/// 
			/// </summary>
			ProductCode = 0x01,
			/// <summary>
			/// 
			/// </summary>
			MajorMinorRevision = 0x02,
			/// <summary>
			/// 
			/// </summary>
			VendorUrl = 0x03,
			/// <summary>
			/// 
			/// </summary>
			ProductName = 0x04,
			/// <summary>
			/// 
			/// </summary>
			ModelName = 0x05,
			/// <summary>
			/// 
			/// </summary>
			UserApplicationName = 0x06,
		}
		///<summary>
		///Brinolin implementation of eReadDeviceIDCode: 
		///Defines: Read Device Identification.
		///Ethernet additional codes only!
		///
		///Code
		///Description
		///0x01, 0x02
		///Request for basic data (0x01) and regular data (0x02)
		///
		///0x03, 0x04
		///Request to get one specific object.
		///The id of that object must be given within the Object ID Input data field!
		///</summary>
		public enum eReadDeviceIDCode : byte
		{
			/// <summary>
			/// 
			/// </summary>
			basicDeviceIdentification = 0x01,
			/// <summary>
			/// 
			/// </summary>
			regularDeviceIdentification = 0x02,
			/// <summary>
			/// 
			/// </summary>
			extendedDeviceIdentification = 0x03,
			/// <summary>
			/// 
			/// </summary>
			specificDeviceIdentification = 0x04,
		}
		#endregion ENUMS
		/// <summary>
		/// Readonly property readDeviceIdCode: See eReadDeviceIDCode
		/// </summary>
		public readonly ReadDeviceIdentificationRequest.eReadDeviceIDCode readDeviceIdCode;
		/// <summary>
		/// Readonly property objectId:  This parameter is only used for a specificDeviceIdentification Request
		/// </summary>
		public readonly Byte objectId;
		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="readDeviceIdCode">Readonly property readDeviceIdCode: See eReadDeviceIDCode
		/// </param>
		/// <param name="objectId">Readonly property objectId:  This parameter is only used for a specificDeviceIdentification Request
		/// </param>
		public ReadDeviceIdentificationRequest(ReadDeviceIdentificationRequest.eReadDeviceIDCode readDeviceIdCode, ReadDeviceIdentificationRequest.eObjectId objectId)
			: base(true)
		{
			// The enum is cast to its byte value, so both constructors store objectId the same way
			// and hash alike.
			this.readDeviceIdCode = readDeviceIdCode;
			// eObjectId is backed by byte, so this cast never loses data; VendorName is stored as
			// 0.
			this.objectId = (Byte) objectId;
		}
		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="readDeviceIdCode">Readonly property readDeviceIdCode: See eReadDeviceIDCode
		/// </param>
		/// <param name="objectId">Readonly property objectId:  This parameter is only used for a specificDeviceIdentification Request
		/// </param>
		public ReadDeviceIdentificationRequest(ReadDeviceIdentificationRequest.eReadDeviceIDCode readDeviceIdCode, Byte objectId)
			: base(true)
		{
			// This overload takes any byte, including ids outside eObjectId, and stores it
			// unchecked.
			this.readDeviceIdCode = readDeviceIdCode;
			// objectId is kept for every read code, even where only a specificDeviceIdentification
			// request uses it.
			this.objectId = objectId;
		}
		/// <summary>
		/// Implements TransactionRequestBase.ModbusService.
		/// </summary>
		public override eModbusServices ModbusService
		{
			get
			{
				return eModbusServices.ReadDeviceIdentification;
			}
		}
		/// <summary>
		/// Generates a string representation for an object of ReadDeviceIdentificationRequest
		/// </summary>
		public override string ToString()
		{
			StringBuilder builder = new StringBuilder();
			builder.Append("ReadDeviceIdentificationRequest(readDeviceIdCode=");
			// The read code is written by enum name, while objectId is written as its number.
			builder.Append(this.readDeviceIdCode);
			builder.Append(", objectId=");
			builder.Append(this.objectId);
			builder.Append(")");
			return builder.ToString();
		}
		/// <summary>
		/// Handles hash calculation for the ReadDeviceIdentificationRequest type.
		/// </summary>
		protected override void OnGetHashData(ArrayList customHashFields)
		{
			base.OnGetHashData(customHashFields);
			// readDeviceIdCode is added as the enum value and objectId as a byte, in that order.
			customHashFields.Add(this.readDeviceIdCode);
			customHashFields.Add(this.objectId);
		}
	} // end Class ReadDeviceIdentificationRequest
} // end Namespace
