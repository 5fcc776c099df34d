/*
 * Base for managers that process service objects one at a time. Execute asks the subclass's
 * CanExecute, which may queue the object, and then calls NextExecute. NextExecute starts DoExecute
 * on the next queued object only while currentSO is null. Subclasses must reset currentSO to null
 * when they finish and call NextExecute again, or the rest of the queue waits. Results go to the
 * response sink given at construction.
 */
using System;
using System.Collections;

using BrinoLin.Infrastructure.Logging;
using BrinoLin.Infrastructure.DesignByContract;

using PelnoLor.Base.BO.ServiceObjects;
using PelnoLor.Base.BO.Interfaces;
using PelnoLor.Base.BO.Helper;
using PelnoLor.Base.BO.Interfaces.DataModel;

namespace PelnoLor.Base.BO.FunctionalityManagerment.FunctionalityManagers
{
	public abstract class FunctionalityManagerBase : IServiceObjectExecution, IDisposable
	{
		protected IServiceObjectReturn responseSink;
        /// <summary>
        /// Pending objects in arrival order; Dispose clears and releases this queue.
        /// </summary>
        protected PCSWQueue serviceObjects;  
        /// <summary>
        /// The object being processed; null means the manager is idle and may dequeue the next one.
        /// </summary>
        protected BrinoLinServiceObject currentSO;

		protected PelnoLorEnvironment pelnoLorEnvironment;
		protected IDataModelAccess dataModelFacade;

		/// <summary>
		/// Maps keys to reference paths and is searched by value in GetContainerParameter.
		/// </summary>
		protected Hashtable syncParameters;

		public FunctionalityManagerBase(IServiceObjectReturn respSink, PelnoLorEnvironment environment, IDataModelAccess dataModelAccess, Hashtable newSyncParameters)
        {
            Log.Notice(this, "MethodeEnter: ctor FunctionalityManagerBase");
			
            responseSink = respSink;
			pelnoLorEnvironment = environment;

			dataModelFacade = dataModelAccess;
			syncParameters = newSyncParameters;

            serviceObjects = new PCSWQueue();
        }

        public void Execute(ServiceObject serviceObject)
        {
            Log.Notice(this, "MethodeEnter: Execute");
            DbC.RequireParameterNotNull(this, serviceObject);
			Log.Notice(this, string.Format("Execute: {0}", serviceObject.ToString()));
            if (CanExecute(serviceObject))
                this.NextExecute();
        }

		/// <summary>
		/// Reverse lookup: returns the key whose value equals referencePath, or an empty string if
		/// no entry matches. For entries {"A":"x","B":"y"}, the path "y" gives "B". If several
		/// entries match, the last one enumerated wins, and Hashtable enumeration order is not
		/// defined.
		/// </summary>
		protected string GetContainerParameter(string referencePath)
		{
			string key = string.Empty;

			foreach(DictionaryEntry entry in syncParameters)
                if (entry.Value as string == referencePath)
                    key = entry.Key as string;
			return key;
		}

		protected abstract bool CanExecute(ServiceObject serviceObject);
		protected virtual void NextExecute()
		{   
			Log.Notice(this, "MethodeEnter: NextExecute");
			if (currentSO==null)
			{
                currentSO = serviceObjects.Dequeue() as BrinoLinServiceObject;
				// A null here means the queue was empty or held a non-BrinoLin object, and the
				// manager stays idle.
				if (currentSO != null)
                    this.DoExecute(currentSO);
			}
		}

		protected abstract void DoExecute(ServiceObject serviceObject);
		
		protected abstract void MemorizeServiceObject(ServiceObject serviceObject);

        #region IDisposeable
        public void Dispose()
        {
            Log.Notice(this, "MethodEnter: Dispose");
            this.Dispose(true);
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Managed references are released only when the call comes from Dispose, not from the
        /// finalizer.
        /// </summary>
        protected virtual void Dispose(bool disposing)
        {
            LogTrace.Method.Disposing(this);
            if (disposing)
            {
				if (serviceObjects != null)
				{
					// just dispose all serviceObjects since we don't need them anymore
                    serviceObjects.Clear();
                    serviceObjects = null;
				}
				
                responseSink = null;
				pelnoLorEnvironment = null;
				dataModelFacade = null;
				
                syncParameters = null;
			}
        }

        ~FunctionalityManagerBase()
        {
            Log.Notice(this, string.Format("MethodEnter: {0}", System.Reflection.MethodInfo.GetCurrentMethod().Name));
            this.Dispose(false);
        }
        #endregion
	}
}
