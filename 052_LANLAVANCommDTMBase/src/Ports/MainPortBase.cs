using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Logging;
using PelnoLor.Base.BO.Ports;
using LANLAVAN.CommDTM.Base.Communication.Interfaces;

namespace LANLAVAN.CommDTM.Base.Ports
{
    /// <summary>
    /// Base class for the communication port which is creates all other service instances
    /// </summary>
    public abstract class MainPortBase : MainPort
    {
        #region p private members

        /// <summary>
        /// ICommunicationClient Reference
        /// </summary>
        private ICommunicationClient communicationClient;

        #endregion

        #region (protected) constructors/destructors

        #region protected MainPortBase()
        /// <summary>
        /// Default Constructor.
        /// </summary>
        protected MainPortBase()
        {
            Log.Notice(this, "MethodeEnter: MainPortBase");
        }
        #endregion

        #region ~MainPortBase()
        /// <summary>
        /// Default Destructor.
        /// </summary>
        ~MainPortBase()
        {
            Log.Notice(this, "MethodeEnter: ~MainPortBase");
            // Called from the finalizer with false, so only unmanaged cleanup may run here.
            Dispose(false);
        }
        #endregion

        #endregion

        #region public properties

        #region public ICommunicationClient CommunicationClient
        /// <summary>
        /// Property to access the ICommunication Client
        /// </summary>
        public ICommunicationClient CommunicationClient
        {
            get
            {
                return this.communicationClient;
            }
        }
        #endregion
        #endregion

        #region protected methods

        #region protected virtual ICommunicationClient CreateCommunicationClient()
        /// <summary>
        /// Virtual method to create a valid ICommunicationClient
        /// </summary>
        /// <returns>the communication client, null by default</returns>
        protected virtual ICommunicationClient CreateCommunicationClient()
        {
            // Subclasses override this to supply the client. Without an override,
            // CommunicationClient stays null and child ports build their manager with null.
            return null;
        }
        #endregion

        #region protected override void InitializeInternal()
        /// <summary>
        /// Internal ComManager Initialization
        /// </summary>
        protected override void InitializeInternal()
        {
            base.InitializeInternal();
            // The client is created after base initialization and is read by child ports during
            // their own initialization.
            this.communicationClient = CreateCommunication();
        }
        #endregion

        #endregion

        #region private methods

        #region private ICommunicationClient CreateCommunication()
        /// <summary>
        /// Creates a new ICommunicationClient
        /// </summary>
        /// <returns>the created communication client</returns>
        private ICommunicationClient CreateCommunication()
        {
            return CreateCommunicationClient();
        }
        #endregion

        #endregion
    }
}
