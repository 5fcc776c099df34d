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
	/// Generated implementation class for BrinoLin.Services.Application.Communication.TransactionManagementService.Modbus.Transaction.ReadFifoQueueResponse
	/// </summary>
	public sealed class ReadFifoQueueResponse : TransactionResponseBase
	{
		/// <summary>
		/// Readonly property fifoRegisterValues: The value of registers is stored in this variable.
		/// </summary>
		public readonly Byte[] fifoRegisterValues;
		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="fifoRegisterValues">Readonly property fifoRegisterValues: The value of registers is stored in this variable.
		/// </param>
		public ReadFifoQueueResponse(Byte[] fifoRegisterValues)
			: base(true)
		{
			// Stored by reference before validation.
			this.fifoRegisterValues = fifoRegisterValues;
			// Allows 2 to 62 bytes, that is 1 to 31 registers of two bytes each.
			this.EnsureLength(fifoRegisterValues,2, 62, "fifoRegisterValues");
		}
		/// <summary>
		/// Implements TransactionResponseBase.AcceptedRequests.
		/// </summary>
		protected override eModbusServices[] AcceptedRequests
		{
			get
			{
				// Only a ReadFifoQueue request may be answered by this response.
				return new eModbusServices[]{
												eModbusServices.ReadFifoQueue, };
			}
		}
		/// <summary>
		/// Implements TransactionResponseBase.ModbusService.
		/// </summary>
		public override eModbusServices ModbusService
		{
			get
			{
				return eModbusServices.ReadFifoQueue;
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
		/// Generates a string representation for an object of ReadFifoQueueResponse
		/// </summary>
		public override string ToString()
		{
			StringBuilder builder = new StringBuilder();
			builder.Append("ReadFifoQueueResponse(fifoRegisterValues=");
			if (this.fifoRegisterValues != null)
			{
				builder.Append(System.BitConverter.ToString(this.fifoRegisterValues));
			}
			else
			{
				// Reached only when the array is null, which appends nothing, so the text ends in
				// "fifoRegisterValues=)".
				builder.Append(this.fifoRegisterValues);
			}
			builder.Append(")");
			return builder.ToString();
		}
		/// <summary>
		/// Handles hash calculation for the ReadFifoQueueResponse type.
		/// </summary>
		protected override void OnGetHashData(ArrayList customHashFields)
		{
			base.OnGetHashData(customHashFields);
			if (this.fifoRegisterValues != null)
			{
				// Bytes are added one per entry, so equal contents hash equally.
				customHashFields.AddRange(this.fifoRegisterValues);
			}
		}
	} // end Class ReadFifoQueueResponse
} // end Namespace
