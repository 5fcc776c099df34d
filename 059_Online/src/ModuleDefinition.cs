// The module's assembly-level definition. The module builder finds the module's main port, control, control
// port and function execution port only through this attribute; the AssemblyInfo that held it is not in the tree.
// The module is named as the function port and function that the Core assembly and FunctionExecutionServer name.
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes;
using ZenbeFen.Components.CoDIAbased.EH.EddUserInterface.Core;
using ZenbeFen.Components.CoDIAbased.EH.EddUserInterface.Online;

[assembly: ModuleDefinition("Parameters_Online",
	typeof(MainPort),
	typeof(DtmUserInterface),
	typeof(DtmUserInterfacePort),
	typeof(FunctionExecutionPort))]
