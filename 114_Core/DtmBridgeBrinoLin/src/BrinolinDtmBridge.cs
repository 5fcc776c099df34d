using System;

using BrinoLin.Infrastructure.Localization;

using ZenbeFen.Frameworks.GenericUI.Commands;
using ZenbeFen.Frameworks.GenericUI.Configuration;
using ZenbeFen.Frameworks.GenericUI.DtmBridge.BrinoLin.BrinolinLayer;
using ZenbeFen.Frameworks.GenericUI.DtmDataTypes;
using ZenbeFen.Frameworks.GenericUI.Observers;
using ZenbeFen.Frameworks.GenericUI.Presentation;
using ZenbeFen.Frameworks.GenericUI.Presentation.BrinoLin;

namespace ZenbeFen.Frameworks.GenericUI.DtmBridge.BrinoLin
{
    /// <summary>
    /// The DTM bridge of a generic EDD user interface that a BrinoLin module shows: it reaches the
    /// device model and the function manager through the services of the module's control port,
    /// which hands itself to the user interface when it is initialized.
    /// </summary>
    public class BrinolinDtmBridge : IBrinolinDtmBridge, IDisposable
    {
        private readonly BrinolinDtmUserInterfaceBase _DtmUserInterface;
        private readonly BrinolinObserverManager _ObserverManager;
        private readonly BrinolinCommandFactory _CommandFactory;
        private BrinolinGuiConfiguration _GuiConfiguration;
        private BrinolinDtmInfo _DtmInfo;
        private bool _Disposing;
        private bool _IsDisposed;

        /// <summary>
        /// Initializes a new instance of the <see cref="BrinolinDtmBridge"/> class.
        /// </summary>
        /// <param name="dtmUserInterface">The user interface that the bridge serves.</param>
        public BrinolinDtmBridge(BrinolinDtmUserInterfaceBase dtmUserInterface)
        {
            _DtmUserInterface = dtmUserInterface;
            _ObserverManager = new BrinolinObserverManager(this);
            _CommandFactory = new BrinolinCommandFactory(this);
        }

        /// <summary>
        /// Gets the control port of the module, or null before the port is initialized.
        /// </summary>
        public BrinolinControlPort ControlPort { get { return _DtmUserInterface.ControlPort; } }

        IBrinolinControlPort IBrinolinDtmBridge.ControlPort { get { return ControlPort; } }

        /// <summary>
        /// Gets the services that the control port took.
        /// </summary>
        public BrinolinServiceManager ServiceManager { get { return new BrinolinServiceManager(ControlPort); } }

        public bool Disposing { get { return _Disposing; } }

        public bool IsDisposed { get { return _IsDisposed; } }

        public event EventHandler Disposed;

        /// <summary>
        /// Gets whether the bridge reaches its control port.
        /// </summary>
        public bool IsInitialized { get { return ControlPort != null; } }

        public IObserverManager ObserverManager { get { return _ObserverManager; } }

        public IDtmCommandFactory DtmCommandFactory { get { return _CommandFactory; } }

        public IEddCommandFactory EddCommandFactory { get { return _CommandFactory; } }

        public IResourceManager ResourceManager { get { return ControlPort.ResourceManager; } }

        public IDtmInfo DtmInfo
        {
            get
            {
                if (_DtmInfo == null)
                {
                    _DtmInfo = new BrinolinDtmInfo(ControlPort.DataAccessType);
                }
                return _DtmInfo;
            }
        }

        public IGuiConfiguration GuiConfiguration
        {
            get
            {
                if (_GuiConfiguration == null)
                {
                    _GuiConfiguration = new BrinolinGuiConfiguration(ControlPort);
                }
                return _GuiConfiguration;
            }
        }

        /// <summary>
        /// Gets the factory of the controls that the user interface is built of.
        /// </summary>
        public IGuiControlFactory GuiControlFactory
        {
            get { return _GuiControlFactory ?? (_GuiControlFactory = new ZenbeFen.Frameworks.GenericUI.Presentation.DxControls.GuiControlFactory()); }
        }

        private IGuiControlFactory _GuiControlFactory;

        /// <summary>
        /// Connects the plug-in to the DTM through a connector, which releasing disconnects.
        /// </summary>
        public IDtmPluginConnector CreatePluginConnector(string pluginName, object plugin, string initString)
        {
            return new BrinolinPluginConnector(this, pluginName, plugin, initString);
        }

        public IDtmUserInterface DtmUserInterface { get { return _DtmUserInterface; } }

        /// <summary>
        /// The bridge knows no device function of its own.
        /// </summary>
        public GenericInterfaces.Common.IDtmFunction DtmFunction(string functionId)
        {
            return null;
        }

        /// <summary>
        /// Gets whether the user interface may open dialogs of its own (configuration PrivateDialogsAllowed).
        /// </summary>
        public bool PrivateDialogsAllowed { get { return ControlPort != null && ControlPort.ModuleConfig != null && "true".Equals(ControlPort.ModuleConfig["PrivateDialogsAllowed"] as string, StringComparison.OrdinalIgnoreCase); } }

        public void Dispose()
        {
            _Disposing = true;
            _IsDisposed = true;
            EventHandler disposed = Disposed;
            if (disposed != null)
            {
                disposed(this, EventArgs.Empty);
            }
            _Disposing = false;
        }
    }
}
