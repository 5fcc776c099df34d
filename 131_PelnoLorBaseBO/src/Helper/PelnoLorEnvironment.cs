using System;
using BrinoLin.Services.Infrastructure.Base.TimerService;
using BrinoLin.Infrastructure.Localization;
using PelnoLor.Base.BO.Interfaces;

namespace PelnoLor.Base.BO.Helper
{
    /// refactored version of ApplicationEnvironment
    /// for ems and port2port
	public class PelnoLorEnvironment : IDisposable
	{
        /// <summary>
        /// public user messages
        /// </summary>
        public IUserMessages UserMessages { get; private set; }
        /// <summary>
        /// time service
        /// </summary>
        public ITimerServer TimerServer { get; private set; }
        /// AreaManager area management manager
        public AreaManager AreaManager { get; private set; }

        /// <summary>
        /// Codiaapplication id of brinolin
        /// </summary>
        public string ApplicationId { get; }
        /// <summary>
        /// codiaapplication inst ance id of brinolin
        /// </summary>
        public int ApplicationInstanceId { get; }

        /// <summary>
        /// name of the component && application!(trait, shop, ...)
        /// </summary>
        public string ComponentName { get; private set; }

        /// <summary>
        /// resource manager interface for port
        /// </summary>
        public IResourceManager ResourceManager { get; private set; }

        /// <summary>
        /// ctor
        /// </summary>
        /// <param name="appId">codiaapplication id of brinolin</param>
        /// <param name="appInstanceId">codiaapplication inst ance id of brinolin</param>
        public PelnoLorEnvironment(string appId, int appInstanceId)
		{
			// Only the ids are set here. TimerServer, ResourceManager, AreaManager, UserMessages
			// and ComponentName stay null until Initialize.
			ApplicationId = appId;
			ApplicationInstanceId = appInstanceId;
		}

		~PelnoLorEnvironment()
		{
			// Dispose(false) touches no references, so the finalizer thread never reaches other
			// managed objects.
			this.Dispose(false);
		}

        /// <summary>
        /// initialize this adapter
        /// </summary>
        /// <param name="BrinoLinTimerServer">ITimerServer from brinolin environment</param>
        /// <param name="BrinoLinResourceManager">resourcemanager from brinolin environment</param>
        /// <param name="BrinoLinComponentName">name of the component && application!(trait, shop, ...) </param>
        /// <param name="manager">manager</param>
        public void Initialize(
            ITimerServer BrinoLinTimerServer,
            IResourceManager BrinoLinResourceManager,
            string BrinoLinComponentName,
            AreaManager manager
            
           )
        {
            TimerServer = BrinoLinTimerServer;
            ResourceManager = BrinoLinResourceManager;
            this.ComponentName = BrinoLinComponentName;
            this.AreaManager = manager;
            // UserMessages is built from the resource manager assigned just above, so that
            // assignment must come first.
            this.UserMessages = new PelnoLor.Base.BO.Helper.UserMessages(this.ResourceManager);            
        }
        #region IDisposable

        protected void Dispose(bool disposing)
        {
            // After the first call UserMessages is null, so a repeated Dispose does nothing more.
            if (disposing)
            {    
                this.ResourceManager = null;
                this.TimerServer = null;
                this.AreaManager = null;
                if (this.UserMessages != null)
                {
                    this.UserMessages.Dispose();
                    this.UserMessages = null;
                }
            }
        }

        public void Dispose()
        {
            this.Dispose(true);
            // After an explicit Dispose the finalizer no longer runs.
            GC.SuppressFinalize(this);
        }

        #endregion
    }
}
