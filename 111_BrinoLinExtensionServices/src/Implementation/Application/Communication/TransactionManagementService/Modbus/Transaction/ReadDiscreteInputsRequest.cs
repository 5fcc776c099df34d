using System;
using System.Text;
using System.Collections;
using BrinoLin.Services.Application.Communication;
using BrinoLin.Services.Application.Communication.TransactionManagementService;
using BrinoLin.Services.Implementation.ServiceData.Application.Communication;
namespace BrinoLin.Extension.Services.Implementation.Application.Communication.TransactionManagementService.Modbus.Transaction
{
	/// <summary>
	/// Generated implementation class for BrinoLin.Services.Application.Communication.TransactionManagementService.Modbus.Transaction.ReadDiscreteInputsRequest
	/// </summary>
	public sealed class ReadDiscreteInputsRequest : TransactionRequestBase
	{
		/// <summary>
		/// Readonly property startAddress: The Modbus starting address is out of range (if 0xFFFF the function code will be returned with error code 0x02) or it is greater than 9999.
		/// (At least a different value out of range has been received during the address calculation: 
		/// (valueOutOfRange + startAddress)>9999 which is then responded with error code 3.) 
		/// </summary>
		public readonly UInt16 startAddress;
		/// <summary>
		/// Readonly property quantity: The length is granted to the SCADA System by the Modbus interface, but not available in the device drivers.
		/// Note: not used broadcast address will be answered with error code 0x02
		/// ALL OTHER: reserved 
		/// </summary>
		public readonly UInt16 quantity;
		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="startAddress">Readonly property startAddress: The Modbus starting address is out of range (if 0xFFFF the function code will be returned with error code 0x02) or it is greater than 9999.
		/// (At least a different value out of range has been received during the address calculation: 
		/// (valueOutOfRange + startAddress)>9999 which is then responded with error code 3.) 
		/// </param>
		/// <param name="quantity">Readonly property quantity: The length is granted to the SCADA System by the Modbus interface, but not available in the device drivers.
		/// Note: not used broadcast address will be answered with error code 0x02
		/// ALL OTHER: reserved 
		/// </param>
		public ReadDiscreteInputsRequest(UInt16 startAddress, UInt16 quantity)
			: base(true)
		{
			// Stored unchecked; address and quantity limits are enforced further on, where
			// exception codes are returned.
			this.startAddress = startAddress;
			this.quantity = quantity;
		}
		/// <summary>
		/// Implements TransactionRequestBase.ModbusService.
		/// </summary>
		public override eModbusServices ModbusService
		{
			get
			{
				// Identifies the request as discrete inputs, so only ReadDiscreteInputsResponse
				// matches it.
				return eModbusServices.ReadDiscreteInputs;
			}
		}
		/// <summary>
		/// Generates a string representation for an object of ReadDiscreteInputsRequest
		/// </summary>
		public override string ToString()
		{
			StringBuilder builder = new StringBuilder();
			builder.Append("ReadDiscreteInputsRequest(startAddress=");
			builder.Append(this.startAddress);
			builder.Append(", quantity=");
			builder.Append(this.quantity);
			builder.Append(")");
			return builder.ToString();
		}
		/// <summary>
		/// Handles hash calculation for the ReadDiscreteInputsRequest type.
		/// </summary>
		protected override void OnGetHashData(ArrayList customHashFields)
		{
			base.OnGetHashData(customHashFields);
			// Address then quantity; this order defines the hash input.
			customHashFields.Add(this.startAddress);
			customHashFields.Add(this.quantity);
		}
	} // end Class ReadDiscreteInputsRequest
} // end Namespace
