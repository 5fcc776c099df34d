using System;
using System.Text;
using System.Collections;
using BrinoLin.Services.Application.Communication;
using BrinoLin.Services.Application.Communication.TransactionManagementService;
using BrinoLin.Services.Implementation.ServiceData.Application.Communication;
namespace BrinoLin.Extension.Services.Implementation.Application.Communication.TransactionManagementService.Modbus.Transaction
{
	/// <summary>
	/// Generated implementation class for BrinoLin.Services.Application.Communication.TransactionManagementService.Modbus.Transaction.PrivateModbusRequest
	/// </summary>
	public sealed class PrivateModbusRequest : TransactionRequestBase
	{
		/// <summary>
		/// Public field privateRequest: Contains the full PDU without the function code. 
		/// </summary>
		public Byte[] privateRequest;
		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="privateRequest">Public field privateRequest: Contains the full PDU without the function code. 
		/// </param>
		public PrivateModbusRequest(Byte[] privateRequest)
			: base(true)
		{
			// The array is stored by reference with no length check; a null or empty PDU is
			// accepted here.
			this.privateRequest = privateRequest;
		}
		/// <summary>
		/// Implements TransactionRequestBase.ModbusService.
		/// </summary>
		public override eModbusServices ModbusService
		{
			get
			{
				return eModbusServices.PrivateModbus;
			}
		}
		/// <summary>
		/// Generates a string representation for an object of PrivateModbusRequest
		/// </summary>
		public override string ToString()
		{
			StringBuilder builder = new StringBuilder();
			builder.Append("PrivateModbusRequest(privateRequest=");
			if (this.privateRequest != null)
			{
				// BitConverter.ToString renders each byte as two hex digits joined by dashes, for
				// example bytes 1, 171 give "01-AB".
				builder.Append(System.BitConverter.ToString(this.privateRequest));
			}
			else
			{
				builder.Append("null");
			}
			builder.Append(")");
			return builder.ToString();
		}
		/// <summary>
		/// Handles hash calculation for the PrivateModbusRequest type.
		/// </summary>
		protected override void OnGetHashData(ArrayList customHashFields)
		{
			base.OnGetHashData(customHashFields);
			// A null PDU adds nothing, so it yields the same hash input as an empty array.
			if (this.privateRequest != null)
			{
				// Each byte goes in as its own entry, so two requests with equal byte content give
				// equal hash input even when they are different arrays.
				customHashFields.AddRange(this.privateRequest);
			}
		}
	} // end Class PrivateModbusRequest
} // end Namespace
