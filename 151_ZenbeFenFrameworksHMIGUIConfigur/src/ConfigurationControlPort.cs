using ZenbeFen.Frameworks.HMIGUI.LogicComponents.Data.DataObjects;
using ZenbeFen.Frameworks.HMIGUI.LogicComponents.Data.Xml;
using ZenbeFen.Frameworks.HMIGUI.LogicComponents.Data.Xml.Header;
using ZenbeFen.Frameworks.HMIGUI.LogicComponents.Ports;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes;
using BrinoLin.Services.Application.DataAccess.BaseSubscriptionService;
using BrinoLin.Services.Application.DataAccess.DataAccessService;
using BrinoLin.Services.Application.UserInteraction.FunctionExecutionService;

namespace ZenbeFen.Frameworks.HMIGUI.ConfigurationGUI
{
    /// <summary>
    /// class is an BrinoLin ControlPort that represents the developer-defined ports of a device/function for the
    /// communication of the BrinoLin ControlParts among themselves and with the masters.
    /// During device/function setup phase the BrinoLin ControlParts (Control and ControlPorts) are communicating information
    /// about the need of service-instances according to RequiredServiceAttribute.
    /// </summary>
    [ControlPort]
    [RequiredService("t_DeviceModel", "PORT_DIRECTOFFLINEDATA", "OfflineDataDefaultPortAlias", typeof(IBaseSubscriptionServer))]
    [RequiredService("t_DeviceModel", "PORT_DIRECTOFFLINEDATA", "OfflineDataDefaultPortAlias", typeof(IDataAccessServer))]
    [RequiredService("t_FunctionManager", "PORT_FUNCTIONMANAGEMENT", "OfflineFunctionPortAlias", typeof(IFunctionExecutionServer))]
    [RequiredService("t_FunctionManager", "PORT_FUNCTIONMANAGEMENT", "OfflineFunctionPortAlias", typeof(IBaseSubscriptionServer))]
    [RequiredService("t_FunctionManager", "PORT_FUNCTIONMANAGEMENT", "OfflineFunctionPortAlias", typeof(IDataAccessServer))]
    public class ConfigurationControlPort : ParametrizationControlPort
    {
        /// <summary>
        /// Must match the port alias in the RequiredService attributes for PORT_DIRECTOFFLINEDATA,
        /// or the data services requested there are not bound to this alias.
        /// </summary>
        private const string Name = "OfflineDataDefaultPortAlias";
        /// <summary>
        /// Must match the alias used by the RequiredService attributes for PORT_FUNCTIONMANAGEMENT.
        /// </summary>
        private const string NameFunction = "OfflineFunctionPortAlias";
        private BrinoLin2Fdi _Converter;
        private HeaderLoader _HeaderLoader;

        #region Ctors

        /// <summary>
        /// Creates a new instance of ConfigurationControlPort
        /// </summary>
        public ConfigurationControlPort() : base(false)
        {
            // Created once per control port and handed out by GetConverter, so every call sees the
            // same converter instance.
            _Converter = new BrinoLin2Fdi();
            _HeaderLoader = new HeaderLoader();
        }

        /// <summary>
        /// Is called while starting dispose from Common-Control.
        /// The method must implement all kind of procedures that are needed to dispose all unmanaged resources
        /// which are used during the time of control port's life cycle till the handle is finished.
        /// </summary>
        /// <param name="handle">Unique handle that indicates a device/function instance which was created by Main-Port.</param>
        public override void BeginDispose(int handle)
        {
            // Base cleanup runs first, while the converter and header loader are still set.
            base.BeginDispose(handle);

            // After this, GetConverter and GetHeaderFileHandler return null for this instance.
            _Converter = null;
            _HeaderLoader = null;
        }

        #endregion

        /// <summary>
        /// Alias under which the offline data services are looked up.
        /// </summary>
        protected override string DataDefaultPortAlias()
        {
            return Name;
        }

        /// <summary>
        /// Alias under which the offline function services are looked up.
        /// </summary>
        protected override string FunctionDefaultPortAlias()
        {
            return NameFunction;
        }

        protected override string GetDescriptionPath()
        {
            // Relative path, backslash-separated, to the description file for this configuration
            // screen.
            return "Resources\\ConfigurationDescription.xml";
        }

        protected override ISomething2Fdi GetConverter()
        {
            return _Converter;
        }

        protected override ParametrizationContextEnum GeParametrizationContext()
        {
            // Marks this port as the configuration context of the parametrization framework.
            return ParametrizationContextEnum.CONFIGURATION;
        }

        protected override IHeaderLoader GetHeaderFileHandler()
        {
            return _HeaderLoader;
        }
    }
}
