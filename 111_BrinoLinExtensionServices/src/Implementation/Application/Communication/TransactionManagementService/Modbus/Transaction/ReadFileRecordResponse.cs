using System;
using System.Text;
using System.Collections;
using BrinoLin.Services.Application.Communication;
using BrinoLin.Services.Application.Communication.TransactionManagementService;
using BrinoLin.Services.Implementation.ServiceData.Application.Communication;
namespace BrinoLin.Extension.Services.Implementation.Application.Communication.TransactionManagementService.Modbus.Transaction
{
	/// <summary>
	/// Generated implementation class for BrinoLin.Services.Application.Communication.TransactionManagementService.Modbus.Transaction.ReadFileRecordResponse
	/// </summary>
	public sealed class ReadFileRecordResponse : TransactionResponseBase
	{
		/// <summary>
		/// Readonly property ReadFileSubResponse: Stores the content of the file with a specific subrequest. 
		/// </summary>
		public readonly ReadFileSubResponse[] ReadFileSubResponse;
		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="ReadFileSubResponse">Readonly property ReadFileSubResponse: Stores the content of the file with a specific subrequest. 
		/// </param>
		public ReadFileRecordResponse(ReadFileSubResponse[] ReadFileSubResponse)
			: base(true)
		{
			// At least one sub-response is required by the next check.
			this.ReadFileSubResponse = ReadFileSubResponse;
			// An empty array fails; Int32.MaxValue imposes no real upper limit.
			this.EnsureLength(ReadFileSubResponse, 1, Int32.MaxValue, "ReadFileSubResponse");
		}
		/// <summary>
		/// Implements TransactionResponseBase.AcceptedRequests.
		/// </summary>
		protected override eModbusServices[] AcceptedRequests
		{
			get
			{
				// Only a ReadFileRecord request may be answered by this response.
				return new eModbusServices[]{
												eModbusServices.ReadFileRecord, };
			}
		}
		/// <summary>
		/// Implements TransactionResponseBase.ModbusService.
		/// </summary>
		public override eModbusServices ModbusService
		{
			get
			{
				return eModbusServices.ReadFileRecord;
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
		/// Generates a string representation for an object of ReadFileRecordResponse
		/// </summary>
		public override string ToString()
		{
			StringBuilder builder = new StringBuilder();
			builder.Append("ReadFileRecordResponse(");
			if (this.ReadFileSubResponse != null)
			{
				for (int __i = 0; __i < this.ReadFileSubResponse.Length; __i++)
				{
					if (__i>0)
					{
						builder.Append(", ");
					}
					// Each entry is labelled with its index, for example
					// "ReadFileSubResponse[1]=...".
					builder.Append(System.String.Format("ReadFileSubResponse[{0}]=", __i));
					builder.Append(this.ReadFileSubResponse[__i]);
				}
			}
			else
			{
				builder.Append("ReadFileSubResponse=null");
			}
			builder.Append(")");
			return builder.ToString();
		}
		/// <summary>
		/// Handles hash calculation for the ReadFileRecordResponse type.
		/// </summary>
		protected override void OnGetHashData(ArrayList customHashFields)
		{
			base.OnGetHashData(customHashFields);
			if (this.ReadFileSubResponse != null)
			{
				// The sub-responses are added in order, so a reordered array gives different hash
				// input.
				customHashFields.AddRange(this.ReadFileSubResponse);
			}
		}
	} // end Class ReadFileRecordResponse
} // end Namespace
