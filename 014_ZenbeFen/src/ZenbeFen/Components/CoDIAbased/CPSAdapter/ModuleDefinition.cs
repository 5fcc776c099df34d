// The module's assembly-level definition. The module builder (ClassCollector.CollectClasses) finds the
// module's ports only through this attribute; the AssemblyInfo that held it is not in the tree. Its type
// is "t_CPSAdapter", the type Default builds from the name (ThisModule.Name).
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes;
using ZenbeFen.Components.CoDIAbased.CPSAdapter;
using ZenbeFen.Components.CoDIAbased.CPSAdapter.Ports;

[assembly: ModuleDefinition(ThisModule.Name,
	typeof(MainPort),
	typeof(FunctionExecutionServerPort))]
