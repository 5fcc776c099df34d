using System;
using PelnoLor.Base.BO.Helper;
using PelnoLor.Base.BO.Interfaces;
using PelnoLor.Base.BO.Interfaces.DataModel;
using PelnoLor.Base.BO.ServiceObjects;
using BrinoLin.Infrastructure.DesignByContract;

namespace PelnoLor.Base.BO.FunctionalityManagement.FunctionalityManagers
{
	/// <summary>
	/// Base class for a functionality manager.
	/// </summary>
    public abstract class FunctionalityManagerBase : IServiceObjectToFM, IDisposable
    {

        /// <summary>
        /// Gets the Sink to contact higher layers.
        /// </summary>
        /// <value>The sink.</value>
        protected IServiceObjectFromFm Sink
        {
	        get; private set;
        }

        /// <summary>
        /// Gets the service objects.
        /// </summary>
        /// <value>The service objects.</value>
        protected PCSWQueue ServiceObjects
        {
	        get; private set;
        }

        /// <summary>
        /// Gets or sets the current espm CB object.
        /// </summary>
        /// <value>The current espm CB object.</value>
        protected internal BrinoLinServiceObject CurrentSo
        {
	        get; set;
        }

        /// <summary>
        /// Gets or sets the eh brinolin environment.
        /// </summary>
        /// <value>The eh brinolin environment.</value>
        protected PelnoLorEnvironment PelnoLorEnvironment
        {
            get;
            set;
        }

		/// <summary>
		/// gets or sets the facade to the datamodel.
		/// </summary>
		/// <value>The data model facade.</value>
		protected IDataModelFacade DataModelFacade
		{
			get; private set;
		}

		/// <summary>
		/// The functionality manager for a service object of the Base subscription.
		/// </summary>
		/// <param name="respSink">The response sink for this manager.</param>
		/// <param name="environment">The pelnoLor environment.</param>
		/// <param name="dataModelAccess">The data model facade to access service data model and WP7 data model.</param>
        protected FunctionalityManagerBase(IServiceObjectFromFm respSink, PelnoLorEnvironment environment, IDataModelFacade dataModelAccess)
        {
            // No null checks are done here. The factory passes its own fields, which are null if
            // Initialize has not run yet.
            this.Sink = respSink;

            this.PelnoLorEnvironment = environment;

			this.DataModelFacade = dataModelAccess;

            // The queue must exist before the registration call below, because an override may
            // already use ServiceObjects.
            this.ServiceObjects = new PCSWQueue();

            // This calls a virtual method from the constructor. A derived override runs before the
            // derived constructor body, so it must not depend on fields set there.
            RegistrationAtFacade();
        }

        /// <summary>
        /// Standart Destructor.
        /// </summary>
        ~FunctionalityManagerBase()
        {
            Dispose(false);
        }
                     
        #region implementation

        /// <summary>
        /// Service Object from functionality manager factory.
        /// </summary>
        /// <param name="serviceObject">The service object.</param>
        public void ToFM(ServiceObject serviceObject)
        {
            DbC.RequireParameterNotNull(this, serviceObject);

            // Every incoming request goes through CanExecute. The derived manager decides whether
            // to queue it, answer it directly, or both.
            CanExecute(serviceObject);
        }
        
        /// <summary>
        /// Since this instance implements IDisposable this method is NEEDED to reclaim your memory
        ///     Dispose either called when object is deleted by the Garbage Collector or called / manually. But first is highly preferably
        /// => Release unmanaged resources
        /// From MSDN:  In addition to being used by GC, 
        ///             Dispose should also be used by consumers of the class, 
        ///             which should call Dispose when they are done using a object that implements IDisposable.
        /// </summary>        
        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        #endregion

        #region protected methods

        /// <summary>
        /// Registers for the OnEnvironmentPropertiesChanged event from the data model.
        /// </summary>
		protected virtual void RegisterOnEnvironmentPropertiesChanged()
        {
        }

        /// <summary>
        /// Look for next functionCall
        /// </summary>
        protected virtual void NextExecute()
        {
            //remember the service object, which started this functionality manager.
            //this is also used to serializ accesses to this functionality manager.
            if (CurrentSo == null)
            {
                // A non-null CurrentSo marks the manager as busy, so a new request is dequeued
                // only after the running one clears CurrentSo. Every handler must set CurrentSo to
                // null and call NextExecute when it finishes, otherwise the queue stalls.
                CurrentSo = ServiceObjects.Dequeue() as BrinoLinServiceObject;
                // If the dequeued item is not a BrinoLinServiceObject, CurrentSo stays null and
                // nothing runs until the next NextExecute call.
                if (CurrentSo != null)
                {
                    //try to execute next functionCall!!!
                    DoExecute(CurrentSo);
                }
            }
        }

        /// <summary>
        /// Can execute manager?
        /// </summary>
        /// <param name="serviceObject">Already memorised service object</param>
        protected abstract void CanExecute(ServiceObject serviceObject);

        /// <summary>
        /// Manager execution
        /// </summary>
        /// <param name="serviceObject">Request Service Object</param>
        protected abstract void DoExecute(ServiceObject serviceObject);

         /// <summary>
        /// Memorises a Service Object
        /// </summary>
        /// <param name="serviceObject">Service Object to memorise</param>
        protected abstract void MemorizeServiceObject(ServiceObject serviceObject);
      
        /// <summary>
        /// Dispose
        /// </summary>
        /// <param name="disposing"></param>
        protected virtual void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (this.ServiceObjects != null)
                {
                    // Requests still queued are dropped without any response to the sender.
                    this.ServiceObjects.Clear();
                    this.ServiceObjects = null;
                }
                this.Sink = null;                
                this.PelnoLorEnvironment = null;
                this.DataModelFacade = null;
            }
        }
        #endregion
      
        #region private methods
        /// <summary>
        /// Registration at facade.
        /// </summary>
        private void RegistrationAtFacade()
        {
            RegisterOnEnvironmentPropertiesChanged();
        }  
        #endregion
     }
}
