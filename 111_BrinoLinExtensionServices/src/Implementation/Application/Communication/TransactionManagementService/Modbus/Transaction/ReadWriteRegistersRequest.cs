using System;
using System.Text;
using System.Collections;
using BrinoLin.Services.Application.Communication;
using BrinoLin.Services.Application.Communication.TransactionManagementService;
using BrinoLin.Services.Implementation.ServiceData.Application.Communication;
namespace BrinoLin.Extension.Services.Implementation.Application.Communication.TransactionManagementService.Modbus.Transaction
{
	/// <summary>
	/// Generated implementation class for BrinoLin.Services.Application.Communication.TransactionManagementService.Modbus.Transaction.ReadWriteRegistersRequest
	/// </summary>
	public sealed class ReadWriteRegistersRequest : TransactionRequestBase
	{
		/// <summary>
		/// Readonly property readStartAddress: The Modbus starting address of read operations is out of range (if 0xFFFF the function code will be returned with error code 0x02) or it is greater than 9999.
		/// (At least a different value out of range has been received during the address calculation: 
		/// (valueOutOfRange + startAddress)>9999 which is then responded with error code 3.) 
		/// </summary>
		public readonly UInt16 readStartAddress;
		/// <summary>
		/// Readonly property readQuantity: The length is granted to the SCADA System by the Modbus interface, but not available in the device drivers.
		/// Note: not used broadcast address will be answered with error code 0x02
		/// ALL OTHER: reserved 
		/// </summary>
		public readonly UInt16 readQuantity;
		/// <summary>
		/// Readonly property writeStartAddress: The Modbus starting address for write operations is out of range (if 0xFFFF the function code will be returned with error code 0x02) or it is greater than 9999.
		/// (At least a different value out of range has been received during the address calculation: 
		/// (valueOutOfRange + startAddress)>9999 which is then responded with error code 3.) 
		/// </summary>
		public readonly UInt16 writeStartAddress;
		/// <summary>
		/// Readonly property writeRegisterValues: The value of registers are written into this parameter. 
		/// The unused Modbus bytes are filled in with 0x00. 
		/// The value of readQuantity*2 mustn't be greater than writeRegisterValues.Length.
		/// </summary>
		public readonly Byte[] writeRegisterValues;
		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="readStartAddress">Readonly property readStartAddress: The Modbus starting address of read operations is out of range (if 0xFFFF the function code will be returned with error code 0x02) or it is greater than 9999.
		/// (At least a different value out of range has been received during the address calculation: 
		/// (valueOutOfRange + startAddress)>9999 which is then responded with error code 3.) 
		/// </param>
		/// <param name="readQuantity">Readonly property readQuantity: The length is granted to the SCADA System by the Modbus interface, but not available in the device drivers.
		/// Note: not used broadcast address will be answered with error code 0x02
		/// ALL OTHER: reserved 
		/// </param>
		/// <param name="writeStartAddress">Readonly property writeStartAddress: The Modbus starting address for write operations is out of range (if 0xFFFF the function code will be returned with error code 0x02) or it is greater than 9999.
		/// (At least a different value out of range has been received during the address calculation: 
		/// (valueOutOfRange + startAddress)>9999 which is then responded with error code 3.) 
		/// </param>
		/// <param name="writeRegisterValues">Readonly property writeRegisterValues: The value of registers are written into this parameter. 
		/// The unused Modbus bytes are filled in with 0x00. 
		/// The value of readQuantity*2 mustn't be greater than writeRegisterValues.Length.
		/// </param>
		public ReadWriteRegistersRequest(UInt16 readStartAddress, UInt16 readQuantity, UInt16 writeStartAddress, Byte[] writeRegisterValues)
			: base(true)
		{
			// The addresses and readQuantity are not checked against each other or against the
			// write data.
			this.readStartAddress = readStartAddress;
			this.readQuantity = readQuantity;
			this.writeStartAddress = writeStartAddress;
			this.writeRegisterValues = writeRegisterValues;
			// Allows 2 to 242 bytes, that is 1 to 121 registers to write.
			this.EnsureLength(writeRegisterValues, 2, 242, "writeRegisterValues");
		}
		/// <summary>
		/// Implements TransactionRequestBase.ModbusService.
		/// </summary>
		public override eModbusServices ModbusService
		{
			get
			{
				// Determines that ReadWriteRegistersResponse answers this request.
				return eModbusServices.ReadWriteRegisters;
			}
		}
		/// <summary>
		/// Generates a string representation for an object of ReadWriteRegistersRequest
		/// </summary>
		public override string ToString()
		{
			StringBuilder builder = new StringBuilder();
			builder.Append("ReadWriteRegistersRequest(readStartAddress=");
			builder.Append(this.readStartAddress);
			builder.Append(", readQuantity=");
			builder.Append(this.readQuantity);
			builder.Append(", writeStartAddress=");
			builder.Append(this.writeStartAddress);
			builder.Append(", writeRegisterValues=");
			if (this.writeRegisterValues != null)
			{
				builder.Append(System.BitConverter.ToString(this.writeRegisterValues));
			}
			else
			{
				builder.Append("null");
			}
			builder.Append(")");
			return builder.ToString();
		}
		/// <summary>
		/// Handles hash calculation for the ReadWriteRegistersRequest type.
		/// </summary>
		protected override void OnGetHashData(ArrayList customHashFields)
		{
			base.OnGetHashData(customHashFields);
			// The three scalars go in first, then the write bytes one per entry.
			customHashFields.Add(this.readStartAddress);
			customHashFields.Add(this.readQuantity);
			customHashFields.Add(this.writeStartAddress);
			if (this.writeRegisterValues != null)
			{
				// A null write array would add nothing, but the constructor's length check is
				// applied to it first.
				customHashFields.AddRange(this.writeRegisterValues);
			}
		}
	} // end Class ReadWriteRegistersRequest
} // end Namespace
