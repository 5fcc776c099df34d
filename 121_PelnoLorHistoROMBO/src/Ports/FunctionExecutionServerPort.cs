/*
 * Declares the HistoROM function execution port. It adds no members of its own, so its attributes
 * and its base class give it all its behavior.
 */
using PelnoLor.Base.BO.Common.UserInteraction;
using PelnoLor.HistoROM.BO.Base.Ports;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes;
using BrinoLin.Services.Application.UserInteraction.FunctionExecutionService;

namespace PelnoLor.HistoROM.BO.Ports
{
	/// <summary>
	/// ProvidedService pairs a server interface with its client interface. Only the function
	/// execution pair is offered through this port.
	/// </summary>
	[PortDefinition("PORT_FUNCTIONEXECUTION", "HistoRomFunctionExecutionPort")]
    [ProvidedService(typeof(IFunctionExecutionServer), typeof(IFunctionExecutionClient))]
    public class FunctionExecutionServerPort : Base.Ports.FunctionExecutionServerPort
    {
    }
}
