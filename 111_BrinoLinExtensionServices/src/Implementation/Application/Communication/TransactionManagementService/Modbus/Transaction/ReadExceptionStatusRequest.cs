using BrinoLin.Services.Application.Communication;
using BrinoLin.Services.Application.Communication.TransactionManagementService;
using BrinoLin.Services.Implementation.ServiceData.Application.Communication;
namespace BrinoLin.Extension.Services.Implementation.Application.Communication.TransactionManagementService.Modbus.Transaction
{
	/// <summary>
	/// Generated implementation class for BrinoLin.Services.Application.Communication.TransactionManagementService.Modbus.Transaction.ReadExceptionStatusRequest
	/// </summary>
	public sealed class ReadExceptionStatusRequest : TransactionRequestBase
	{
		/// <summary>
		/// Constructor.
		/// </summary>
		public ReadExceptionStatusRequest()
			: base(false)
		{
		}
		/// <summary>
		/// Implements TransactionRequestBase.ModbusService.
		/// </summary>
		public override eModbusServices ModbusService
		{
			get
			{
				// The request has no fields, so its hash input comes only from the base class.
				return eModbusServices.ReadExceptionStatus;
			}
		}
		/// <summary>
		/// Generates a string representation for an object of ReadExceptionStatusRequest
		/// </summary>
		public override string ToString()
		{
			// Constant text, since there are no fields to show.
			return "ReadExceptionStatusRequest()";
		}
	} // end Class ReadExceptionStatusRequest
} // end Namespace
