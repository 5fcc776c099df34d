// The module's assembly-level definition. The module builder (ClassCollector.CollectClasses) finds the
// module's main port, dataset and function management port only through this attribute; the AssemblyInfo that held it is not in the tree.
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes;
using BrinoLin.Components.FunctionManager;

[assembly: ModuleDefinition(WellKnownModuleType.FunctionManager, "FunctionManager",
	typeof(MainPort),
	typeof(DynamicDataset),
	typeof(FunctionManagementPort))]
