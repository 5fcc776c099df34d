using BrinoLin.Infrastructure.Exceptions;

namespace BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces
{
    /// <summary>
    /// Provides the delegate to the state changed event handler.
    /// </summary>
    public delegate void StateChangedDelegate( int newState);

    /// <summary>
    /// Provides the delegate to the state change request event handler (e.g. ActivateReqest).
    /// </summary>
    public delegate void StateChangeRequestDelegate( int RequestId);

    /// <summary>
    /// This interface is to be implemented by a statemachine contribution. The module frameworks are using the communication and may ask for information from the
    /// implementing component.
    /// </summary>
    public interface IStatemachineContribution
    {
        /// <summary>
        /// Event informs the caller about a notification in respect to the state change. The notification provides the new state.
        /// </summary>
        event StateChangedDelegate ModuleStateChangedNotification;

        /// <summary>
        /// Requests the current module state, which is synchroneously identical to the notification queue current state.
        /// </summary>
        /// <returns>The current state of the module.</returns>
        int GetCurrentModuleState();

        /// <summary>
        /// Returns whether the module is in the state passed.
        /// </summary>
        bool IsModuleInState(int State);

        /// <summary>
        /// Event is to inform about the Activate Request. When receiving this request the implementation has to perform as required by the BrinoLin statemachine.
        /// </summary>
        event StateChangeRequestDelegate ModuleActivateRequest;

        /// <summary>
        /// As the module has processed as required, the caller expects a response.
        /// </summary>
        /// <param name="RequestId">The request identifier is to be returned with the response, for identifying the response in the request.</param>
        /// <param name="Response">If BrinoLin mandates an error the response has to return the appropriate BrinoLinException. MordueEx.BrinolinOK if no errors.</param>
        void ModuleActivateResponse(int RequestId, BrinoLinException Response);

        /// <summary>
        /// Event is to inform about the Deactivate Request. When receiving this request the implementation has to perform as required by the BrinoLin statemachine.
        /// </summary>
        event StateChangeRequestDelegate ModuleDeactivateRequest;

        /// <summary>
        /// As the module has processed as required, the caller expects a response.
        /// </summary>
        /// <param name="RequestId">The request identifier is to be returned with the response, for identifying the response in the request.</param>
        /// <param name="Response">If BrinoLin mandates an error the response has to return the appropriate BrinoLinException. MordueEx.BrinolinOK if no errors.</param>
        void ModuleDeactivateResponse(int RequestId, BrinoLinException Response);

        /// <summary>
        /// Event is to inform about the ReleasePorts Request. Whe receiving this request the implementaion has to perform as required by the BrinoLin statemachine.
        /// </summary>
        event StateChangeRequestDelegate ModuleReleasePortsRequest;

        /// <summary>
        /// As the module has processed as required, the caller expects a response.
        /// </summary>
        /// <param name="RequestId">The request identifier is to be returned with the response, for identifying the response in the request.</param>
        /// <param name="Response">If BrinoLin mandates an error the response has to return the appropriate BrinoLinException. MordueEx.BrinolinOK if no errors.</param>
        void ModuleReleasePortsResponse(int RequestId, BrinoLinException Response);

        /// <summary>
        /// Event is to inform about the Stop Request. Whe receiving this request the implementaion has to perform as required by the BrinoLin statemachine.
        /// </summary>
        event StateChangeRequestDelegate ModuleStopRequest;

        /// <summary>
        /// As the module has processed as required, the caller expects a response.
        /// </summary>
        /// <param name="RequestId">The request identifier is to be returned with the response, for identifying the response in the request.</param>
        /// <param name="Response">If BrinoLin mandates an error the response has to return the appropriate BrinoLinException. MordueEx.BrinolinOK if no errors.</param>
        void ModuleStopResponse(int RequestId, BrinoLinException Response);
    }
}
