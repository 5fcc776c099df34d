using BrinoLin.Infrastructure.DesignByContract;
using PelnoLor.OCPBase.Printing;

namespace PelnoLor.Base.BO.Converter.Client.Ocp
{
    using System;
    using PelnoLor.Base.BO.Interfaces;
    using PelnoLor.Base.BO.ServiceObjects;
    using PelnoLor.Base.BO.ServiceObjects.Ocp;
    using PelnoLor.OCPBase.Interface.Server;
    using global::BrinoLin.Services.AbstractService;
    using global::BrinoLin.Infrastructure.Localization;
    using ZenbeFen.Components.BrinoLinBased.EH.OneClickPrint.Services;
    using PelnoLor.BaseLib.GBO.Interfaces.Printing;

    /// <summary>
    /// This class is responsible for converting incoming PelnoLor.Base.BO.ServiceObject from the FM to 
    /// OCP Interface-DataElements/Exceptions. 
    /// </summary>
    public class OneClickPrintCommunicatorVirtualClientConverter : IBaseClientConverter
    {
        #region IBaseClientConverter Members

        /// <summary>
        /// Gets Communicator.
        /// </summary>
        public IOneClickPrintCommunicator Communicator { get; private set; }

        /// <summary>
        /// Converts an incoming <see cref="ServiceObject"/> to a corresponding Response
        /// </summary>
        /// <param name="serviceObject">The object.</param>
        /// <exception cref="ArgumentNullException"><c>serviceObject</c> is <c>null</c>.</exception>
        public void FromFM(ServiceObject serviceObject)
        {
            DbC.RequireParameterNotNull(this, serviceObject);

            // Service objects that are not OneClickPrintVirtualServiceObject pass the null check
            // but are ignored.
            this.ConvertServiceObjectToServiceResponse(serviceObject);
        }

        /// <summary>
        /// Tell the Converter the Client Callback Implementation.
        /// </summary>
        /// <param name="theClient">The client.</param>
        /// <exception cref="ArgumentNullException"><c>theClient</c> is <c>null</c>.</exception>
        public void SetClient(IAbstractClient theClient)
        {
            // The client is only null-checked and never stored. Responses go to the communicator
            // passed at construction.
            DbC.RequireParameterNotNull(this, theClient);
        }

        #endregion

        #region Constructor

        public OneClickPrintCommunicatorVirtualClientConverter(
            IOneClickPrintCommunicator communicator)
        {
            // The communicator is created by the service manager, which also disposes it; this
            // converter only holds the reference.
            this.Communicator = communicator;
        }

        #endregion

        #region IDisposable Members

        /// <summary>
        /// The dispose.
        /// </summary>
        public void Dispose()
        {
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
            // Only the reference is dropped. FromFM after Dispose throws on the null communicator.
            if (disposing)
            {
                // Free other state (managed objects).
                this.Communicator = null;
            }
        }

        #endregion

        #region Destructor

        /// <summary>
        /// Desctructor, if client forgot to Dispose()
        /// </summary>
        ~OneClickPrintCommunicatorVirtualClientConverter()
        {
            // Do not re-create Dispose clean-up code here.
            // Calling Dispose(false) is optimal in terms of
            // readability and maintainability.
            Dispose(false);
        }

        #endregion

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

            OneClickPrintVirtualServiceObject oneClickPrintVirtualServiceObject =
                serviceObject as OneClickPrintVirtualServiceObject;

            if (oneClickPrintVirtualServiceObject != null)
            {
                // Only the three states the manager forwards are handled; any other state fails
                // the contract.
                switch (oneClickPrintVirtualServiceObject.state.ToString())
                {
                    // Success layout: [0] item identifier, [1] configuration, [2] and [3] boxed
                    // bool. The manager requires the catalog handle as the last element, so the
                    // array has at least five elements. Unboxing needs exactly bool, otherwise
                    // InvalidCastException is thrown.
                    case "SuccessResponse":
                        {
                            this.Communicator.Success(
                                oneClickPrintVirtualServiceObject.requestId,
                                oneClickPrintVirtualServiceObject.Data[0] as
                                PrintItemIdentifier,
                                oneClickPrintVirtualServiceObject.Data[1] as
                                OneClickPrintConfiguration,
                                (bool)oneClickPrintVirtualServiceObject.Data[2],
                                (bool)oneClickPrintVirtualServiceObject.Data[3]);
                            break;
                        }
                    case "ErrorResponse":
                        {
                            // Error layout: [0] item identifier. The manager requires the catalog
                            // handle as the last element.
                            this.Communicator.Error(
                                oneClickPrintVirtualServiceObject.requestId,
                                oneClickPrintVirtualServiceObject.Data[0] as
                                PrintItemIdentifier);
                            break;
                        }
                    case "ProgressResponse":
                        {
                            // Progress layout: [0] print item, [1] and [2] boxed uint, [3]
                            // localized text. Unboxing needs exactly uint, so a boxed int throws
                            // InvalidCastException.
                            this.Communicator.Progress(
                                oneClickPrintVirtualServiceObject.Data[0] as
                                IPrintItemBase,
                                (uint)oneClickPrintVirtualServiceObject.Data[1],
                                (uint)oneClickPrintVirtualServiceObject.Data[2],
                                oneClickPrintVirtualServiceObject.Data[3] as
                                LocalizedString);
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
