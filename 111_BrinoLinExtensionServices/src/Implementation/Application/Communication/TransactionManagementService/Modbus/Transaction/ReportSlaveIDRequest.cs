using BrinoLin.Services.Application.Communication;
using BrinoLin.Services.Application.Communication.TransactionManagementService;
using BrinoLin.Services.Implementation.ServiceData.Application.Communication;
namespace BrinoLin.Extension.Services.Implementation.Application.Communication.TransactionManagementService.Modbus.Transaction
{
	/// <summary>
	/// Generated implementation class for BrinoLin.Services.Application.Communication.TransactionManagementService.Modbus.Transaction.ReportSlaveIDRequest
	/// </summary>
	public sealed class ReportSlaveIDRequest : TransactionRequestBase
	{
		/// <summary>
		/// Constructor.
		/// </summary>
		public ReportSlaveIDRequest()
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
				// The request has no fields, so only the base class supplies hash input.
				return eModbusServices.ReportSlaveID;
			}
		}
		/// <summary>
		/// Generates a string representation for an object of ReportSlaveIDRequest
		/// </summary>
		public override string ToString()
		{
			// Constant text, since there are no fields.
			return "ReportSlaveIDRequest()";
		}
	} // end Class ReportSlaveIDRequest
} // end Namespace
