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
	/// Generated implementation class for BrinoLin.Services.Application.Communication.TransactionManagementService.Modbus.Transaction.ReportSlaveIDResponse
	/// </summary>
	public sealed class ReportSlaveIDResponse : TransactionResponseBase
	{
		/// <summary>
		/// Readonly property data: The read data are transferred to the SCADA System in their original format. Neither a reversion nor a format change is performed.
		/// </summary>
		public readonly Byte[] data;
		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="data">Readonly property data: The read data are transferred to the SCADA System in their original format. Neither a reversion nor a format change is performed.
		/// </param>
		public ReportSlaveIDResponse(Byte[] data)
			: base(true)
		{
			// The raw bytes are kept as received, with no length check.
			this.data = data;
		}
		/// <summary>
		/// Implements TransactionResponseBase.AcceptedRequests.
		/// </summary>
		protected override eModbusServices[] AcceptedRequests
		{
			get
			{
				// Only a ReportSlaveID request may be answered by this response.
				return new eModbusServices[]{
												eModbusServices.ReportSlaveID, };
			}
		}
		/// <summary>
		/// Implements TransactionResponseBase.ModbusService.
		/// </summary>
		public override eModbusServices ModbusService
		{
			get
			{
				return eModbusServices.ReportSlaveID;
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
		/// Generates a string representation for an object of ReportSlaveIDResponse
		/// </summary>
		public override string ToString()
		{
			StringBuilder builder = new StringBuilder();
			builder.Append("ReportSlaveIDResponse(data=");
			if (this.data != null)
			{
				builder.Append(System.BitConverter.ToString(this.data));
			}
			else
			{
				builder.Append("null");
			}
			builder.Append(")");
			return builder.ToString();
		}
		/// <summary>
		/// Handles hash calculation for the ReportSlaveIDResponse type.
		/// </summary>
		protected override void OnGetHashData(ArrayList customHashFields)
		{
			base.OnGetHashData(customHashFields);
			if (this.data != null)
			{
				// A null array adds nothing, so it hashes the same as an empty one.
				customHashFields.AddRange(this.data);
			}
		}
	} // end Class ReportSlaveIDResponse
} // end Namespace
