using System;
using System.Text;
using System.Collections;
using BrinoLin.Services.Application.Communication;
using BrinoLin.Services.Application.Communication.TransactionManagementService;
using BrinoLin.Services.Implementation.ServiceData.Application.Communication;
namespace BrinoLin.Extension.Services.Implementation.Application.Communication.TransactionManagementService.Modbus.Transaction
{
	/// <summary>
	/// Generated implementation class for BrinoLin.Services.Application.Communication.TransactionManagementService.Modbus.Transaction.ReadInputRegistersResponse
	/// </summary>
	public sealed class ReadInputRegistersResponse : TransactionResponseBase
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
		public ReadInputRegistersResponse(Byte[] registerValues)
			: base(true)
		{
			// Unlike the holding-register response, no length is enforced, so null or an odd byte
			// count is accepted.
			this.registerValues= registerValues;
		}
		/// <summary>
		/// Implements TransactionResponseBase.AcceptedRequests.
		/// </summary>
		protected override eModbusServices[] AcceptedRequests
		{
			get
			{
				// Only a ReadInputRegisters request may be answered by this response.
				return new eModbusServices[]{
												eModbusServices.ReadInputRegisters, };
			}
		}
		/// <summary>
		/// Implements TransactionResponseBase.ModbusService.
		/// </summary>
		public override eModbusServices ModbusService
		{
			get
			{
				return eModbusServices.ReadInputRegisters;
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
		/// Generates a string representation for an object of ReadInputRegistersResponse
		/// </summary>
		public override string ToString()
		{
			StringBuilder builder = new StringBuilder();
			builder.Append("ReadInputRegistersResponse(registerValues=");
			if (this.registerValues != null)
			{
				builder.Append(System.BitConverter.ToString(this.registerValues));
			}
			else
			{
				// Reached only on null, which appends nothing, so the text ends in
				// "registerValues=)".
				builder.Append(this.registerValues);
			}
			builder.Append(")");
			return builder.ToString();
		}
		/// <summary>
		/// Handles hash calculation for the ReadInputRegistersResponse type.
		/// </summary>
		protected override void OnGetHashData(ArrayList customHashFields)
		{
			base.OnGetHashData(customHashFields);
			if (this.registerValues != null)
			{
				// A null array contributes nothing to the hash input.
				customHashFields.AddRange(this.registerValues);
			}
		}
	} // end Class ReadInputRegistersResponse
} // end Namespace
