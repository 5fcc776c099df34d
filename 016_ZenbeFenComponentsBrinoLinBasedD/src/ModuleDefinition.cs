// The module's assembly-level definition: the module builder finds the module's ports only through
// this attribute; the AssemblyInfo that held it is not in the tree.
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes;
using ZenbeFen.Components.BrinoLinBased.DatasetComparison.BO.Ports;

[assembly: ModuleDefinition("ZenbeFen.Components.BrinoLinBased.DatasetComparison.BO",
	typeof(ModuleMainPort),
	typeof(DatasetComparisonPort))]
