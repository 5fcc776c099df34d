using BrinoLin.BasicDataTypes;

using BrinoLin.Infrastructure.AsynchronousExecution;
using BrinoLin.Infrastructure.AsynchronousExecution.Implementation;

using PelnoLor.CommAdapter.Base.Decorators;
using PelnoLor.CommAdapter.Base.Enumerations;
using PelnoLor.CommAdapter.Base.Environment;
using PelnoLor.CommAdapter.Base.Helper;

using PelnoLor.DataTypes.Enumerations;
using PelnoLor.DataTypes.Implementations;

namespace PelnoLor.CommAdapter.HART.Decorators
{
    /// <summary>
    /// Extends ICaTaskBus with two HART sequence entry points. Each one takes a SequenceContext and
    /// the raw transaction bytes.
    /// </summary>
    public interface IBusDecoratorHART : ICaTaskBus
    {
        /// <summary>
        /// The signature matches the Sequence_ methods in the HART decorators: the context comes
        /// first, then the data.
        /// </summary>
        void Sequence_GetStatus(SequenceContext context, byte[] transactionData);
        /// <summary>
        /// Same shape as Sequence_GetStatus, for the prepare transaction.
        /// </summary>
        void Sequence_Prepare(SequenceContext context, byte[] transactionData);
    }
}
