// The module's assembly-level definition. The module builder finds the linearization business
// object's main port and its data access, function execution and one click print ports only
// through this attribute; the GUI module (047) requires its services from the module type
// "LinearizationBO". The AssemblyInfo that held it is not in the tree.
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes;
using PelnoLor.Linearization.BO.Ports;

[assembly: ModuleDefinition("LinearizationBO", "LinearizationBO",
	typeof(LinearizationMainPort),
	typeof(LinearizationGUIAccessPort),
	typeof(LinearizationFuncExecPort),
	typeof(LinearizationOneClickPrintPort))]
