// The module's assembly-level definition. The module builder (ClassCollector.CollectClasses) finds the
// device model's dataset only through this attribute; the AssemblyInfo that held it is not in the tree.
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes;

[assembly: ModuleDefinition(WellKnownModuleType.DeviceModel, "CDI_11_26_0300_EcoT",
	typeof(ZenbeFen.Components.BrinoLin.DeviceModel.CDI_11_26_0300_EcoT.Dataset))]
