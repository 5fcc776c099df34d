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
	/// Generated implementation class for BrinoLin.Services.Application.Communication.TransactionManagementService.Modbus.Transaction.ReadHoldingRegistersResponse
	/// </summary>
	public sealed class ReadHoldingRegistersResponse : TransactionResponseBase
	{
		/// <summary>
		/// Readonly property registerValues: The value of registers is stored in this variable.
		/// </summary>
		public readonly Byte[] registerValues;
		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="registerValues">Readonly property registerValues: The value of registers is stored in this variable.
		/// </param>
		public ReadHoldingRegistersResponse(Byte[] registerValues)
			: base(true)
		{
			// Stored by reference before the length check.
			this.registerValues= registerValues;
			// Allows 2 to 250 bytes, that is 1 to 125 registers of two bytes each.
			this.EnsureLength(registerValues, 2, 250, "registerValues");
		}
		/// <summary>
		/// Implements TransactionResponseBase.AcceptedRequests.
		/// </summary>
		protected override eModbusServices[] AcceptedRequests
		{
			get
			{
				// Only a ReadHoldingRegisters request may be answered by this response.
				return new eModbusServices[]{
												eModbusServices.ReadHoldingRegisters, };
			}
		}
		/// <summary>
		/// Implements TransactionResponseBase.ModbusService.
		/// </summary>
		public override eModbusServices ModbusService
		{
			get
			{
				return eModbusServices.ReadHoldingRegisters;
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
		/// Generates a string representation for an object of ReadHoldingRegistersResponse
		/// </summary>
		public override string ToString()
		{
			StringBuilder builder = new StringBuilder();
			builder.Append("ReadHoldingRegistersResponse(registerValues=");
			if (this.registerValues != null)
			{
				// Bytes are shown as dash-separated hex, for example a register 0x1234 prints as
				// "12-34".
				builder.Append(System.BitConverter.ToString(this.registerValues));
			}
			else
			{
				builder.Append("null");
			}
			builder.Append(")");
			return builder.ToString();
		}
		/// <summary>
		/// Handles hash calculation for the ReadHoldingRegistersResponse type.
		/// </summary>
		protected override void OnGetHashData(ArrayList customHashFields)
		{
			base.OnGetHashData(customHashFields);
			if (this.registerValues != null)
			{
				// A null array adds nothing, the same as an empty array.
				customHashFields.AddRange(this.registerValues);
			}
		}
	} // end Class ReadHoldingRegistersResponse
} // end Namespace
