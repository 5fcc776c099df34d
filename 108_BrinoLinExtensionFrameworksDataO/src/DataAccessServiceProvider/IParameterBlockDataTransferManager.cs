/*
 * Manages parameter block data transfers through ports. A port is opened from a configuration and
 * a server, and reads, writes and closing then name the port by a BlockDataTransferHandle. Every
 * call except cancellation is a Sequence_ method that takes a SequenceContext as its first
 * argument.
 */
using BrinoLin.Extension.Services.Application.Communication.ParameterBlockDataTransferService;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Infrastructure.AsynchronousExecution;
using BrinoLin.Services.Application.DataAccess;
using BrinoLin.Services.Application.DataAccess.DataAccessService;

namespace BrinoLin.Extension.Frameworks.DataObjects.DataAccessServiceProvider
{
    public interface IParameterBlockDataTransferManager
    {
        /// <summary>
        /// This is the only call here with a return value: a bool that tells the caller directly
        /// whether cancelling that handle succeeded.
        /// </summary>
        bool CancelBlockDataRequest(BlockDataTransferHandle handle);
        void Sequence_OpenBlockDataPortRequest(SequenceContext context, ParameterBlockDataTransferConfiguration configuration, ParameterBlockDataTransferServer server);
        void Sequence_CloseBlockDataPortRequest(SequenceContext context, BlockDataTransferHandle handle);
        void Sequence_ReadBlockDataRequest(SequenceContext context, BlockDataTransferHandle handle, DataReference[] references, bool sendProgress);
        void Sequence_WriteBlockDataRequest(SequenceContext context, BlockDataTransferHandle handle, WriteRequestData[] writeData);
    }
}
