/*
 * Callback side of a block data transfer. Each of the five Response methods gets an Int32
 * requestId and a BrinoLinException result. OpenBlockDataPortResponse also returns the
 * BlockDataTransferHandle, and ReadBlockDataResponse returns the data that was read.
 */
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Services.AbstractService;
using BrinoLin.Services.Application.DataAccess.DataAccessService;
using System;

namespace BrinoLin.Extension.Services.Application.Communication.ParameterBlockDataTransferService
{
	public interface IParameterBlockDataTransferClient : IAbstractClient
	{
		void OpenBlockDataPortResponse(Int32 requestId, BrinoLinException result, BlockDataTransferHandle handle);

		void CloseBlockDataPortResponse(Int32 requestId, BrinoLinException result);

		void ReadBlockDataResponse(Int32 requestId, BrinoLinException result, ReadResponseData[] data);

		void WriteBlockDataResponse(Int32 requestId, BrinoLinException result);

		void CancelBlockDataResponse(Int32 requestId, BrinoLinException result);

		/// <summary>
		/// Unlike the responses, the two notifications carry no requestId. The abort notification
		/// identifies the transfer by its handle.
		/// </summary>
		void BlockDataProgressNotification(BrinoLinException result, System.UInt32 progress);

		void BlockDataAbortNotification(BrinoLinException result, BlockDataTransferHandle handle);
	}
}
