using System;
using System.Text;
using System.Collections;
using BrinoLin.Services.Application.Communication;
using BrinoLin.Services.Application.Communication.TransactionManagementService;
using BrinoLin.Services.Implementation.ServiceData.Application.Communication;
namespace BrinoLin.Extension.Services.Implementation.Application.Communication.TransactionManagementService.Modbus.Transaction
{
	/// <summary>
	/// Generated implementation class for BrinoLin.Services.Application.Communication.TransactionManagementService.Modbus.Transaction.ReadFifoQueueRequest
	/// </summary>
	public sealed class ReadFifoQueueRequest : TransactionRequestBase
	{
		/// <summary>
		/// Readonly property fifoPointerAddress: The maximum address for the FIFO queue is set by the device driver. 
		/// An address greater than the one configured might cause wrong behaviour of the device. 
		/// An address greater than the one configured by the TM will be responded with error code 2.
		/// Note: not used broadcast address will be answered with error code 0x02
		/// ALL OTHER: reserved 
		/// </summary>
		public readonly UInt16 fifoPointerAddress;
		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="fifoPointerAddress">Readonly property fifoPointerAddress: The maximum address for the FIFO queue is set by the device driver. 
		/// An address greater than the one configured might cause wrong behaviour of the device. 
		/// An address greater than the one configured by the TM will be responded with error code 2.
		/// Note: not used broadcast address will be answered with error code 0x02
		/// ALL OTHER: reserved 
		/// </param>
		public ReadFifoQueueRequest(UInt16 fifoPointerAddress)
			: base(true)
		{
			// The pointer address is not checked here; limits configured for the device are
			// applied elsewhere and answered with error code 2.
			this.fifoPointerAddress = fifoPointerAddress;
		}
		/// <summary>
		/// Implements TransactionRequestBase.ModbusService.
		/// </summary>
		public override eModbusServices ModbusService
		{
			get
			{
				// Ties this request to ReadFifoQueueResponse through the accepted-request lists.
				return eModbusServices.ReadFifoQueue;
			}
		}
		/// <summary>
		/// Generates a string representation for an object of ReadFifoQueueRequest
		/// </summary>
		public override string ToString()
		{
			StringBuilder builder = new StringBuilder();
			builder.Append("ReadFifoQueueRequest(fifoPointerAddress=");
			builder.Append(this.fifoPointerAddress);
			builder.Append(")");
			return builder.ToString();
		}
		/// <summary>
		/// Handles hash calculation for the ReadFifoQueueRequest type.
		/// </summary>
		protected override void OnGetHashData(ArrayList customHashFields)
		{
			base.OnGetHashData(customHashFields);
			// The pointer address is the only custom hash entry.
			customHashFields.Add(this.fifoPointerAddress);
		}
	} // end Class ReadFifoQueueRequest
} // end Namespace
