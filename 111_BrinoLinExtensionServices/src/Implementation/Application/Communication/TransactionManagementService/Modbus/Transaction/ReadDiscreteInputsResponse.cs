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
	/// Generated implementation class for BrinoLin.Services.Application.Communication.TransactionManagementService.Modbus.Transaction.ReadDiscreteInputsResponse
	/// </summary>
	public sealed class ReadDiscreteInputsResponse : TransactionResponseBase
	{
		/// <summary>
		/// Readonly property discreteInputsStatus: The value of the multiple discrete inputs is decoded from the TMs Modbus buffer and stored in this parameter.
		/// The remaining unused bits are filled with zeros. 
		/// </summary>
		public readonly String discreteInputsStatus;
		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="discreteInputsStatus">Readonly property discreteInputsStatus: The value of the multiple discrete inputs is decoded from the TMs Modbus buffer and stored in this parameter.
		/// The remaining unused bits are filled with zeros. 
		/// </param>
		public ReadDiscreteInputsResponse(String discreteInputsStatus)
			: base(true)
		{
			// Assigned before validation, in the same pattern as the coil response.
			this.discreteInputsStatus = discreteInputsStatus;
			// Accepts 1 to 2000 characters, one per input, matching the coil response limits.
			this.EnsureLength(discreteInputsStatus, 1, 2000, "discreteInputsStatus");
		}
		/// <summary>
		/// Implements TransactionResponseBase.AcceptedRequests.
		/// </summary>
		protected override eModbusServices[] AcceptedRequests
		{
			get
			{
				// Only a ReadDiscreteInputs request may be answered by this response.
				return new eModbusServices[]{
												eModbusServices.ReadDiscreteInputs, };
			}
		}
		/// <summary>
		/// Implements TransactionResponseBase.ModbusService.
		/// </summary>
		public override eModbusServices ModbusService
		{
			get
			{
				return eModbusServices.ReadDiscreteInputs;
			}
		}
		/// <summary>
		/// Implements TransactionResponseBase.StatusClass.
		/// </summary>
		public override ResponseClassification StatusClass()
		{
			// Status is always Ok; failures arrive as ModbusExceptionResponse.
			return ResponseClassification.Ok;
		}
		/// <summary>
		/// Generates a string representation for an object of ReadDiscreteInputsResponse
		/// </summary>
		public override string ToString()
		{
			StringBuilder builder = new StringBuilder();
			builder.Append("ReadDiscreteInputsResponse(discreteInputsStatus=");
			builder.Append(this.discreteInputsStatus);
			builder.Append(")");
			return builder.ToString();
		}
		/// <summary>
		/// Handles hash calculation for the ReadDiscreteInputsResponse type.
		/// </summary>
		protected override void OnGetHashData(ArrayList customHashFields)
		{
			base.OnGetHashData(customHashFields);
			// The status string is one hash entry.
			customHashFields.Add(this.discreteInputsStatus);
		}
	} // end Class ReadDiscreteInputsResponse
} // end Namespace
