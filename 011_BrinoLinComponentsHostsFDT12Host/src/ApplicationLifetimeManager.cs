/*
 * Hosts one device application: it builds an assembly resolver from the host paths, then creates
 * and drives the components that run the application. The constructor sets up only the resolver.
 * InitializeDASServer creates the device application server, the DTM business object factory and a
 * HostImplementation, then starts the server. The application, persistence and control-information
 * calls are all passed on to that HostImplementation, so they need InitializeDASServer first and
 * cannot be used again after TerminateDASServer, which clears those components. Dispose releases
 * only the resolver.
 */
#region using

using System;
using System.Collections;
using System.IO;
using System.Reflection;

using BrinoLin.Components.DeviceApplicationServer.ApplicationInformation;
using BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Module;
using BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Types;
using BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Types.Interfaces;
using BrinoLin.Components.Hosts.FDT12Host.ExecutionEngineComponents;
using BrinoLin.Components.Hosts.FDT12Host.OutgoingScheduler;
using BrinoLin.Infrastructure.AssemblyUtils;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Services.Infrastructure.ApplicationLifetimeService;
using BrinoLin.Infrastructure.Threading.ExecutionEngine.Interfaces;

#endregion

namespace BrinoLin.Components.Hosts.FDT12Host
{
    internal sealed class ApplicationLifetimeManager : IDisposable
    {
        #region Fields

        /// <summary>
        /// These three component fields are set together by initializeComponents and set back to
        /// null together by releaseComponents.
        /// </summary>
        private DTMBusinessObjectFactory     _DTMBusinessObjectFactory = null;
        private IApplicationLifetimeServer   _DeviceApplicationServer = null;
        private HostRuntimeInformation       _HostRuntimeInformation = null;
        private HostImplementation           _HostImplementation = null;
        /// <summary>
        /// Lives from the constructor until Dispose and is shared with the server factory,
        /// application information and device application lookup.
        /// </summary>
        private AssemblyResolver             _AssemblyResolver = null;

        private bool _Disposed = false;

        #endregion

        #region Constructors

        public ApplicationLifetimeManager(HostRuntimeInformation hostRuntimeInformation)
        {
            if (hostRuntimeInformation == null)
                throw new ArgumentNullException("hostRuntimeInformation", "Value cannot be null.");

            _HostRuntimeInformation = hostRuntimeInformation;

            HostPaths hostPaths = hostRuntimeInformation.HostPaths;
            // Three fixed directories come first, then the extension paths. With two extension
            // paths the array has 5 entries: shared modules, shared data and the framework's
            // SharedData folder, then the extensions at indexes 3 and 4.
            String[] searchDirectories = new String[hostPaths.FrameworkExtensionPaths.Length + 3];
            searchDirectories[0] = hostPaths.SharedModulesPath;
            searchDirectories[1] = hostPaths.SharedDataPath;
            searchDirectories[2] = Path.Combine(hostPaths.FrameworkPath, "SharedData");
            hostPaths.FrameworkExtensionPaths.CopyTo(searchDirectories, 3);

            _AssemblyResolver = new AssemblyResolver(hostPaths.FrameworkPath, searchDirectories);
        }

        #endregion

        #region Public Methods

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        #endregion

        #region Private Methods

        private void Dispose(bool disposing)
        {
            // Releases the resolver once only; a second Dispose finds _Disposed already set and
            // does nothing.
            if (disposing && (! _Disposed))
            {
                if (_AssemblyResolver != null)
                {
                    _AssemblyResolver.Dispose();
                    _AssemblyResolver = null;
                }
            }
            // Set even when disposing is false, so a later Dispose(true) would skip releasing the
            // resolver.
            _Disposed = true;
        }

        private void CheckDisposedState()
        {
            if (_Disposed == true)
                DbC.RequireNotDisposed(this, _Disposed);
        }

        public bool InitializeDASServer(FrameApplicationReference frameApplication, FDT12HostConnector hostConnector, ExecutionEngine engine, Hashtable fdtHostConfigurationInformation, IAutoProgress autoprogress)
        {
            initializeComponents(frameApplication, hostConnector, engine, fdtHostConfigurationInformation, autoprogress);

            // The components stay created even when starting the server returns false.
            return _HostImplementation.StartDASServer(hostConnector);
        }

        public bool InitializeApplicationFromPersistency(Object data)
        {
            // The persisted data is applied to the application found under the host's device
            // application path.
            return _HostImplementation.InitializeApplicationFromPersistency(_HostRuntimeInformation.HostPaths.DeviceApplicationPath, data);
        }

        public byte[] GetPersistentData()
        {
            return _HostImplementation.GetPersistentData();
        }

        public Int64 GetPersistentDataSize()
        {
            return _HostImplementation.GetPersistentDataSize();
        }

        public bool InitializeApplication()
        {
            bool ok = false;

            try
            {
                _HostImplementation.InitializeApplication(_HostRuntimeInformation.HostPaths.DeviceApplicationPath);
                ok = true;
            }
            catch (Exception exception)
            {
                // Failures are passed to the host's exception handler and reported as false
                // instead of being thrown to the caller.
                _HostRuntimeInformation.ExceptionsHandler.ProcessExceptionHandling(MethodInfo.GetCurrentMethod(), exception, true, false);
            }

            return ok;
        }

        public bool TerminateApplication()
        {
            bool ok = false;

            try
            {
                _HostImplementation.TerminateApplication();
                ok = true;
            }
            catch (Exception exception)
            {
                _HostRuntimeInformation.ExceptionsHandler.ProcessExceptionHandling(MethodInfo.GetCurrentMethod(), exception, true, false);
            }

            return ok;
        }

        public bool TerminateDASServer(ICallContainer shutdownCall)
        {
            // releaseComponents runs whatever the result is, but an exception from
            // TerminateDASServer skips it and leaves the components in place.
            bool ok = _HostImplementation.TerminateDASServer(shutdownCall);
            releaseComponents();

            return ok;
        }

        public void GetAvailableDeviceApplications(out String[] deviceTypes, out String[] deviceApplicationNames, out Version[] deviceApplicationVersions)
        {
            // A static call that needs only the resolver and host information, so it works before
            // InitializeDASServer and after TerminateDASServer.
            HostImplementation.GetAvailableDeviceApplications(_HostRuntimeInformation, _AssemblyResolver, out deviceTypes, out deviceApplicationNames, out deviceApplicationVersions);
        }

        public Object[] GetControlInformation(int controlModuleHandle, String moduleName)
        {
            return _HostImplementation.GetControlInformation(controlModuleHandle, moduleName);
        }
        
        public String[] GetSearchPaths()
        {
            // Returns the resolver's search paths, which come from the directories built in the
            // constructor.
            return _AssemblyResolver.SearchPaths;
        }

        public Hashtable GetApplicationInformation()
        {
            return ApplicationInformation.GetApplicationInformation(_HostRuntimeInformation.HostPaths.DeviceApplicationPath, _HostRuntimeInformation.HostPaths.SharedModulesPath, _AssemblyResolver);
        }
        
        private void releaseComponents()
        {
            _DTMBusinessObjectFactory = null;
            _DeviceApplicationServer = null;
            _HostImplementation = null;
        }

        private void initializeComponents(FrameApplicationReference frameApplication, FDT12HostConnector hostConnector, ExecutionEngine engine, Hashtable fdtHostConfigurationInformation, IAutoProgress autoprogress)
        {
            // Takes the name of the folder holding the device application path: for a path ending
            // in Device.Pump/App.dll this gives Device.Pump.
            String applicationType = Path.GetFileName(Path.GetDirectoryName(_HostRuntimeInformation.HostPaths.DeviceApplicationPath));
            // Cuts off the first seven characters without checking them, so Device.Pump becomes
            // Pump. A folder name shorter than seven characters makes Substring throw.
            applicationType = applicationType.Substring("Device.".Length);

            // Load all components and modules
            _DeviceApplicationServer = DeviceApplicationServer.Factory.Create(applicationType, _HostRuntimeInformation.HostPaths.DeviceApplicationPath, _HostRuntimeInformation.HostPaths.SharedModulesPath, _AssemblyResolver);

            _DTMBusinessObjectFactory = new DTMBusinessObjectFactory(_HostRuntimeInformation, hostConnector, autoprogress);
            // The factory is created and given the host configuration before it is handed to
            // HostImplementation.
            _DTMBusinessObjectFactory.Initialize(fdtHostConfigurationInformation);

            // Passes this manager in, along with every component created above.
            _HostImplementation = new HostImplementation(_HostRuntimeInformation, _DeviceApplicationServer, engine, _DTMBusinessObjectFactory, this, frameApplication);
        }

        #endregion
    }
}
