using System;
using System.Text;
using System.Collections;
using BrinoLin.Services.Application.Communication;
using BrinoLin.Services.Application.Communication.TransactionManagementService;
using BrinoLin.Services.Implementation.ServiceData.Application.Communication;
namespace BrinoLin.Extension.Services.Implementation.Application.Communication.TransactionManagementService.Modbus.Transaction
{
	/// <summary>
	/// Generated implementation class for BrinoLin.Services.Application.Communication.TransactionManagementService.Modbus.Transaction.ReadCoilsRequest
	/// </summary>
	public sealed class ReadCoilsRequest : TransactionRequestBase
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
		public ReadCoilsRequest(UInt16 startAddress, UInt16 quantity)
			: base(true)
		{
			// Neither value is range-checked here; out-of-range addresses and quantities are left
			// to be answered with Modbus exception codes.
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
				// This code tells the transaction manager which service the request belongs to and
				// which responses may answer it.
				return eModbusServices.ReadCoils;
			}
		}
		/// <summary>
		/// Generates a string representation for an object of ReadCoilsRequest
		/// </summary>
		public override string ToString()
		{
			StringBuilder builder = new StringBuilder();
			builder.Append("ReadCoilsRequest(startAddress=");
			builder.Append(this.startAddress);
			builder.Append(", quantity=");
			builder.Append(this.quantity);
			builder.Append(")");
			return builder.ToString();
		}
		/// <summary>
		/// Handles hash calculation for the ReadCoilsRequest type.
		/// </summary>
		protected override void OnGetHashData(ArrayList customHashFields)
		{
			base.OnGetHashData(customHashFields);
			// Start address goes in before quantity; swapping the order would make requests with
			// swapped values hash alike.
			customHashFields.Add(this.startAddress);
			customHashFields.Add(this.quantity);
		}
	} // end Class ReadCoilsRequest
} // end Namespace
