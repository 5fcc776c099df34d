/*
 * Defines the control port that links the about box UI to its host. Its attributes declare the
 * data access and subscription services it requires on the GuiBODataPort alias, its constructor
 * maps port names for the base class, and it reports read-only data access. On deactivation it
 * either passes the request to subscribers or continues the sequence itself.
 */
using System;

using BrinoLin.Services.Application.DataAccess.DataAccessService;
using BrinoLin.Services.Application.DataAccess.BaseSubscriptionService;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes;
using ZenbeFen.Frameworks.GenericUI.DtmBridge.BrinoLin.BrinolinLayer;
using ZenbeFen.Frameworks.GenericUI.EddDataTypes;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.AsynchronousExecution;
using BrinoLin.Services.AbstractService;

namespace ZenbeFen.Components.CoDIAbased.AboutBoxDialog.UserInterface
{
	/// <summary>
	/// Derived from ZenbeFen.Frameworks.GenericUI.DtmBridge.BrinoLin.BrinolinLayer.BrinolinControlPort.
	/// </summary>
	[ControlPort]
	[RequiredService(   
        "t_DtmBusinessObject", 
        "PORT_HOSTINFORMATION", 
        "GuiBODataPort", 
        typeof(IDataAccessServer))]
	[RequiredService(
        "t_DtmBusinessObject", 
        "PORT_HOSTINFORMATION", 
        "GuiBODataPort", 
        typeof(IBaseSubscriptionServer))]
	public sealed class DtmUserInterfacePort : BrinolinControlPort 
    {
        /// <summary>
        /// When a handler is attached, OnPortDeactivate does not call CoRoutine.ContinueSequence,
        /// so a handler has to continue the sequence for the request id it receives.
        /// </summary>
        public event DeactivatePortDelegate DeactivatePort;

        /// <summary>
        /// The mapping names are passed as given; GuiBODataPort matches the alias named in both
        /// RequiredService attributes.
        /// </summary>
        public DtmUserInterfacePort() :
            base(new BrinolinDefaultServicesMapping("GuiBODataPort", "MessagingPort", "FunctionExecutionPort", "FunctionExecutionPort"))
        {

        }

        #region Overwridden abstract properties from base classes

        protected override EddAccessType DtmDataAccessType
        {
            get
            {
                // DTM needs read access to HostInformation.
                return EddAccessType.Read;
            }
        }

        #endregion Overwridden abstract properties from base classes



        /// <summary>
        /// Requires a context. If DeactivatePort has subscribers, each one is invoked with the
        /// RequestIdentifier. Otherwise the sequence is continued at once, so deactivation is not
        /// left waiting.
        /// </summary>
        protected override void OnPortDeactivate(SequenceContext deactivationSequenceContext)
        {
            DbC.RequireParameterNotNull(this, deactivationSequenceContext);

            if (DeactivatePort != null)
            {
                DeactivatePort(deactivationSequenceContext.RequestIdentifier);
            }
            else
            {
                CoRoutine.ContinueSequence(deactivationSequenceContext.RequestIdentifier);
            }
        }

        #region Overwridden methods from base class



        /// <summary>
        /// Passes both arguments to the base implementation and returns its result unchanged.
        /// </summary>
        public override IAbstractClient GetServiceClient(string portAliasName, Type requestedService)
        {
            IAbstractClient abstractClient = null;
            
            abstractClient = base.GetServiceClient(portAliasName, requestedService);

            return abstractClient;
        }
        #endregion Overwridden methods from base class



        /// <summary>
        /// Handlers receive only the request identifier of the deactivation sequence.
        /// </summary>
        public delegate void DeactivatePortDelegate(int requestId);
    }
}
