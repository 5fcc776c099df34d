// The module's assembly-level definition. The module builder finds the module's function execution port only
// through this attribute; the AssemblyInfo that held it is not in the tree. The module has no main port.
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes;
using PrintUtilityViewModel.Port;

[assembly: ModuleDefinition("PrintUtilityViewModel",
	typeof(FunctionExecutionPort))]
