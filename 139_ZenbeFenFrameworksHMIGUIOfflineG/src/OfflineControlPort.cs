/*
 * Adapts ParametrizationControlPort to offline parameterization by supplying the port aliases,
 * description resource path, converter, header loader and parametrization context through its
 * overrides. The RequiredService attributes bind the data alias to device-model data access and
 * subscription services, and the function alias to function-manager execution, subscription and
 * data access services. Each instance creates one converter and one header loader in its
 * constructor. The getters return those same objects until BeginDispose clears them.
 */
namespace ZenbeFen.Frameworks.HMIGUI.OfflineGUI
{
    using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes;
    using ZenbeFen.Frameworks.HMIGUI.LogicComponents.Ports;
    using ZenbeFen.Frameworks.HMIGUI.LogicComponents.Data.Xml;
    using ZenbeFen.Frameworks.HMIGUI.LogicComponents.Data.Xml.Header;
    using ZenbeFen.Frameworks.HMIGUI.LogicComponents.Data.DataObjects;
    using BrinoLin.Services.Application.UserInteraction.FunctionExecutionService;
    using BrinoLin.Services.Application.DataAccess.DataAccessService;
    using BrinoLin.Services.Application.DataAccess.BaseSubscriptionService;

    /// <summary>
    /// ControlPort of the Offline DeviceApplicationModule. 
    /// This port transfers the commands to the device.  
    /// </summary>
    [ControlPort]
    [RequiredService("t_DeviceModel", "PORT_DIRECTOFFLINEDATA", Name, typeof(IDataAccessServer))]
    [RequiredService("t_DeviceModel", "PORT_DIRECTOFFLINEDATA", Name, typeof(IBaseSubscriptionServer))]
    [RequiredService("t_FunctionManager", "PORT_FUNCTIONMANAGEMENT", NameFunction, typeof(IFunctionExecutionServer))]
    [RequiredService("t_FunctionManager", "PORT_FUNCTIONMANAGEMENT", NameFunction, typeof(IBaseSubscriptionServer))]
    [RequiredService("t_FunctionManager", "PORT_FUNCTIONMANAGEMENT", NameFunction, typeof(IDataAccessServer))]
    public class OfflineControlPort : ParametrizationControlPort
    {
        /// <summary>
        /// Instance name of this port.
        /// </summary>
        private const string Name = "OfflineDataDefaultPortAlias";

        /// <summary>
        /// Alias named by the three function-manager RequiredService attributes and returned by
        /// FunctionDefaultPortAlias.
        /// </summary>
        private const string NameFunction = "OfflineFunctionPortAlias";

        private BrinoLin2Fdi _Converter = null;
        private HeaderLoader _HeaderLoader = null;

        /// <summary>
        /// Constructor.
        /// </summary>
        public OfflineControlPort()
            : this(false)
        {
        }

        /// <summary>
        /// Constructor.
        /// </summary>
        /// <param name="supportLockDataset">Support of online change.</param>
        public OfflineControlPort(bool supportLockDataset)
            : base(supportLockDataset)
        {
            // Created once per port, so repeated GetConverter calls share this instance.
            _Converter = new BrinoLin2Fdi();
            _HeaderLoader = new HeaderLoader();
        }

        public override void BeginDispose(int handle)
        {
            // Base disposal runs while the converter and header loader are still set; after this
            // method, GetConverter and GetHeaderFileHandler return null.
            base.BeginDispose(handle);

            _Converter = null;
            _HeaderLoader = null;
        }

        /// <summary>
        /// The default port alias of the Offline service ports.
        /// </summary>
        protected override string DataDefaultPortAlias()
        {
            return Name;
        }

        protected override string FunctionDefaultPortAlias()
        {
            return NameFunction;
        }

        protected override string GetDescriptionPath()
        {
            return "Resources\\OfflineParametrizationDescription.xml";
        }

        protected override ISomething2Fdi GetConverter()
        {
            // Yields null once BeginDispose has cleared the field.
            return _Converter as ISomething2Fdi;
        }

        protected override ParametrizationContextEnum GeParametrizationContext()
        {
            // The same Temp context is returned whatever supportLockDataset was passed to the
            // constructor.
            return ParametrizationContextEnum.Temp;
        }

        protected override IHeaderLoader GetHeaderFileHandler()
        {
            return _HeaderLoader as IHeaderLoader;
        }
    }
}
