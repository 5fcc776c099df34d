/*
 * Control port of the online user interface. Its attributes declare which external services it
 * needs and map each one to an alias from PortAlias. Its lifetime is tied to the module's
 * MainPort. On activation it registers itself with MainPort and hands over its DtmBridge, which
 * lets FunctionExecutionServer reach the open interface. On deactivation it unregisters, so
 * MainPort can answer a pending module deactivation once no ports remain.
 */
using ZenbeFen.Frameworks.GenericUI.DtmBridge;
using BrinoLin.BasicDataTypes;
using BrinoLin.Frameworks.DeviceApplicationModules.BasicBaseModules;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes;
using BrinoLin.Infrastructure.AsynchronousExecution;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Services.Application.DataAccess;
using BrinoLin.Services.Application.DataAccess.BaseSubscriptionService;
using BrinoLin.Services.Application.DataAccess.DataAccessService;
using BrinoLin.Services.Application.UserInteraction;
using BrinoLin.Services.Application.UserInteraction.FunctionExecutionService;
using BrinoLin.Services.Application.UserInteraction.MessagingService;
using BrinoLin.Services.Implementation;

using ZenbeFen.Frameworks.GenericUI.DtmBridge.BrinoLin;
using ZenbeFen.Frameworks.GenericUI.DtmBridge.BrinoLin.BrinolinLayer;
using ZenbeFen.Frameworks.GenericUI.Logic.Messages;


using ZenbeFen.Frameworks.GenericUI.EddDataTypes;
using ZenbeFen.Frameworks.GenericUI.Presentation;
using ZenbeFen.Frameworks.GenericUI.Presentation.Messages;


using ZenbeFen.Components.CoDIAbased.EH.EddUserInterface.Core;

using System.Windows.Forms;

namespace ZenbeFen.Components.CoDIAbased.EH.EddUserInterface.Online
{
  /// <summary>
  /// Each attribute binds one required interface to a PortAlias name. The device-model connection
  /// and the function-management connection are each listed twice, with two interfaces under one
  /// alias.
  /// </summary>
  [RequiredServiceAttribute("t_DeviceModel", "PORT_DIRECTONLINEDATA", PortAlias.DataAccessPort, typeof(IBaseSubscriptionServer))]
  [RequiredServiceAttribute("t_FunctionManager", "PORT_FUNCTIONMANAGEMENT", PortAlias.FunctionExecutionPort, typeof(IFunctionExecutionServer))]
  [RequiredServiceAttribute("t_FunctionManager", "PORT_FUNCTIONMANAGEMENT", PortAlias.FunctionExecutionPort, typeof(IBaseSubscriptionServer))]
  [ControlPortAttribute]
  [RequiredServiceAttribute("t_DeviceModel", "PORT_DIRECTONLINEDATA", PortAlias.DataAccessPort, typeof(IDataAccessServer))]
  [RequiredServiceAttribute("t_DtmBusinessObject", "PORT_MESSAGING", PortAlias.MessagingPort, typeof(IMessagingServer))]
  public sealed class DtmUserInterfacePort : BrinolinControlPort {
    public DtmUserInterfacePort()
      : base(new BrinolinDefaultServicesMapping(PortAlias.DataAccessPort, PortAlias.MessagingPort, PortAlias.FunctionExecutionPort, PortAlias.FunctionExecutionPort)) {
      DtmUserInterfaceResources.EnsureReferenceCoreAssembly();
    }

    /// <summary>
    /// Fixes the base control port to online access for all data this interface reads and writes.
    /// </summary>
    protected override EddAccessType DtmDataAccessType {
      get {
        return EddAccessType.Online;
      }
    }

    /// <summary>
    /// Registration comes before base activation, so MainPort counts this port while it is active.
    /// The bridge is stored so FunctionExecutionServer can forward GUI messages, and it replaces
    /// any bridge set earlier. The cast expects this module's MainPort type; any other type leaves
    /// a null and the call throws.
    /// </summary>
    protected override void OnPortActivate(SequenceContext activationSequenceContext) {
      (MainPort as MainPort).RegisterPort(this);
      (MainPort as MainPort).SetDtmBridge(DtmBridge);
      base.OnPortActivate(activationSequenceContext);
    }

    /// <summary>
    /// Unregisters before running base deactivation. If MainPort has parked a module deactivation
    /// and this was the last port, that request is answered here. The bridge stored on activation
    /// is left in place.
    /// </summary>
    protected override void OnPortDeactivate(SequenceContext deactivationSequenceContext) {
      (MainPort as MainPort).UnregisterPort(this);
      base.OnPortDeactivate(deactivationSequenceContext);
    }

  }
}
