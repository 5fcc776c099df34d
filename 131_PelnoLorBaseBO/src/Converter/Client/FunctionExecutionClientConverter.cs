namespace PelnoLor.Base.BO.Converter.Client
{
    using System;
    using global::BrinoLin.BasicDataTypes;
    using global::BrinoLin.Infrastructure.DesignByContract;
    using global::BrinoLin.Infrastructure.Exceptions;
    using global::BrinoLin.Infrastructure.Logging;
    using global::BrinoLin.Services.AbstractService;
    using global::BrinoLin.Services.Application.UserInteraction.FunctionExecutionService;
    using PelnoLor.Base.BO.Interfaces;
    using PelnoLor.Base.BO.ServiceObjects;
    using PelnoLor.Base.BO.ServiceObjects.States;
    using PelnoLor.Base.Common.Helper;

    /// <summary>
    /// The function execution client converter.
    /// </summary>
    public class FunctionExecutionClientConverter : IBaseClientConverter, IServiceObjectFromFm, IDisposable
    {
        // #region - Attributes - Instance-based

        /// <summary>
        /// Function execution client
        /// </summary>
        private IFunctionExecutionClient client;
        
        /// <summary>
        /// Flag to decide if the progress notification is allowed or not
        /// </summary>
        protected bool progressAllowed;
        // #endregion - End Region

        // #region - Destructor
        /// <summary>
        /// Destroys an instance of the <see cref="FunctionExecutionClientConverter"/> class.
        /// </summary>
        ~FunctionExecutionClientConverter()
        {
            this.Dispose(false);
        }
        // #endregion - End Region

        // #region - Methods - Public
        /// <summary>
        /// Behold the service object, which comes from the FM
        /// Convert the <see cref="ServiceObject"/> to the <see cref="IAbstractClient"/> .
        /// The FromFM.
        /// </summary>
        /// <param name="serviceObject">
        /// The service object from the FM - <c>not null</c>
        /// </param>
        public void FromFM(ServiceObject serviceObject)
        {
            DbC.RequireParameterNotNull(this, serviceObject);
            this.ConvertServiceObjectToServiceResponse(serviceObject);
        }

        /// <summary>
        /// Sets the function execution client.
        /// The SetClient.
        /// </summary>
        /// <param name="theClient">
        /// The the Client. - <c>not null</c>
        /// </param>
        public void SetClient(IAbstractClient theClient)
        {
            DbC.RequireParameterNotNull(this, theClient);
            DbC.Require(this, theClient is IFunctionExecutionClient, "Wrong Client Type");
            this.client = (IFunctionExecutionClient)theClient;
        }

        /// <summary>
        /// Releases the client reference.
        /// </summary>
        public void Dispose()
        {
            this.Dispose(true);
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Gets a value indicating whether progress notifications are forwarded.
        /// </summary>
        /// <returns>
        /// <c>true</c> if progress notifications are allowed, <c>false</c> if not.
        /// </returns>
        public bool GetprogressAllowed()
        {
            return this.progressAllowed;
        }
        // #endregion - End Region

        // #region - Methods - Protected
        /// <summary>
        /// Releases unmanaged and - optionally - managed resources.
        /// </summary>
        /// <param name="disposing">
        /// <c>true</c> to release both managed and unmanaged resources; 
        /// <c>false</c> to release only unmanaged resources. 
        /// </param>
        protected virtual void Dispose(bool disposing)
        {
            if (disposing)
            {
                this.client = null;
            }
        }
        // #endregion - End Region

        // #region - Methods - Private
        /// <summary>
        /// Convert the Serviceobject from the FM to the servicerequest.
        /// The ConvertServiceObjectToServiceResponse.
        /// </summary>
        /// <param name="serviceObject">
        /// The serviceobject from the FM - <c>not null</c>
        /// </param>
        private void ConvertServiceObjectToServiceResponse(ServiceObject serviceObject)
        {
            DbC.RequireParameterNotNull(this, serviceObject);
            var funcExSO = serviceObject as FunctionExecutionServiceObject;
            if (funcExSO != null)
            {
                FunctionParameters inData = null;
                FunctionIdentifier funcID = null;
                FunctionResultNextGen funcResult = null;
                // Data is scanned by type, and a later element of the same type replaces an
                // earlier one. A null Data makes the loop throw.
                foreach (ServiceParameter servicePara in funcExSO.Data)
                {
                    if (servicePara is FunctionParameters)
                    {
                        inData = servicePara as FunctionParameters;
                    }
                    else if (servicePara is FunctionIdentifier)
                    {
                        funcID = servicePara as FunctionIdentifier;
                    }
                    else if (servicePara is FunctionResultNextGen)
                    {
                        funcResult = servicePara as FunctionResultNextGen;
                    }
                }

                // Function parameters and function id must be present for every state, including
                // cancel and progress. A FunctionResultNextGen is optional.
                DbC.RequireParameterNotNull(this, inData);
                DbC.RequireParameterNotNull(this, funcID);
                DbC.RequireParameterNotNull(this, funcExSO);
                var typedResult = funcExSO.Result as BrinoLinException;
                switch (funcExSO.state.ToString())
                {
                    case "CancelResponse":
                        {
                            this.client.CancelResponse(funcExSO.requestId, typedResult, funcExSO.Handle);
                            break;
                        }

                    case "FunctionCallResponse":
                        {
                            this.client.InvokeFunctionResponse(funcExSO.requestId, typedResult, funcExSO.Handle);
                            // The flag is set only after the client call returns, so a throwing
                            // callback leaves progress blocked. Nothing in this class resets it,
                            // so after the first response progress passes for every later request
                            // on this converter.
                            this.progressAllowed = true;
                            break;
                        }

                    case "ProgressNotification":
                        {
                            // Progress that arrives before any function-call response is logged
                            // and dropped, not held back for later.
                            if (this.progressAllowed)
                            {
                                // An empty localized text is sent. Only the percent comes from the
                                // service object.
                                this.client.ProgressNotification(funcExSO.Handle, new LocalizedStringValue(), funcExSO.Percent);
                            }
                            else
                            {
                                Log.Warn(this, "ProgressNotification must not be sent before InvokeFunctionResponse");
                            }

                            break;
                        }

                    case "FinishNotification":
                        {
                            // Without a result in Data, a result with null and the function id is
                            // built, so the client always receives a non-null result.
                            if (funcResult == null)
                            {
                                funcResult = new FunctionResultNextGen(null, funcID);
                            }

                            // The result takes the queue entry of the service object and
                            // overwrites whatever it held before.
                            funcResult.RequestQueueEntry = funcExSO.RequestQueueEntry;
                            this.client.FunctionFinishedNotification(typedResult, funcExSO.Handle, funcResult);
                            break;
                        }

                    default:
                        {
                            DbC.Fail(this, "ServiceObject has a wrong State!");
                            break;
                        }
                }
            }
        }
        // #endregion - End Region
    }
}
