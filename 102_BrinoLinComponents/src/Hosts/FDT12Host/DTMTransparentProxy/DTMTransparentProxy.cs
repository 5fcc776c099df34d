using System;
using System.Collections;
using System.IO;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Runtime.Remoting;
using System.Runtime.Remoting.Lifetime;
using Jigfdt.Fdt100;
using Jigfdt.COMInterop;
using BrinoLin.Infrastructure.Remoting;
using BrinoLin.Infrastructure.Threading.UIThread;
using BrinoLin.Components.DTMTransparentProxy.DynamicProxy;
using BrinoLin.Components.Hosts.FDT12Host.DTMTransparentProxy.Types;
using System.Windows.Forms;

namespace BrinoLin.Components.Hosts.FDT12Host.DTMTransparentProxy
{
    /// <summary>
    /// The DTM object that the frame application creates through the class factory (DTMClassFactory) for a
    /// registered DTM. It starts FDT12Host in an AppDomain of its own (HostInformation) when the frame initializes
    /// or loads it, and hands every FDT call on to that host; the frame callbacks come back through DTMCallbacks.
    /// The optional FDT 1.2 interfaces are public methods here; the class that DynamicProxyFactory compiles
    /// for a DTM derives from this one and declares the interfaces that its registration lists.
    /// A device DTM hands this object as its communication callback to its parent's channel, which runs in the
    /// parent DTM's AppDomain: it is passed there by reference.
    /// </summary>
    [ComVisible(true)]
    public class DTMTransparentProxy : MarshalByRefObject, IDtm, IDtmInformation, IPersistPropertyBag, IPersistStream, IDynamicProxyInterface, IProxyControlManagement
    {
        private static int _s_InstanceCounter = 0;
        private readonly string _Instance;
        private RuntimeInformation _Runtime;
        private GUIThreadExecutionManager _GUIThreadExecutionManager;
        private string _DeviceApplicationName;
        private DTMCallbacks _Callbacks;

        protected DTMTransparentProxy()
        {
            _Instance = "DTMTransparentProxy_" + _s_InstanceCounter++;
        }

        /// <summary>
        /// Instance label used in every trace entry.
        /// </summary>
        public string Instance
        {
            get { return _Instance; }
        }

        public RuntimeInformation Runtime
        {
            get { return _Runtime; }
        }

        private FDT12Host Host
        {
            get { return _Runtime.ActiveFDT12Host.Host; }
        }

        /// <summary>
        /// Ends the sponsorship of the host's lease, so the host object can expire with its AppDomain.
        /// </summary>
        public void UnregisterLifetimeSponsor()
        {
            RemoteObjectLifetimeSponsor.UnregisterSponsor(Host);
        }

        #region IDynamicProxyInterface

        public void Initialize(GUIThreadExecutionManager executionManager)
        {
            _GUIThreadExecutionManager = executionManager;
        }

        public void SetProxyFactoryInformation(string name, string vendor, string version, string date,
            string progId, string classId, string controlProgId, string controlClassId,
            string type, string prefix,
            string assemblyPath, GUIThreadDescriptor GUIThread, string codeBase, string converterAssembly,
            string supFDT12OptionalInterfaces)
        {
            RuntimeConfiguration conf = new RuntimeConfiguration();
            conf.Name = name;
            conf.Vendor = vendor;
            conf.Version = version;
            conf.Date = date;
            conf.ProgId = progId;
            conf.ClassId = new Guid(classId);
            conf.GUIProxyProgId = controlProgId;
            conf.GUIProxyClassId = controlClassId.Length == 0 ? Guid.Empty : new Guid(controlClassId);
            conf.Type = type;
            conf.Prefix = prefix;
            conf.AssemblyPath = assemblyPath;
            conf.GUIThread = GUIThread;
            conf.CodeBase = codeBase;
            conf.ConverterAssembly = converterAssembly;
            conf.FDT12OptionalInterfaces = supFDT12OptionalInterfaces;
            _Runtime = new RuntimeInformation(conf);
            _Runtime.SetProxyState(DTMProxyState.InstanceCreated);
        }

        #endregion

        #region IPersistPropertyBag, IPersistStream

        /// <summary>
        /// Starts the host for a new instance (FDT state new-created).
        /// </summary>
        public void InitNew()
        {
            if (StartHost(DTMProxyState.FDTStateNewCreated, MethodBase.GetCurrentMethod()))
            {
                Host.InitializePersistency();
            }
        }

        public void Load(UCOMIPropertyBag propertyBag, UCOMIErrorLog errorLog)
        {
            if (StartHost(DTMProxyState.FDTStateExistingCreated, MethodBase.GetCurrentMethod()))
            {
                DTMProxyPersistency persistency = new DTMProxyPersistency();
                MemoryStream stream = DTMProxyPersistency.LoadFromPropertyBag(propertyBag);
                if (stream != null)
                {
                    persistency.Deserialize(stream);
                }
                else
                {
                    // No data of this program: foreign data goes through the registered converter.
                    persistency.Deserialize(propertyBag, _Runtime.RuntimeConfiguration);
                }
                SetPersistentData(persistency);
            }
        }

        public void Load(UCOMIStream stream)
        {
            if (StartHost(DTMProxyState.FDTStateExistingCreated, MethodBase.GetCurrentMethod()))
            {
                DTMProxyPersistency persistency = new DTMProxyPersistency();
                persistency.Deserialize(stream, _Runtime.RuntimeConfiguration);
                SetPersistentData(persistency);
            }
        }

        public void Save(UCOMIPropertyBag propertyBag, bool clearDirty, bool saveAllProperties)
        {
            MemoryStream stream = GetPersistentData();
            if (stream != null)
            {
                DTMProxyPersistency.SaveToPropertyBag(propertyBag, stream);
            }
        }

        public void Save(UCOMIStream stream, bool clearDirty)
        {
            MemoryStream data = GetPersistentData();
            if (data != null)
            {
                DTMProxyPersistency.SaveToCOMStream(stream, data);
            }
        }

        #endregion

        #region IDtm

        public bool Environment(string systemTag, IFdtContainer container)
        {
            DTMProxyState next = _Runtime.DTMProxyState == DTMProxyState.FDTStateExistingCreated ? DTMProxyState.HostActive : DTMProxyState.FDTStateNewEnabled;
            if (!_Runtime.CanSetProxyState(next))
            {
                _Runtime.ProcessProxyStateError(MethodBase.GetCurrentMethod(), _Runtime.DTMProxyState, next);
                return false;
            }
            _Runtime.FrameApplication = container;
            _Runtime.SystemTag = systemTag;
            _Runtime.ExceptionsHandler._FrameApplication = container;
            _Runtime.ExceptionsHandler._SystemTag = systemTag;
            _Callbacks = new DTMCallbacks(_Runtime, _GUIThreadExecutionManager, this);
            bool result = Host.Environment(systemTag, _Callbacks);
            _Runtime.SetProxyState(next);
            return result;
        }

        /// <summary>
        /// The device type names the device application (its folder) that the host starts.
        /// </summary>
        public bool InitNew(string deviceType)
        {
            if (!_Runtime.CanSetProxyState(DTMProxyState.HostActive))
            {
                _Runtime.ProcessProxyStateError(MethodBase.GetCurrentMethod(), _Runtime.DTMProxyState, DTMProxyState.HostActive);
                return false;
            }
            _DeviceApplicationName = deviceType;
            bool result;
            try
            {
                result = Host.InitNew(_DeviceApplicationName);
            }
            catch (Exception exception)
            {
                // A device application that the host cannot start (unknown, or no name): the frame gets the host's
                // message and the DTM stays new-enabled, without a started device application.
                DisplayErrorMessage(MethodBase.GetCurrentMethod(), exception);
                return false;
            }
            _Runtime.SetProxyState(DTMProxyState.HostActive);
            return result;
        }

        public bool SetLanguage(int languageId)
        {
            return _Runtime.CheckFDTHost(true, true, true) && Host.SetLanguage(languageId);
        }

        public string GetFunctions(string operationState)
        {
            return _Runtime.CheckFDTHost(true, true, true) ? Host.GetFunctions(operationState) : string.Empty;
        }

        public bool Config(string userInfo)
        {
            return _Runtime.CheckFDTHost(true, true, false) && Host.Config(userInfo);
        }

        public bool SetCommunication(IFdtCommunication communication)
        {
            return _Runtime.CheckFDTHost(true, true, false) && Host.SetCommunication(new DTMCommunicationCallbacks(communication, this));
        }

        public bool ReleaseCommunication()
        {
            return _Runtime.CheckFDTHost(true, true, false) && Host.ReleaseCommunication();
        }

        public bool PrepareToReleaseCommunication()
        {
            return _Runtime.CheckFDTHost(true, true, false) && Host.PrepareToReleaseCommunication();
        }

        public bool PrepareToDelete()
        {
            return _Runtime.CheckFDTHost(true, true, false) && Host.PrepareToDelete();
        }

        public bool PrepareToRelease()
        {
            // New-enabled, the host has started no device application: there is nothing to save or stop, and the
            // DTM reports itself prepared after the call, as the host does.
            if (_Runtime.DTMProxyState == DTMProxyState.FDTStateNewEnabled)
            {
                _GUIThreadExecutionManager.ExecutionProvider.BeginInvoke(new Action<string>(((IDtmEvents)_Callbacks).OnPreparedToRelease), new object[] { _Runtime.SystemTag });
                return true;
            }
            return _Runtime.CheckFDTHost(true, true, true) && Host.PrepareToRelease();
        }

        public bool PrivateDialogEnabled(bool enabled)
        {
            return _Runtime.CheckFDTHost(true, true, true) && Host.PrivateDialogEnabled(enabled);
        }

        public bool InvokeFunctionRequest(string invokeId, string functionCall)
        {
            return _Runtime.CheckFDTHost(true, true, false) && Host.InvokeFunctionRequest(invokeId, functionCall);
        }

        #endregion

        #region IDtmInformation and the optional interfaces

        public string GetInformation()
        {
            return _Runtime.CheckFDTHost(true, true, true) ? Host.GetInformation() : string.Empty;
        }

        public string GetParameters(string parameterPath)
        {
            return _Runtime.CheckFDTHost(true, true, true) ? Host.GetParameters(parameterPath) : string.Empty;
        }

        public bool SetParameters(string parameterPath, string fdtXmlDocument)
        {
            return _Runtime.CheckFDTHost(true, true, false) && Host.SetParameters(parameterPath, fdtXmlDocument);
        }

        /// <summary>
        /// Every function opens in the registered GUI proxy control, as the channels' GetChannelActiveXGuid says.
        /// </summary>
        public string GetActiveXGuid(string functionCall)
        {
            return _Runtime.CheckFDTHost(true, true, true) ? _Runtime.RuntimeConfiguration.GUIProxyClassId.ToString("D").ToUpper() : string.Empty;
        }

        public string GetActiveXProgId(string functionCall)
        {
            return _Runtime.CheckFDTHost(true, true, true) ? _Runtime.RuntimeConfiguration.GUIProxyProgId : string.Empty;
        }

        /// <summary>
        /// The host's channels, each behind a channel proxy of this domain; keys are the channel identifiers.
        /// </summary>
        public IFdtChannelCollection GetChannels()
        {
            ChannelCollectionProxy channels = new ChannelCollectionProxy(_Instance, _Runtime);
            if (_Runtime.CheckFDTHost(true, true, true))
            {
                foreach (DictionaryEntry entry in Host.GetChannels())
                {
                    IFdtChannel channel = (IFdtChannel)entry.Value;
                    channels.Add(entry.Key.ToString(), channel is IFdtCommunication
                        ? (ChannelProxy)new CommunicationChannelProxy(_Instance, channel, _Runtime)
                        : new ProcessChannelProxy(_Instance, channel, _Runtime));
                }
            }
            return channels;
        }

        public void OnAbort(string communicationReference)
        {
            Host.OnAbort(communicationReference);
        }

        public void OnConnectResponse(string invokeId, string response)
        {
            Host.OnConnectResponse(invokeId, response);
        }

        public void OnDisconnectResponse(string invokeId, string response)
        {
            Host.OnDisconnectResponse(invokeId, response);
        }

        public void OnTransactionResponse(string invokeId, string response)
        {
            Host.OnTransactionResponse(invokeId, response);
        }

        public string GetDocumentation(string functionCall)
        {
            return _Runtime.CheckFDTHost(true, true, true) ? Host.GetDocumentation(functionCall) : string.Empty;
        }

        public bool CancelAction(string invokeId)
        {
            return _Runtime.CheckFDTHost(true, true, false) && Host.CancelAction(invokeId);
        }

        public bool DownloadRequest(string invokeId, string parameterPath)
        {
            return _Runtime.CheckFDTHost(true, true, false) && Host.DownloadRequest(invokeId, parameterPath);
        }

        public bool UploadRequest(string invokeId, string parameterPath)
        {
            return _Runtime.CheckFDTHost(true, true, false) && Host.UploadRequest(invokeId, parameterPath);
        }

        public bool StartApplication(string invokeId, string functionCall, string windowTitle)
        {
            return _Runtime.CheckFDTHost(true, true, false) && Host.StartApplication(invokeId, functionCall, windowTitle);
        }

        public bool ExitApplication(string invokeId)
        {
            return _Runtime.CheckFDTHost(true, true, false) && Host.ExitApplication(invokeId);
        }

        #endregion

        #region IProxyControlManagement

        /// <summary>
        /// The control that the frame opened for a function (GUITransparentProxy) asks the host for the function's
        /// control module: its handle, assembly and class, null when the DTM does not open it.
        /// </summary>
        public object InitializeControlModule(string invokeId, string xmlFunctionInformation)
        {
            return _Runtime.CheckFDTHost(true, true, false) ? Host.InitializeControlModule(invokeId, xmlFunctionInformation) : null;
        }

        public string[] GetSearchPaths()
        {
            return _Runtime.CheckFDTHost(true, true, false) ? Host.GetSearchPaths() : null;
        }

        public bool CreateControlModule(int controlModuleHandle, string invokeId, object ctrl, string xmlFunctionInformation, string remotingChannelUrl)
        {
            return _Runtime.CheckFDTHost(true, true, false) && Host.CreateControlModule(controlModuleHandle, invokeId, (Control)ctrl, remotingChannelUrl);
        }

        public bool CloseControlModule(string invokeId, Control control)
        {
            return _Runtime.CheckFDTHost(true, true, false) && Host.CloseControlModule(invokeId, control);
        }

        public void DisplayErrorMessage(Exception exception)
        {
            _Runtime.ExceptionsHandler.ProcessExceptionHandling(MethodBase.GetCurrentMethod(), exception, true, false);
        }

        public void DisplayErrorMessage(MethodBase method, Exception exception)
        {
            _Runtime.ExceptionsHandler.ProcessExceptionHandling(method, exception, true, false);
        }

        #endregion

        #region private methods

        /// <summary>
        /// Leaves the state InstanceCreated: starts FDT12Host in its own AppDomain and sponsors its lease.
        /// </summary>
        private bool StartHost(DTMProxyState next, MethodBase method)
        {
            if (!_Runtime.CanSetProxyState(next))
            {
                _Runtime.ProcessProxyStateError(method, _Runtime.DTMProxyState, next);
                return false;
            }
            _Runtime.ActiveFDT12Host = new HostInformation(_Runtime.RuntimeConfiguration);
            RemoteObjectLifetimeSponsor.RegisterSponsor(RemotingServices.GetLifetimeService(Host) as ILease);
            _Runtime.SetProxyState(next);
            return true;
        }

        private void SetPersistentData(DTMProxyPersistency persistency)
        {
            _DeviceApplicationName = persistency.DeviceApplicationName;
            object data = persistency.EmbeddedData;
            Host.SetPersistentData(data is byte[] ? new object[] { data } : data, _DeviceApplicationName);
        }

        /// <summary>
        /// The host's data in the record of DTMProxyPersistency, with the name of the device application.
        /// </summary>
        private MemoryStream GetPersistentData()
        {
            MemoryStream stream = null;
            if (_Runtime.CheckFDTHost(true, true, true))
            {
                DTMProxyPersistency persistency = new DTMProxyPersistency(_DeviceApplicationName);
                persistency.EmbeddedData = Host.Save();
                persistency.Serialize(out stream);
            }
            return stream;
        }

        #endregion
    }
}
