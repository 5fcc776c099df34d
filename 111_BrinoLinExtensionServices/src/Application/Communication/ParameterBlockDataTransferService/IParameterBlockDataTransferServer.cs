/*
 * Request side of the block data transfer. OpenBlockDataPortRequest takes a configuration. The
 * close, read, write and cancel requests each take an Int32 requestId and the
 * BlockDataTransferHandle of the open port.
 */
using BrinoLin.Services.AbstractService;
using BrinoLin.Services.Application.DataAccess;
using BrinoLin.Services.Application.DataAccess.DataAccessService;
using System;

namespace BrinoLin.Extension.Services.Application.Communication.ParameterBlockDataTransferService
{
	public interface IParameterBlockDataTransferServer : IAbstractServer
	{
		void OpenBlockDataPortRequest(Int32 requestId, ParameterBlockDataTransferConfiguration configuration);

		void CloseBlockDataPortRequest(Int32 requestId, BlockDataTransferHandle handle);

		/// <summary>
		/// References and write data are arrays, so one request can cover several items.
		/// </summary>
		void ReadBlockDataRequest(Int32 requestId, BlockDataTransferHandle handle, DataReference[] references);

		void WriteBlockDataRequest(Int32 requestId, BlockDataTransferHandle handle, WriteRequestData[] writeData);

		void CancelBlockDataRequest(Int32 requestId, BlockDataTransferHandle handle);
	}
}
