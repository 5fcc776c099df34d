/*
 * Configures a parametrization control port for the online context. The two constant aliases tie
 * the port to the data-model and function-manager services declared in the attributes. The
 * constructor creates one converter and one header loader per instance, and the overrides return
 * them along with the aliases, the description path and the Online context. After BeginDispose,
 * GetConverter returns null.
 */
using ZenbeFen.Frameworks.HMIGUI.LogicComponents.Data.DataObjects;
using ZenbeFen.Frameworks.HMIGUI.LogicComponents.Data.Xml;
using ZenbeFen.Frameworks.HMIGUI.LogicComponents.Data.Xml.Header;
using ZenbeFen.Frameworks.HMIGUI.LogicComponents.Ports;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Services.Application.DataAccess.BaseSubscriptionService;
using BrinoLin.Services.Application.DataAccess.DataAccessService;
using BrinoLin.Services.Application.UserInteraction.FunctionExecutionService;

namespace ZenbeFen.Frameworks.HMIGUI.OnlineGUI
{
    /// <summary>
    /// Represents ControlPortAttribute entry in the module manifest.
    /// </summary>
    [ControlPort]
    [RequiredService("t_DeviceModel", "PORT_DIRECTONLINEDATA", OnlineControlPort.Name, typeof(IBaseSubscriptionServer))]
    [RequiredService("t_DeviceModel", "PORT_DIRECTONLINEDATA", OnlineControlPort.Name, typeof(IDataAccessServer))]
    [RequiredService("t_FunctionManager", "PORT_FUNCTIONMANAGEMENT", OnlineControlPort.NameFunction, typeof(IFunctionExecutionServer))]
    [RequiredService("t_FunctionManager", "PORT_FUNCTIONMANAGEMENT", OnlineControlPort.NameFunction, typeof(IBaseSubscriptionServer))]
    [RequiredService("t_FunctionManager", "PORT_FUNCTIONMANAGEMENT", OnlineControlPort.NameFunction, typeof(IDataAccessServer))]
    public class OnlineControlPort : ParametrizationControlPort
    {
        /// <summary>
        /// Attribute arguments must be compile-time constants, so both aliases are consts; each
        /// must match the alias used for its port in the module manifest.
        /// </summary>
        private const string Name = "OnlineDataDefaultPortAlias";
        private const string NameFunction = "OnlineFunctionPortAlias";

        private BrinoLin2Fdi _Converter;
        private HeaderLoader _HeaderLoader;

        /// <summary>
        /// Initializes a new instance of the <see cref="OnlineControlPort"/> class.
        /// </summary>
        public OnlineControlPort()
            : this(false)
        { Log.Notice(this, "MethodEnter: OnlineControlPort.ctor"); }

        /// <summary>
        /// The parameterless constructor chains here with false, so the lock-dataset flag is off
        /// unless a caller passes true.
        /// </summary>
        public OnlineControlPort(bool supportLockDataset)
            : base(supportLockDataset)
        {
            Log.Notice(this, "MethodEnter: OnlineControlPort.ctor");
            // Created once and reused, so every GetConverter call before disposal returns the same
            // instance.
            _Converter = new BrinoLin2Fdi();
            _HeaderLoader = new HeaderLoader();
        }



        /// <summary>
        /// Runs the base disposal first, then drops the converter; the header loader is kept.
        /// </summary>
        public override void BeginDispose(int handle)
        {
            base.BeginDispose(handle);
            _Converter = null;

        }


        /// <summary>
        /// Returns the name of the default port for communication to other service instances, usually declared in the module manifest
        /// </summary>
        protected override string DataDefaultPortAlias()
        { return Name; }
        /// <summary>
        /// This alias selects the function-manager connection, which the attributes bind to
        /// execution, subscription and data access.
        /// </summary>
        protected override string FunctionDefaultPortAlias()
        {
            return NameFunction;
        }

        /// <summary>
        /// Returns the name and path of the parametrization description file
        /// </summary>
        protected override string GetDescriptionPath()
        { return "Resources\\OnlineParametrizationDescription.xml"; }

        protected override ISomething2Fdi GetConverter()
        {
            return _Converter;
        }

        /// <summary>
        /// Online is what separates this port from other parametrization contexts built on the same
        /// base.
        /// </summary>
        protected override ParametrizationContextEnum GeParametrizationContext()
        {
            return ParametrizationContextEnum.Online;
        }

        protected override IHeaderLoader GetHeaderFileHandler()
        {
            return _HeaderLoader;
        }
    }
}
