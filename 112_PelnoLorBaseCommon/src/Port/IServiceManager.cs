/*
 * Declares a single access point for application services: function execution, data access,
 * subscriptions, messaging and progress information, plus calls that release services or undo a
 * release.
 */
using BrinoLin.Services.Application.DataAccess.BaseSubscriptionService;
using BrinoLin.Services.Application.DataAccess.DataAccessService;
using BrinoLin.Services.Application.UserInteraction.FunctionExecutionService;
using BrinoLin.Services.Application.UserInteraction.MessagingService;
using BrinoLin.Services.Application.UserInteraction.ProgressInformationService;

namespace PelnoLor.Base.Common.Port
{
    public interface IServiceManager
    {
        string DefaultDataPortAlias { get; }
        string FunctionExecutionPortAlias { get; }

        /// <summary>
        /// Each function execution service comes in a direct and a regular variant, on both the
        /// client and the server side.
        /// </summary>
        IFunctionExecutionClient GetDirectFunctionExecutionServiceClient();
        IFunctionExecutionClient GetFunctionExecutionServiceClient();

        IFunctionExecutionServer GetDirectFunctionExecutionService();
        IFunctionExecutionServer GetFunctionExecutionService();

        IDataAccessServer GetDataAccessService();
        IDataAccessServer GetDataAccessService(string portAlias);

        IBaseSubscriptionServer GetBaseSubscriptionService();
        IBaseSubscriptionServer GetBaseSubscriptionService(string portAlias);
        IBaseSubscriptionClient GetBaseSubscriptionClient();
        IBaseSubscriptionClient GetBaseSubscriptionClient(string portAlias);

        IMessagingServer GetMessagingService();

        /// <summary>
        /// createIfNotExist tells the implementation whether it may create a progress client when
        /// none exists yet.
        /// </summary>
        IProgressInformationClient GetProgressInformationClient(bool createIfNotExist);

        void UndoReleaseServices();
        void ReleaseServices();
    }
}
