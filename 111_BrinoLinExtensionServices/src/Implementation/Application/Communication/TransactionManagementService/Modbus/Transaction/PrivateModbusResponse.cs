using System;
using System.Text;
using System.Collections;
using BrinoLin.Services.Application.Communication;
using BrinoLin.Services.Application.Communication.TransactionManagementService;
using BrinoLin.Services.Implementation.ServiceData.Application.Communication;
namespace BrinoLin.Extension.Services.Implementation.Application.Communication.TransactionManagementService.Modbus.Transaction
{
	/// <summary>
	/// Generated implementation class for BrinoLin.Services.Application.Communication.TransactionManagementService.Modbus.Transaction.PrivateModbusResponse
	/// </summary>
	public sealed class PrivateModbusResponse : TransactionResponseBase
	{
		/// <summary>
		/// Public field privateResponse: Contains the Modbus response to be transmitted to the SCADA System without the function code. 
		/// </summary>
		public Byte[] privateResponse;
		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="privateResponse">Public field privateResponse: Contains the Modbus response to be transmitted to the SCADA System without the function code. 
		/// </param>
		public PrivateModbusResponse(Byte[] privateResponse)
			: base(true)
		{
			// The array is stored by reference and no length is enforced, unlike most other
			// responses here.
			this.privateResponse = privateResponse;
		}
		/// <summary>
		/// Implements TransactionResponseBase.AcceptedRequests.
		/// </summary>
		protected override eModbusServices[] AcceptedRequests
		{
			get
			{
				// Only a private request may be answered by this response.
				return new eModbusServices[]{
												eModbusServices.PrivateModbus, };
			}
		}
		/// <summary>
		/// Implements TransactionResponseBase.ModbusService.
		/// </summary>
		public override eModbusServices ModbusService
		{
			get
			{
				return eModbusServices.PrivateModbus;
			}
		}
		/// <summary>
		/// Implements TransactionResponseBase.StatusClass.
		/// </summary>
		public override ResponseClassification StatusClass()
		{
			// Status is always Ok; failures come back as ModbusExceptionResponse instead.
			return ResponseClassification.Ok;
		}
		/// <summary>
		/// Generates a string representation for an object of PrivateModbusResponse
		/// </summary>
		public override string ToString()
		{
			StringBuilder builder = new StringBuilder();
			builder.Append("PrivateModbusResponse(privateResponse=");
			if (this.privateResponse != null)
			{
				// Bytes are shown as dash-separated hex pairs, for example "0A-FF".
				builder.Append(System.BitConverter.ToString(this.privateResponse));
			}
			else
			{
				builder.Append("null");
			}
			builder.Append(")");
			return builder.ToString();
		}
		/// <summary>
		/// Handles hash calculation for the PrivateModbusResponse type.
		/// </summary>
		protected override void OnGetHashData(ArrayList customHashFields)
		{
			base.OnGetHashData(customHashFields);
			// A null response adds nothing to the hash input, the same as an empty array.
			if (this.privateResponse != null)
			{
				customHashFields.AddRange(this.privateResponse);
			}
		}
	} // end Class PrivateModbusResponse
} // end Namespace
