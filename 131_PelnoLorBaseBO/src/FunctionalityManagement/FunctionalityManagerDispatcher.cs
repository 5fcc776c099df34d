/*
 * Routes service objects to the functionality manager that handles them. Initialize has to supply
 * a factory before any ToFM call. For each service object the factory picks a handler, the object
 * is passed on to it, and when no handler comes back an error is logged with the request queue
 * string.
 */
using System;
using PelnoLor.Base.BO.DataModel;
using PelnoLor.Base.BO.Interfaces;
using PelnoLor.Base.BO.ServiceObjects;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Logging;

namespace PelnoLor.Base.BO.FunctionalityManagement
{
    public sealed class FunctionalityManagerDispatcher : IServiceObjectToFM, IDisposable
    {
        #region [Constructor]
        public FunctionalityManagerDispatcher()
        {
            FuncFactory = null;
        }

        ~FunctionalityManagerDispatcher()
        {
            Dispose(false);
        }
        #endregion

        #region [Properties]
        private FunctionalityManagerFactoryBase FuncFactory { get; set; }
        #endregion

        #region [Custom Methods]
        /// <summary>
        /// Replaces any earlier factory; a null factory fails the contract.
        /// </summary>
        public void Initialize(FunctionalityManagerFactoryBase factory)
        {
            DbC.RequireParameterNotNull(this, factory);
            FuncFactory = factory;
        }
        #endregion


        #region [interface: ToFM]
        public void ToFM(ServiceObject serviceObject)
        {
            DbC.RequireParameterNotNull(this, serviceObject);
            DbC.RequireMemberNotNull(this, FuncFactory,
                "FunctionalityManagerFactory should already be set!");

            // The factory chooses a handler from the service object itself, so one dispatcher
            // serves every kind of request.
            IServiceObjectToFM toBasic = FuncFactory.GetFunctionalityManager(serviceObject);
            if (toBasic != null)
            {
                toBasic.ToFM(serviceObject);
            }
            else
            {
                Log.Error(this,
                    string.Format("FunctionalityManagerFactory get no functionalityManager back!!! {0}",
                        serviceObject.ToRequestQueueString()));
            }
        }
        #endregion

        #region [IDisposable]

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Only drops the factory reference and does not dispose the factory.
        /// </summary>
        private void Dispose(bool disposing)
        {
            if (disposing)
            {
                //Free managed ressources!
                FuncFactory = null;
            }
            //Free unmanaged ressources!
        }
        #endregion
    }
}
