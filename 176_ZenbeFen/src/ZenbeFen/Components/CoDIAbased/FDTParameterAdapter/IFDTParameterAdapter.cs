/*
 * Declares what a parameter adapter exposes to the code around it: a configuration string, start
 * and stop sequences for dynamic services that run within a SequenceContext, and the base
 * subscription server, its client and the data access server.
 */
using BrinoLin.Infrastructure.AsynchronousExecution;
using BrinoLin.Services.Application.DataAccess.BaseSubscriptionService;
using BrinoLin.Services.Application.DataAccess.DataAccessService;
using BrinoLin.Services.Implementation.Clients.Application.DataAccess.BaseSubscriptionService;

namespace ZenbeFen.Components.CoDIAbased.FDTParameterAdapter
{
    public interface IFDTParameterAdapter
    {
        string Configuration { get; }

        #region StartDynamic sequence
        void Sequence_StartDynamicServices(SequenceContext context);
        #endregion

        #region StopDynamic sequence
        /// <summary>
        /// The interface only carries the useTimeout flag through and sets no timeout length of its
        /// own.
        /// </summary>
        void Sequence_StopDynamicServices(SequenceContext context, bool useTimeout);
        #endregion

        IBaseSubscriptionServer BaseSubscription { get; }

        BaseSubscriptionClient BaseSubscriptionClient { get; }

        IDataAccessServer DataAccess { get; }
    }
}
