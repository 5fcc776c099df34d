using BrinoLin.Infrastructure.DesignByContract;

namespace PelnoLor.Base.BO.Converter.Client
{
    using System;
    using PelnoLor.Base.BO.Interfaces;
    using PelnoLor.Base.BO.ServiceObjects;

    using global::BrinoLin.Services.Application.UserInteraction.ProgressInformationService;
    using global::BrinoLin.Services.AbstractService;
    using global::BrinoLin.Infrastructure.Exceptions;

    using global::BrinoLin.BasicDataTypes;

    /// <summary>
    /// This class is responsible for converting incoming PelnoLor.Base.BO.ServiceObject from the FM to
    /// Generic BrinoLin Interface-DataElements/Exceptions.
    /// </summary>
    public class ProgressInformationClientConverter : IBaseClientConverter
    {
        #region Variables
        /// <summary>
        /// The client.
        /// </summary>
        public PelnoLor.Interface.Port.Data.ServiceProvider.Client.IProgressInformationClientExt client;
        #endregion Variables
        #region IBaseClientConverter Members

        /// <summary>
        /// The from f m.
        /// </summary>
        /// <param name="serviceObject">
        /// The service object.
        /// </param>
        public void FromFM(ServiceObject serviceObject)
        {
            // FromFM must not be called after Dispose, because the client reference is then null
            // and every case below dereferences it.
            DbC.RequireParameterNotNull(this, serviceObject);
            this.ConvertServiceObjectToServiceResponse(serviceObject);
        }

        /// <summary>
        /// The set client.
        /// </summary>
        /// <param name="theClient">
        /// The the client.
        /// </param>
        public void SetClient(IAbstractClient theClient)
        {
            DbC.RequireParameterNotNull(this, theClient);
            // Any other client type fails the contract here, so the cast below is non-null for
            // every client that gets past this line.
            DbC.Require(this, theClient is PelnoLor.Interface.Port.Data.ServiceProvider.Client.IProgressInformationClientExt, "Wrong Client Type");     
            this.client = theClient as PelnoLor.Interface.Port.Data.ServiceProvider.Client.IProgressInformationClientExt;
        }

        #endregion

        #region IDisposable Members

        /// <summary>
        /// The dispose.
        /// </summary>
        public void Dispose()
        {
            // Finalization is suppressed because the disposing path has already dropped the client
            // reference.
            this.Dispose(true);
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// The dispose.
        /// </summary>
        /// <param name="disposing">
        /// The disposing.
        /// </param>
        protected virtual void Dispose(bool disposing)
        {
            if (disposing)
            {
                // Free other state (managed objects).
                client = null;
            }
        }

        #endregion
        #region Destructor
        /// <summary>
        /// Desctructor, if client forgot to Dispose()
        /// </summary>
        ~ProgressInformationClientConverter()
        {
            // Do not re-create Dispose clean-up code here.
            // Calling Dispose(false) is optimal in terms of
            // readability and maintainability.
            Dispose(false);
        }
        #endregion Destructor

        #region PrivateMethods

        /// <summary>
        /// Converts the service object to service response.
        /// </summary>
        /// <param name="serviceObject">
        /// The service object.
        /// </param>
        /// <exception cref="ArgumentNullException"><c>serviceObject</c> is <c>null</c>.</exception>
        private void ConvertServiceObjectToServiceResponse(ServiceObject serviceObject)
        {           
            DbC.RequireParameterNotNull(this, serviceObject);

            // Service objects of any other type are ignored and no client call is made.
            var infoServiceObject = serviceObject as ProgressInformationServiceObject;
            if (infoServiceObject != null)
            {
                // A result that is not a BrinoLinException is passed to the client as null.
                var brinolinException = infoServiceObject.Result as BrinoLinException;

                // Dispatch is on the state's string name, so each case label must match a state
                // name exactly. A renamed state falls into the default branch and fails the
                // contract. The three responses are called through IProgressInformationClient, and
                // the notification through the extended interface.
                switch (infoServiceObject.state.ToString())
                {
                    // The handle is passed only when Data holds exactly one element. Any other
                    // count, or an element of another type, gives the client a null handle.
                    case "CreateProgressResponse":
                        {
                            client.CreateProgressResponse(
                                    infoServiceObject.requestId,
                                    brinolinException,
                                    infoServiceObject.Data.Length == 1 ? infoServiceObject.Data[0] as ProgressInformationHandle : null);
                            break;
                        }
                    case "UpdateProgressResponse":
                        {
                            client.UpdateProgressResponse(infoServiceObject.requestId, brinolinException);
                            break;
                        }
                    case "CloseProgressResponse":
                        {
                            client.CloseProgressResponse(infoServiceObject.requestId, brinolinException);
                            break;
                        }
                    case "ProgressNotification":
                        {
                            // Data must hold the handle at index 0 and a U32Value at index 1. A
                            // shorter array throws IndexOutOfRangeException, and a second element
                            // of another type throws NullReferenceException.
                            this.client.ProgressNotification(
                                infoServiceObject.Data[0] as
                                ProgressInformationHandle,
                                (infoServiceObject.Data[1] as U32Value).Value);
                            break;
                        }
                    default:
                        {
                            // since all cases are enumerated => this point should not be reached
                            DbC.Fail(this, "Service object has a wrong State !");
                            break;
                        }
                }
            }
        }

        #endregion
    }
}
