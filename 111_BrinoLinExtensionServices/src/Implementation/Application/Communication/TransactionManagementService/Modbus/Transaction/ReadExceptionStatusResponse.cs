using System;
using System.Text;
using System.Collections;
using BrinoLin.Services.Application.Communication;
using BrinoLin.Services.Application.Communication.TransactionManagementService;
using BrinoLin.Services.Implementation.ServiceData.Application.Communication;
namespace BrinoLin.Extension.Services.Implementation.Application.Communication.TransactionManagementService.Modbus.Transaction
{
	/// <summary>
	/// Generated implementation class for BrinoLin.Services.Application.Communication.TransactionManagementService.Modbus.Transaction.ReadExceptionStatusResponse
	/// </summary>
	public sealed class ReadExceptionStatusResponse : TransactionResponseBase
	{
		/// <summary>
		/// Readonly property exceptionStatus: The decoded exception status value is saved to this property.
		/// </summary>
		public readonly Byte exceptionStatus;
		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="exceptionStatus">Readonly property exceptionStatus: The decoded exception status value is saved to this property.
		/// </param>
		public ReadExceptionStatusResponse(Byte exceptionStatus)
			: base(true)
		{
			// One byte holding the decoded status, stored without checks.
			this.exceptionStatus = exceptionStatus;
		}
		/// <summary>
		/// Implements TransactionResponseBase.AcceptedRequests.
		/// </summary>
		protected override eModbusServices[] AcceptedRequests
		{
			get
			{
				// Only a ReadExceptionStatus request may be answered by this response.
				return new eModbusServices[]{
												eModbusServices.ReadExceptionStatus, };
			}
		}
		/// <summary>
		/// Implements TransactionResponseBase.ModbusService.
		/// </summary>
		public override eModbusServices ModbusService
		{
			get
			{
				return eModbusServices.ReadExceptionStatus;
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
		/// Generates a string representation for an object of ReadExceptionStatusResponse
		/// </summary>
		public override string ToString()
		{
			StringBuilder builder = new StringBuilder();
			builder.Append("ReadExceptionStatusResponse(exceptionStatus=");
			builder.Append(this.exceptionStatus);
			builder.Append(")");
			return builder.ToString();
		}
		/// <summary>
		/// Handles hash calculation for the ReadExceptionStatusResponse type.
		/// </summary>
		protected override void OnGetHashData(ArrayList customHashFields)
		{
			base.OnGetHashData(customHashFields);
			// The single status byte is the only custom hash entry.
			customHashFields.Add(this.exceptionStatus);
		}
	} // end Class ReadExceptionStatusResponse
} // end Namespace
