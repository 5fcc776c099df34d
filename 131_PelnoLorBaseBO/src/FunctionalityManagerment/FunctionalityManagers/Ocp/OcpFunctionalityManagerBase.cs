/*
 * Processes one-click-print service objects through a client converter and a communicator
 * converter. Subclasses must assign both, because DoExecute requires them to be non-null. An
 * InitializeRequest links the logic object, the communicator and a print manager from
 * CreatePrintManager, then answers with the catalog handle and root print item. A GetHandleRequest
 * answers with the handle for a print item identifier, and any other state is passed to the client
 * converter. Answers go through Return, which rebuilds them with the current object's component
 * name and session before sending them to the response sink. Objects are queued and handled one at
 * a time, as in the base class.
 */
using System;
using System.Collections;

using ZenbeFen.Components.BrinoLinBased.EH.OneClickPrint.Services;
using ZenbeFen.Components.BrinoLinBased.EH.OneClickPrint.Services.OneClickPrintService;

using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Logging;

using PelnoLor.OCPBase.Interface.Printing;
using PelnoLor.OCPBase.Interface.PrintItems;

using PelnoLor.Base.BO.ServiceObjects;
using PelnoLor.Base.BO.ServiceObjects.Ocp;
using PelnoLor.Base.BO.ServiceObjects.States.Ocp;
using PelnoLor.Base.BO.ServiceObjects.Enumeration.Ocp;
using PelnoLor.Base.BO.Interfaces;
using PelnoLor.Base.BO.Interfaces.DataModel;
using PelnoLor.Base.BO.Helper;
using PelnoLor.Base.BO.Converter.Server.Ocp;
using PelnoLor.Base.BO.Converter.Client.Ocp;

namespace PelnoLor.Base.BO.FunctionalityManagerment.FunctionalityManagers.Ocp
{
	public abstract class OcpFunctionalityManagerBase : FunctionalityManagerBase, IServiceObjectReturn, IDisposable
	{
		protected OneClickPrintLogicVirtualClientConverter ocpLogicalClientConverter;
        protected OneClickPrintCommunicatorVirtualServerConverter ocpCommunicatorConverter;
      
		/// <summary>
		/// Called on each InitializeRequest; its result is passed to the logic object's Initialize
		/// together with the communicator.
		/// </summary>
		protected abstract IPrintManagerBase CreatePrintManager();

		//This class representes a FunctionalityManager for the OneClickPrint
		//It has a OCPLogic instance which can communicate with the server
		public OcpFunctionalityManagerBase(IServiceObjectReturn responseSink, PelnoLorEnvironment pelnoLorEnvironment, IDataModelAccess dataModelAccess, Hashtable newSyncParameters) 
            : base(responseSink, pelnoLorEnvironment, dataModelAccess, newSyncParameters)
		{
            Log.Notice(this, "MethodeEnter: ctor OcpFunctionalityManagerBase");
		}

        protected override void DoExecute(ServiceObject serviceObject)
		{
            Log.Notice(this, "MethodeEnter: Execute");
            DbC.RequireParameterNotNull(this,serviceObject);
            DbC.RequireParameterNotNull(this, ocpCommunicatorConverter);
            DbC.RequireParameterNotNull(this, ocpLogicalClientConverter);
			Log.Notice(this, string.Format("DoExecute: {0}", serviceObject.ToString()));

			if (serviceObject is OneClickPrintVirtualServiceObject)
            {
                // The state is matched by its ToString text, so the case labels must equal the
                // text the state object produces.
                switch (serviceObject.state.ToString())
                {
                    case "InitializeRequest":
                        DbC.RequireParameterNotNull(this,ocpLogicalClientConverter.logicBase);
                        // The logic object is initialized with the communicator first, and then
                        // the communicator receives the logic object. After these two calls each
                        // holds a reference to the other.
                        ocpLogicalClientConverter.logicBase.Initialize(ocpCommunicatorConverter, CreatePrintManager());
                        ocpCommunicatorConverter.Initialize(ocpLogicalClientConverter.logicBase);//InitializeResponse

                        // The response is built only after both Initialize calls, because it reads
                        // the catalog handle and root print item from the logic object.
                        InitializeCommunicator(serviceObject);
                        break;
                    case "GetHandleRequest":

                        // The first data element must be the PrintItemIdentifier whose handle is
                        // requested.
                        DbC.Require(this, serviceObject.Data.Length > 0, "Wrong object data length");
                        DbC.Require(this, serviceObject.Data[0] is PrintItemIdentifier, "Wrong object type");
                        
                        this.UpdateCommunicator(serviceObject, ocpLogicalClientConverter.logicBase.GetOneClickPrintHandle(serviceObject.Data[0] as PrintItemIdentifier));//GetHandleResponse
                        break;
                    default:
                        // Any other state is handed to the client converter unchanged.
                        ocpLogicalClientConverter.Execute(serviceObject);
                        break;
                }
                
                // Clearing currentSO ends this object's turn so that NextExecute can start the
                // next queued one. Return, called earlier in the same pass, still needs currentSO
                // to be set, so this step must come after it.
                currentSO = null;
                NextExecute();
            }
		}

		protected override void MemorizeServiceObject(ServiceObject serviceObject)
		{
			Log.Notice(this, "MethodeEnter: MemorizeServiceObject");
			DbC.RequireParameterNotNull(this, serviceObject);
            DbC.Require(this, serviceObject is OneClickPrintVirtualServiceObject,"Wrong Type of ServiceObject");

            if (!serviceObjects.Contains(serviceObject))
                serviceObjects.Enqueue(serviceObject);
            else
                DbC.Fail(this, "ServiceObject is already memorized");
		}

        protected override bool CanExecute(ServiceObject serviceObject)
		{
            Log.Notice(this, "MethodeEnter: CanExecute");
			MemorizeServiceObject(serviceObject);
            return true;
		}

        ~OcpFunctionalityManagerBase() { }

        protected override void Dispose(bool disposing)
        {
            Log.Notice(this, "MethodeEnter: Dispose");
            base.Dispose(disposing);
        }
        #region IDisposable Members

        /// <summary>
        /// The explicit interface implementation releases resources through Dispose(bool), as the
        /// base class's public Dispose does.
        /// </summary>
        void IDisposable.Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        #endregion
        #region IServiceObjectReturn Members

        public void Return(ServiceObject serviceObject)
        {
            Log.Notice(this, "MethodeEnter: Return");
            // Return reads ComponentName and SessionCookie from currentSO, so it must run while an
            // object is being processed. InitializeCommunicator and UpdateCommunicator call it
            // during that time.
            DbC.RequireParameterNotNull(this, currentSO);
            DbC.RequireParameterNotNull(this, responseSink);
            DbC.RequireParameterNotNull(this, serviceObject);

			// Objects of any other type are accepted here but are neither forwarded nor disposed.
			if(serviceObject is OneClickPrintVirtualServiceObject && responseSink != null)
			{
                OneClickPrintVirtualServiceObject aSo = serviceObject as OneClickPrintVirtualServiceObject;
                // create new SO with data from aSo, state from core args and session identifier from core SO
                OneClickPrintVirtualServiceObject resSo = new OneClickPrintVirtualServiceObject(aSo.requestId, aSo.Data, aSo.state, currentSO.ComponentName, currentSO.SessionCookie);
                responseSink.Return(resSo);
                // The incoming object is disposed once its request ID, data and state have been
                // copied into resSo.
                serviceObject.Dispose();
			} 

        }
        #endregion

        /// <summary>
        /// Builds an InitializeResponse whose data is the logic object's catalog handle and root
        /// print item, keeping the request ID, component and session of the request. It then
        /// disposes the request and sends the response through Return.
        /// </summary>
        private void InitializeCommunicator(ServiceObject serviceObject)
        {
            Log.Notice(this, "MethodeEnter: InitializeCommunicator");
            
            OneClickPrintVirtualServiceObject initializedServiceObject = new OneClickPrintVirtualServiceObject(
                                                                              serviceObject.requestId, 
                                                                              new Object[] {ocpLogicalClientConverter.logicBase.OCPCatalogHandle, ocpLogicalClientConverter.logicBase.RootPrintItem}, 
                                                                              new OneClickPrintLogicVirtualState(OneClickPrintLogicVirtualStates.InitializeResponse), 
                                                                              serviceObject.ComponentName, 
                                                                              serviceObject.SessionCookie);
            
            serviceObject.Dispose();
            Return(initializedServiceObject);
        }

        /// <summary>
        /// Follows the same steps as InitializeCommunicator to build a GetHandleResponse carrying
        /// the handle. A null handle fails the contract check before anything is built.
        /// </summary>
        private void UpdateCommunicator(ServiceObject serviceObject, OneClickPrintHandle handle)
        {
            Log.Notice(this, "MethodeEnter: UpdateCommunicator");
            DbC.RequireParameterNotNull(this, handle);

            OneClickPrintVirtualServiceObject updatedServiceObject = new OneClickPrintVirtualServiceObject(
                                                                              serviceObject.requestId,
                                                                              new Object[] { handle },
                                                                              new OneClickPrintLogicVirtualState(OneClickPrintLogicVirtualStates.GetHandleResponse),
                                                                              serviceObject.ComponentName,
                                                                              serviceObject.SessionCookie);

            serviceObject.Dispose();
            Return(updatedServiceObject);
        }
    }
}
