/*
 * Declares the PB sequence entry points that a bus decorator offers on top of ICaTaskBus. Each
 * takes a SequenceContext, so callers can run them as resumable sequences.
 */
using BrinoLin.Infrastructure.AsynchronousExecution;
using PelnoLor.CommAdapter.Base.Decorators;

namespace PelnoLor.CommAdapter.PB.Decorators
{
    //---------------------------------------------------------------------------------------------------------
    /// <summary>
    /// Interface definition for decorator pattern for all buses 
    /// </summary>
    //---------------------------------------------------------------------------------------------------------
    public interface IBusDecoratorPB : ICaTaskBus
    {
        /// <summary>
        /// transactionData is the prepared request frame to send.
        /// </summary>
        void Sequence_PrepareWrite(SequenceContext context, byte[] transactionData);
        void Sequence_PrepareRead(SequenceContext context);
        void ExecuteTransactionsReadRequest(SequenceContext context, string commandName);
        void Sequence_GetStatus(SequenceContext context);
    }
}
