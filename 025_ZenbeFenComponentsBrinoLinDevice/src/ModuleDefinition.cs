// The module's assembly-level definition. The module builder (ClassCollector.CollectClasses) finds the
// device model's dataset only through this attribute; the AssemblyInfo that held it is not in the tree.
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes;
using ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_28_0101_FMR5x;

[assembly: ModuleDefinition(WellKnownModuleType.DeviceModel, "HA_11_28_0101_FMR5x",
	typeof(Dataset),
	typeof(StaticMainPort),
	typeof(DirectOfflineDataPort),
	typeof(DirectOnlineDataPort))]
