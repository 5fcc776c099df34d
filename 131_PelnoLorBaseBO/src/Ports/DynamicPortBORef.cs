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
            // This port needs a main port that holds the session manager: a MainPortBoRef, or a
            // MainPort (the main port of the older generation, as the comm DTM's).
            MainPortBoRef port = MainPort as MainPortBoRef;
            MainPort olderPort = MainPort as MainPort;
            DbC.Require(this, port != null || olderPort != null, "Something is terribly wrong with the MainPortBoRef.");
            SessionManager sessionManager = port != null ? port.BoSessionManager : olderPort.BoSessionManager;
            DbC.Require(this, sessionManager != null, "MainPortBoRef.BoSessionManager not set!");
            session = new Session();
            // The derived class supplies its managers once here, per established infrastructure.
            session.Initialize(sessionManager, GetAllManager(), PortInstanceName);
            // Registered only after Initialize, so the session manager receives a session already
            // bound to its managers and port name.
            sessionManager.RegisterSession(session);
            if (port != null)
                port.RegisterDynamicPort(PortInstanceName);
            else
                olderPort.RegisterDynamicPort(PortInstanceName);
        }

        /// <summary>
        /// Called when the port is no longer used.
        /// </summary>
        /// <param name="handle">The handle.</param>
        public override void Disposing(int handle)
        {
            (MainPort as MainPortBoRef)?.UnregisterDynamicPort(PortInstanceName);
            (MainPort as MainPort)?.UnregisterDynamicPort(PortInstanceName);
            
            // Null when InfrastructureEstablished never ran or Disposing already ran; in that case
            // only the port registration above is removed.
            if (session != null)
            {
                ((MainPort as MainPortBoRef)?.BoSessionManager ?? (MainPort as MainPort).BoSessionManager).UnregisterSession(session);
                session.Dispose();
                // Cleared so a repeated Disposing does not unregister or dispose the same session
                // a second time.
                session = null;
            }
        }
    }
}
