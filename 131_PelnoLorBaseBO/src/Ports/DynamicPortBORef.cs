using System;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using BrinoLin.Infrastructure.DesignByContract;
using PelnoLor.Base.BO.Common.Port;
using PelnoLor.Base.Common;
using PelnoLor.Base.Common.Port;
using PelnoLor.Base.BO.SessionHandling;
using PelnoLor.Base.BO.Interfaces;


namespace PelnoLor.Base.BO.Ports
{
    /// <summary>
    /// The base class for a port that wants to use backend passthrough, i.e. get references to back-end objects.
    /// </summary>
    public abstract class DynamicPortBORef : DynamicPort
    {
        /// <summary>
        /// Set in InfrastructureEstablished and reset to null in Disposing.
        /// </summary>
        protected Session session;

        /// <summary>
        /// Returns all (registered) backend I/F Managers that the port is interested in.
        /// </summary>
        /// <returns>Array of back-end information manager interfaces</returns>
        protected abstract IServiceObjectFromFm[] GetAllManager();

        /// <summary>
        /// Dynamic Port base class, access to back-ends through backend passthrough 
        /// </summary>
        /// <param name="supportLockDataSet">set to true if the port supports locking</param>
        protected DynamicPortBORef(bool supportLockDataSet) :
            base(supportLockDataSet)
        {
        }

        /// <summary>
        /// Infrastructure established, create and initialize BO session.
        /// </summary>
        public override void InfrastructureEstablished()
        {
            // This port needs a main port of type MainPortBoRef, which holds the session manager.
            MainPortBoRef port = MainPort as MainPortBoRef;
            DbC.Require(this, port != null, "Something is terribly wrong with the MainPortBoRef.");
            DbC.Require(this, port.BoSessionManager != null, "MainPortBoRef.BoSessionManager not set!");
            session = new Session();
            // The derived class supplies its managers once here, per established infrastructure.
            session.Initialize(port.BoSessionManager, GetAllManager(), PortInstanceName);
            // Registered only after Initialize, so the session manager receives a session already
            // bound to its managers and port name.
            port.BoSessionManager.RegisterSession(session);
            port.RegisterDynamicPort(PortInstanceName);
        }

        /// <summary>
        /// Called when the port is no longer used.
        /// </summary>
        /// <param name="handle">The handle.</param>
        public override void Disposing(int handle)
        {
            (MainPort as MainPortBoRef)?.UnregisterDynamicPort(PortInstanceName);
            
            // Null when InfrastructureEstablished never ran or Disposing already ran; in that case
            // only the port registration above is removed.
            if (session != null)
            {
                (MainPort as MainPortBoRef).BoSessionManager.UnregisterSession(session);
                session.Dispose();
                // Cleared so a repeated Disposing does not unregister or dispose the same session
                // a second time.
                session = null;
            }
        }
    }
}
