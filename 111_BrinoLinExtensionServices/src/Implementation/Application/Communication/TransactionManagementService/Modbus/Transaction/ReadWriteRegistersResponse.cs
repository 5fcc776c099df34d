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
	/// Generated implementation class for BrinoLin.Services.Application.Communication.TransactionManagementService.Modbus.Transaction.ReadWriteRegistersResponse
	/// </summary>
	public sealed class ReadWriteRegistersResponse : TransactionResponseBase
	{
		/// <summary>
		/// Readonly property readRegisterValues: The value of registers is stored in this variable.
		/// </summary>
		public readonly Byte[] readRegisterValues;
		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="readRegisterValues">Readonly property readRegisterValues: The value of registers is stored in this variable.
		/// </param>
		public ReadWriteRegistersResponse(Byte[] readRegisterValues)
			: base(true)
		{
			// Stored by reference before validation.
			this.readRegisterValues= readRegisterValues;
			// Allows 2 to 250 bytes, that is 1 to 125 registers read back.
			this.EnsureLength(readRegisterValues, 2, 250, "readRegisterValues");
		}
		/// <summary>
		/// Implements TransactionResponseBase.AcceptedRequests.
		/// </summary>
		protected override eModbusServices[] AcceptedRequests
		{
			get
			{
				// Only a ReadWriteRegisters request may be answered by this response.
				return new eModbusServices[]{
												eModbusServices.ReadWriteRegisters, };
			}
		}
		/// <summary>
		/// Implements TransactionResponseBase.ModbusService.
		/// </summary>
		public override eModbusServices ModbusService
		{
			get
			{
				return eModbusServices.ReadWriteRegisters;
			}
		}
		/// <summary>
		/// Implements TransactionResponseBase.StatusClass.
		/// </summary>
		public override ResponseClassification StatusClass()
		{
			// Status is always Ok.
			return ResponseClassification.Ok;
		}
		/// <summary>
		/// Generates a string representation for an object of ReadWriteRegistersResponse
		/// </summary>
		public override string ToString()
		{
			StringBuilder builder = new StringBuilder();
			builder.Append("ReadWriteRegistersResponse(readRegisterValues=");
			if (this.readRegisterValues != null)
			{
				builder.Append(System.BitConverter.ToString(this.readRegisterValues));
			}
			else
			{
				builder.Append("null");
			}
			builder.Append(")");
			return builder.ToString();
		}
		/// <summary>
		/// Handles hash calculation for the ReadWriteRegistersResponse type.
		/// </summary>
		protected override void OnGetHashData(ArrayList customHashFields)
		{
			base.OnGetHashData(customHashFields);
			if (this.readRegisterValues != null)
			{
				// The read-back bytes are added one per entry.
				customHashFields.AddRange(this.readRegisterValues);
			}
		}
	} // end Class ReadWriteRegistersResponse
} // end Namespace
