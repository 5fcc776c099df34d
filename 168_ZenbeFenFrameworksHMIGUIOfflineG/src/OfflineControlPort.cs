using ZenbeFen.Frameworks.HMIGUI.LogicComponents.Data.DataObjects;
using ZenbeFen.Frameworks.HMIGUI.LogicComponents.Data.Xml;
using ZenbeFen.Frameworks.HMIGUI.LogicComponents.Data.Xml.Header;
using ZenbeFen.Frameworks.HMIGUI.LogicComponents.Ports;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Services.Application.DataAccess.BaseSubscriptionService;
using BrinoLin.Services.Application.DataAccess.DataAccessService;
using BrinoLin.Services.Application.UserInteraction.FunctionExecutionService;

namespace ZenbeFen.Frameworks.HMIGUI.OfflineGUI
{
    /// <summary>
    /// Control port functionality for OfflineModule.
    /// </summary>
    [ControlPort]
    #region Required Services Attributes
    // Used to connect to data servers.
    [RequiredService("t_DeviceModel", "PORT_DIRECTOFFLINEDATA", Name, typeof(IDataAccessServer))]
    [RequiredService("t_DeviceModel", "PORT_DIRECTOFFLINEDATA", Name, typeof(IBaseSubscriptionServer))]
    // Used to get Methods functionality
    [RequiredService("t_FunctionManager", "PORT_FUNCTIONMANAGEMENT", NameFunction, typeof(IFunctionExecutionServer))]
    // Used to get Methods functionality for BatchTag functionality
    [RequiredService("t_FunctionManager", "PORT_FUNCTIONMANAGEMENT", NameFunction, typeof(IBaseSubscriptionServer))]
    // Used to get Methods functionality for Lock functionality
    [RequiredService("t_FunctionManager", "PORT_FUNCTIONMANAGEMENT", NameFunction, typeof(IDataAccessServer))]

    #endregion
    public class OfflineControlPort : ParametrizationControlPort
    {
        /// <summary>
        /// Name of the default port.
        /// </summary>
        private const string Name = "OfflineDataDefaultPortAlias";

        /// <summary>
        /// Name of the function port.
        /// </summary>
        private const string NameFunction = "OfflineFunctionPortAlias";

        /// <summary>
        /// Converter for the BrinoLin file.
        /// </summary>
        private BrinoLin2Fdi _Converter;

        /// <summary>
        /// Loads header files for the base class through GetHeaderFileHandler.
        /// </summary>
        private HeaderLoader _HeaderLoader;

        /// <summary>
        /// Initializes a new instance of the OfflineControlPort class.
        /// </summary>
        public OfflineControlPort()
            : this(false)
        {
            // The chained constructor runs first and logs the same entry, so this constructor
            // produces two notices.
            Log.Notice(this, "MethodEnter: OfflineControlPort.ctor");
        }

        /// <summary>
        /// Initializes a new instance of the OfflineControlPort class.
        /// </summary>
        public OfflineControlPort(bool supportLockDataset)
            : base(supportLockDataset)
        {
            Log.Notice(this, "MethodEnter: OfflineControlPort.ctor");
            // Created once per port and shared by every call to GetConverter until disposal.
            _Converter = new BrinoLin2Fdi();
            _HeaderLoader = new HeaderLoader();
        }

        /// <summary>
        /// Is called when this component should be disposed.
        /// </summary>
        /// <param name="handle">A handle that identifies the caller.</param>
        public override void BeginDispose(int handle)
        {
            // The base disposal runs before the fields are cleared, so anything the base does
            // while disposing can still reach the converter and header loader through the
            // overrides.
            base.BeginDispose(handle);
            this._Converter = null;
            this._HeaderLoader = null;
        }

        /// <summary>
        /// Returns the name of the default port.
        /// </summary>
        /// <returns>Name of the default port.</returns>
        protected override string DataDefaultPortAlias()
        {
            // This alias must match the alias given in the RequiredService attributes for the
            // direct offline data port, or the data services are not bound to this port.
            return Name;
        }

        /// <summary>
        /// Returns the name of the function port.
        /// </summary>
        /// <returns>Name of the function port.</returns>
        protected override string FunctionDefaultPortAlias()
        {
            // This alias must match the alias given in the RequiredService attributes for the
            // function management port, or the function, batch and lock services are not bound to
            // this port.
            return NameFunction;
        }

        /// <summary>
        /// Returns the path to the description file.
        /// </summary>
        /// <returns>Description XML path</returns>
        protected override string GetDescriptionPath()
        {
            // The path is relative, so it resolves against the process working directory unless
            // the base combines it with another folder.
            return "Resources\\OfflineParametrizationDescription.xml";
        }

        /// <summary>
        /// Returns the converter.
        /// </summary>
        /// <returns>The converter for the BrinoLin file.</returns>
        protected override ISomething2Fdi GetConverter()
        {
            // After BeginDispose this returns null, so callers must not ask for the converter once
            // disposal has started.
            return _Converter;
        }

        /// <summary>
        /// Returns the parametrization context (offline, online).
        /// </summary>
        /// <returns>The offline parametrization context.</returns>
        protected override ParametrizationContextEnum GeParametrizationContext()
        {
            return ParametrizationContextEnum.Offline;
        }

        /// <summary>
        /// Returns the header loader.
        /// </summary>
        /// <returns>Instance implementing <see cref="IHeaderLoader"/>.</returns>
        protected override IHeaderLoader GetHeaderFileHandler()
        {
            // After BeginDispose this returns null, so callers must not ask for the header loader
            // once disposal has started.
            return _HeaderLoader;
        }
    }
}
