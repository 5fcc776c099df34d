namespace PelnoLor.Base.BO.FunctionalityManagement
{
    using global::BrinoLin.Infrastructure.DesignByContract;
    using PelnoLor.Base.BO.Interfaces;
    using PelnoLor.Base.BO.ServiceObjects;
    using IXRORO.Common;

    /// <summary>
    /// This class represents a sink to catch function calls from FMs
    /// </summary>
    public class Sink : IServiceObjectFromFm, System.IDisposable
    {
        /// <summary>Initializes a new instance of the <see cref="Sink"/> class.
        /// </summary>
        /// <remarks>
        /// sets the SessionManager to null
        /// </remarks>
        public Sink()
        {
            // Initialize must be called before FromFM, or the contract check there fails.
            this.sessionManager = null;
        }

        /// <summary>
        /// Releases all resources used by an instance of the <see cref="Sink"/> class.
        /// </summary>
        public void Dispose()
        {
            this.Dispose(true);
            System.GC.SuppressFinalize(this);
        }

        /// <summary>
        /// implements the FromFM function of the interface to be used by the FMs.
        /// the SO is delegated to SessionManager
        /// </summary>
        /// <param name="serviceObject">the serviceObject</param>
        /// <requires>serviceObject is not null; sessionManager is not null; (sic!)</requires>
        public void FromFM(ServiceObject serviceObject)
        {
            DbC.RequireParameterNotNull(this, serviceObject);
            DbC.RequireMemberNotNull(
                this, 
                this.sessionManager, 
                "SessionManager should have already been set!");

            // The service object is forwarded unchanged. All FM responses reach the session
            // manager through this one call.
            this.sessionManager.FromFM(serviceObject);
        }
        #region Methods

        /// <summary>
        /// Initializes the specified new session manager.
        /// </summary>
        /// <param name="newSessionManager">the new session manager</param>
        /// <requires>newSessionManager is not null</requires>
        public void Initialize(IServiceObjectFromFm newSessionManager)
        {
            DbC.RequireParameterNotNull(this, newSessionManager);

            // Any session manager set earlier is replaced.
            this.sessionManager = newSessionManager;
        }

        /// <summary>
        /// Releases unmanaged and optionally managed resources
        /// </summary>
        /// <param name="disposing">
        /// if set to <c>true</c> the function is called from Dispose();
        /// otherwise from the destructor, i.e. the garbage collector
        /// </param>
        protected virtual void Dispose(bool disposing)
        {
            if (disposing)
            {
                // After Dispose, FromFM fails its contract check until Initialize is called again.
                this.sessionManager = null;
            }
        }

        #endregion
        #region Destructor
        /// <summary>
        /// Finalizes an instance of the <see cref="Sink"/> class.
        /// </summary>
        ~Sink()
        {
            // The finalizer passes false, so the session manager reference is left as it is.
            this.Dispose(false);
        }

        #endregion
        #region Class Members
        /// <summary>
        /// the sink for delegating service responses
        /// </summary>
        private IServiceObjectFromFm sessionManager;

        #endregion
    }
}
