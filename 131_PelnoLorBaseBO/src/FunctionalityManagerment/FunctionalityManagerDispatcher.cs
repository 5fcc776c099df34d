#if !TMSLIB

using System;
using BrinoLin.Services.Application.UserInteraction;
using BrinoLin.Services.Application.DataAccess;
using BrinoLin.BasicDataTypes;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Logging;
using ZenbeFen.Components.BrinoLinBased.EH.OneClickPrint.Services;

using PelnoLor.Base.BO.Interfaces;
using PelnoLor.Base.BO.Interfaces.DataModel;
using PelnoLor.Base.BO.ServiceObjects;
using PelnoLor.Base.BO.Helper;

namespace PelnoLor.Base.BO.FunctionalityManagerment
{
    /// <summary>
    /// This class is connecting the backend with the relevant functionalitymanager.
    /// It will executes the argumented service object in the correct functionality manager.
    /// </summary>
    public class FunctionalityManagerDispatcher: IServiceObjectExecution, IDisposable
    {
        #region private attributes
        private FunctionalityManagerFactoryBase funcFactory;
        #endregion
        #region public methods
        /// <summary>
        /// public constructor
        /// </summary>
        public FunctionalityManagerDispatcher()
        {
            Log.Notice(this, "MethodEnter: FunctionalityManagerDispatcher");
            funcFactory = null;
        }

        /// <summary>
        /// Initialize method
        /// </summary>
        /// <param name="factory">incoming factory</param>
        public void Initialize(FunctionalityManagerFactoryBase factory)
        {
            Log.Notice(this, "MethodEnter: Initialize");
            DbC.RequireParameterNotNull(this, factory);
            funcFactory = factory;
        }

        #region IDisposable Members
        /// <summary>
        /// Dispose methode
        /// </summary>
        public void Dispose()
        {
            Log.Notice(this, "MethodEnter: Dispose ");
            Dispose(true);
            GC.SuppressFinalize(this);
        }
        #endregion
        #endregion

        #region IFunctionalityManager Members

        /// <summary>
        /// Executes the service object. After execution is finished the ServiceObject is transmitted
        /// to the initiating communication layer
        /// </summary>
        /// <param name="serviceObject">service object to execute</param>
        public void Execute(ServiceObject serviceObject)
        {
            Log.Notice(this, "MethodEnter: Execute");

            DbC.RequireParameterNotNull(this, serviceObject);
            DbC.RequireMemberNotNull(this, funcFactory, "FunctionalityManagerFactory should already be set!");

            Log.Notice(this, string.Format("Execute: {0}", serviceObject.ToString()));

            IServiceObjectExecution executionUnit = funcFactory.GetFunctionalityManager(serviceObject);
            DbC.Require(this, executionUnit != null, "The FunctionalityFactory should at least return the ErrorFunctionalityManager!");

            executionUnit.Execute(serviceObject);
        }

        #endregion
        #region protected methods
        /// <summary>
        /// standard dispose methode
        /// </summary>
        /// <param name="disposing">if it is started from dispose method</param>
        protected virtual void Dispose(bool disposing)
        {
            Log.Notice(this, "MethodEnter: Dispose(" + disposing + ")");
            if (disposing)
                funcFactory = null;
        }
        #endregion
        #region destructor
        /// <summary>
        /// destructor
        /// </summary>
        ~FunctionalityManagerDispatcher()
        {
            Log.Notice(this, "MethodEnter: ~FunctionalityManagerDispatcher");
            Dispose(false);
        }
        #endregion
    }
}
#endif
