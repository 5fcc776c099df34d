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
	/// Generated implementation class for BrinoLin.Services.Application.Communication.TransactionManagementService.Modbus.Transaction.ReadCoilsResponse
	/// </summary>
	public sealed class ReadCoilsResponse : TransactionResponseBase
	{
		/// <summary>
		/// Readonly property multipleCoilValues: The value of the multiple coils is decoded from the TMs Modbus buffer and stored in this parameter.
		/// The remaining unused bits are filled with zeros.
		/// </summary>
		public readonly String multipleCoilValues;
		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="multipleCoilValues">Readonly property multipleCoilValues: The value of the multiple coils is decoded from the TMs Modbus buffer and stored in this parameter.
		/// The remaining unused bits are filled with zeros.
		/// </param>
		public ReadCoilsResponse(String multipleCoilValues)
			: base(true)
		{
			// The field is assigned before the length check, so the check sees the stored value.
			this.multipleCoilValues = multipleCoilValues;
			// Accepts 1 to 2000 characters, one per coil; an empty string fails the check.
			this.EnsureLength(multipleCoilValues, 1, 2000, "multipleCoilValues");
		}
		/// <summary>
		/// Implements TransactionResponseBase.AcceptedRequests.
		/// </summary>
		protected override eModbusServices[] AcceptedRequests
		{
			get
			{
				// Only a ReadCoils request may be answered by this response.
				return new eModbusServices[]{
												eModbusServices.ReadCoils, };
			}
		}
		/// <summary>
		/// Implements TransactionResponseBase.ModbusService.
		/// </summary>
		public override eModbusServices ModbusService
		{
			get
			{
				return eModbusServices.ReadCoils;
			}
		}
		/// <summary>
		/// Implements TransactionResponseBase.StatusClass.
		/// </summary>
		public override ResponseClassification StatusClass()
		{
			// Status is always Ok; a failed read is reported through ModbusExceptionResponse.
			return ResponseClassification.Ok;
		}
		/// <summary>
		/// Generates a string representation for an object of ReadCoilsResponse
		/// </summary>
		public override string ToString()
		{
			StringBuilder builder = new StringBuilder();
			builder.Append("ReadCoilsResponse(multipleCoilValues=");
			builder.Append(this.multipleCoilValues);
			builder.Append(")");
			return builder.ToString();
		}
		/// <summary>
		/// Handles hash calculation for the ReadCoilsResponse type.
		/// </summary>
		protected override void OnGetHashData(ArrayList customHashFields)
		{
			base.OnGetHashData(customHashFields);
			// The whole coil string is a single hash entry.
			customHashFields.Add(this.multipleCoilValues);
		}
	} // end Class ReadCoilsResponse
} // end Namespace
