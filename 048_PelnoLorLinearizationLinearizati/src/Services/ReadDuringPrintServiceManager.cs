using System.Collections.Generic;

using BrinoLin.BasicDataTypes;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Services.Application.UserInteraction.FunctionExecutionService;

using PelnoLor.Interface.Port;
using PelnoLor.Linearization.Common;
using PelnoLor.Base.BO.Services.Manager;
using PelnoLor.Base.BO.ServiceObjects;
using PelnoLor.Base.BO.Interfaces;
using PelnoLor.Base.Common.Helper;

namespace PelnoLor.Linearization.LinearizationModuleCommonBO.Services
{
    /// <summary>
    /// This class is the manager for the FM_LinearizationModuleGBO module service.
    /// </summary>
    public class ReadDuringPrintServiceManager : BaseServiceManager
    {
        #region Construction

        /// <summary>
        /// The ctor.
        /// </summary>
        /// <param name="portRequestQueue">The Queue in which requests shall be written, responses recieved.</param>
        public ReadDuringPrintServiceManager(IRequestQueue portRequestQueue)
            : base(portRequestQueue)
        { }
        #endregion Construction

        #region Operations

        /// <summary>
        /// Receives the service object from the front manager.
        /// </summary>
        /// <param name="serviceObject">The service object to be received.</param>
        public override void FromFM(ServiceObject serviceObject)
        {
            DbC.RequireParameterNotNull(this, serviceObject);

            // Objects of other types are silently ignored.
            FunctionExecutionServiceObject functionExecutionService = serviceObject as FunctionExecutionServiceObject;

            // All Service Objects will be FunctionExecutionServiceObjects.
            if (functionExecutionService != null)
            {
                FunctionExecutionServiceObject newServiceObject = null;

                // Dispatch is done on the state's string name, so renaming a state value changes
                // which case is taken.
                switch (functionExecutionService.state.ToString())
                {
                    case "ProgressNotification":
                        {
                            // The object we'll use to create our progress information.
                            FunctionExecutionServiceObject serviceObjectToCopy = CreateNewServiceObject(functionExecutionService);

                            // The copy only serves as a template for the progress object and is
                            // disposed straight after.
                            newServiceObject = serviceObjectToCopy.
                                CreateProgressInformationServiceObject(functionExecutionService.Percent);

                            serviceObjectToCopy.Dispose();
                            break;
                        }

                    case "FinishNotification":
                    case "FunctionCallResponse":
                        {
                            newServiceObject = CreateNewServiceObject(functionExecutionService);
                            break;
                        }

                    // Cancel responses are consumed here and never forwarded.
                    case "CancelResponse":
                        {
                            break;
                        }

                    case "CancelRequest":
                    case "InternalFunctionCall":
                        {
                            newServiceObject = new FunctionExecutionServiceObject(functionExecutionService, functionExecutionService.State);
                            break;
                        }

                    default:
                        {
                            // Any unlisted state is a contract failure while printing; the
                            // incoming object is still disposed below.
                            DbC.Fail(this, string.Format("The state {0} should not be reached during OCP!", functionExecutionService.state));
                            break;
                        }
                }

                // The incoming object is always disposed, including after it was copied, so
                // forwarded objects must not refer to it.
                functionExecutionService.Dispose();

                if (newServiceObject != null)
                {
                    this.ToFM(newServiceObject);
                }
            }
        }

        /// <summary>
        /// Sets the session for the service manager.
        /// </summary>
        /// <param name="Session">The session.</param>
        /// <param name="componentName">The component name.</param>
        /// <param name="sessionId">The session id.</param>
        public override void SetSession(IServiceObjectToFM Session, string componentName, string sessionId)
        {
            // Only the session is kept; the component name and session id are not used.
            DbC.RequireParameterNotNull(this, Session);

            this.Session = Session;
        }

        /// <summary>
        /// Sends the service object with the provided Session connected to this
        /// manager instance.
        /// </summary>
        /// <param name="serviceObject">The service object to be sent.</param>
        public override void ToFM(ServiceObject serviceObject)
        {
            DbC.RequireParameterNotNull(this, serviceObject);
            // Forwarding requires SetSession to have been called first.
            DbC.RequireMemberNotNull(this, this.Session, "Session must already be set!");

            this.Session.ToFM(serviceObject);
        }
        #endregion Operations

        #region Helper methods

        /// <summary>
        /// Creates a new service object.
        /// </summary>
        /// <param name="functionObject">The function object to be copied.</param>
        /// <returns>The copied service object.</returns>
        private static FunctionExecutionServiceObject CreateNewServiceObject(FunctionExecutionServiceObject functionObject)
        {
            // No parameters are passed.
            FunctionIdentifier newFunctionIdentifier = new FunctionIdentifier("OcpFunctionalityManager", 0, null, null);

            FunctionExecutionServiceObject newFunctionObject = new FunctionExecutionServiceObject
                (functionObject.requestId, newFunctionIdentifier, null, functionObject.state,
                functionObject.ComponentName, functionObject.SessionCookie, functionObject.Handle);

            // The third element of the data will be our FunctionResultNextGen object.
            if (functionObject.Data.Length == 2)
            {
                newFunctionObject.SetResult(functionObject.Result);
            }
            else
            {
                ServiceParameter[] serviceParameters = new ServiceParameter[]
                                {
                                    newFunctionIdentifier,
                                    functionObject.Data[1] as ServiceParameter,
                                    functionObject.Data[2] as FunctionResultNextGen
                                };

                newFunctionObject.SetResult(serviceParameters, functionObject.Result);
            }

            return newFunctionObject;
        }
        #endregion Helper methods
    }
}
