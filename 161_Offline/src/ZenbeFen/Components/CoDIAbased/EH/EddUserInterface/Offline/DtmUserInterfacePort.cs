/*
 * Declares the control port of a user-interface module that works on offline device data. The
 * class attributes name the services it needs from other components and tie each one to an alias
 * string. The constructor passes the same aliases to the base class through a default services
 * mapping, with the function-execution alias given twice. PortAlias holds these strings once, so
 * the attributes and the constructor cannot drift apart.
 */
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes;
using BrinoLin.Services.Application.DataAccess.BaseSubscriptionService;
using BrinoLin.Services.Application.DataAccess.DataAccessService;
using BrinoLin.Services.Application.UserInteraction.FunctionExecutionService;
using BrinoLin.Services.Application.UserInteraction.MessagingService;

using ZenbeFen.Components.CoDIAbased.EH.EddUserInterface.Core;
using ZenbeFen.Frameworks.GenericUI.DtmBridge.BrinoLin.BrinolinLayer;
using ZenbeFen.Frameworks.GenericUI.EddDataTypes;

namespace ZenbeFen.Components.CoDIAbased.EH.EddUserInterface.Offline
{
    /// <summary>
    /// Port implementation of a DTM 
    /// </summary>
    [ControlPort]
    [RequiredServiceAttribute("t_DeviceModel", "PORT_DIRECTOFFLINEDATA", PortAlias.DataAccessPort, typeof(IBaseSubscriptionServer))]
    [RequiredServiceAttribute("t_DeviceModel", "PORT_DIRECTOFFLINEDATA", PortAlias.DataAccessPort, typeof(IDataAccessServer))]
    [RequiredServiceAttribute("t_DtmBusinessObject", "PORT_MESSAGING", PortAlias.MessagingPort, typeof(IMessagingServer))]
    [RequiredServiceAttribute("t_FunctionManager", "PORT_FUNCTIONMANAGEMENT", PortAlias.FunctionExecutionPort, typeof(IFunctionExecutionServer))]
    [RequiredServiceAttribute("t_FunctionManager", "PORT_FUNCTIONMANAGEMENT", PortAlias.FunctionExecutionPort, typeof(IBaseSubscriptionServer))]
    public sealed class DtmUserInterfacePort : BrinolinControlPort
    {
        #region Construction
        /// <summary>
        /// Initializes a new instance of the <see cref="DtmUserInterfacePort"/> class.
        /// </summary>
        public DtmUserInterfacePort() : base(new BrinolinDefaultServicesMapping(PortAlias.DataAccessPort, PortAlias.MessagingPort, PortAlias.FunctionExecutionPort, PortAlias.FunctionExecutionPort))
        {
            // Runs after the base constructor has received the services mapping, once for every
            // port instance created.
            DtmUserInterfaceResources.EnsureReferenceCoreAssembly();
        }
        #endregion

        /// <summary>
        /// Fixed to Offline for every instance, matching the offline data-port alias that this port
        /// requires.
        /// </summary>
        protected override EddAccessType DtmDataAccessType { get { return EddAccessType.Offline; } }
    }

    /// <summary>
    /// The aliases are constants because C# only allows constant expressions as attribute
    /// arguments.
    /// </summary>
    struct PortAlias
    {
        /// <summary>
        /// Used by both data-access attributes and by the constructor mapping, so changing it here
        /// changes all three.
        /// </summary>
        public const string DataAccessPort = "OfflineDataPort";
        public const string MessagingPort = "MessagingPort";
        public const string FunctionExecutionPort = "FunctionExecutionPort";
    }
}
