using System;
using System.Text;
using System.Collections;
using BrinoLin.Services.Application.Communication;
using BrinoLin.Services.Application.Communication.TransactionManagementService;
using BrinoLin.Services.Implementation.ServiceData.Application.Communication;
namespace BrinoLin.Extension.Services.Implementation.Application.Communication.TransactionManagementService.Modbus.Transaction
{
	/// <summary>
	/// Generated implementation class for BrinoLin.Services.Application.Communication.TransactionManagementService.Modbus.Transaction.ReadFileRecordRequest
	/// </summary>
	public sealed class ReadFileRecordRequest : TransactionRequestBase
	{
		/// <summary>
		/// Readonly property ReadFileSubRequest: See ReadFileSubRequest
		/// </summary>
		public readonly ReadFileSubRequest[] ReadFileSubRequest;
		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="ReadFileSubRequest">Readonly property ReadFileSubRequest: See ReadFileSubRequest
		/// </param>
		public ReadFileRecordRequest(ReadFileSubRequest[] ReadFileSubRequest)
			: base(true)
		{
			// The array itself is checked for at least one subrequest; the elements are not
			// checked.
			this.ReadFileSubRequest = ReadFileSubRequest;
			// An empty array fails; Int32.MaxValue sets no real upper limit.
			this.EnsureLength(ReadFileSubRequest, 1, Int32.MaxValue, "ReadFileSubRequest");
		}
		/// <summary>
		/// Implements TransactionRequestBase.ModbusService.
		/// </summary>
		public override eModbusServices ModbusService
		{
			get
			{
				return eModbusServices.ReadFileRecord;
			}
		}
		/// <summary>
		/// Generates a string representation for an object of ReadFileRecordRequest
		/// </summary>
		public override string ToString()
		{
			StringBuilder builder = new StringBuilder();
			builder.Append("ReadFileRecordRequest(");
			if (this.ReadFileSubRequest != null)
			{
				for (int __i = 0; __i < this.ReadFileSubRequest.Length; __i++)
				{
					// The separator is written only between entries, so a single subrequest prints
					// without a leading comma.
					if (__i>0)
					{
						builder.Append(", ");
					}
					builder.Append(System.String.Format("ReadFileSubRequest[{0}]=", __i));
					builder.Append(this.ReadFileSubRequest[__i]);
				}
			}
			else
			{
				builder.Append("ReadFileSubRequest=null");
			}
			builder.Append(")");
			return builder.ToString();
		}
		/// <summary>
		/// Handles hash calculation for the ReadFileRecordRequest type.
		/// </summary>
		protected override void OnGetHashData(ArrayList customHashFields)
		{
			base.OnGetHashData(customHashFields);
			if (this.ReadFileSubRequest != null)
			{
				// Each subrequest object is one hash entry, so the subrequests' own hash behaviour
				// decides equality.
				customHashFields.AddRange(this.ReadFileSubRequest);
			}
		}
	} // end Class ReadFileRecordRequest
} // end Namespace
