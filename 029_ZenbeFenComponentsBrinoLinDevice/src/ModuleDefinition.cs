// The module's assembly-level definition. The module builder (ClassCollector.CollectClasses) finds the
// device model's dataset only through this attribute; the AssemblyInfo that held it is not in the tree.
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes;
using ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_54_0401_8x2B;

[assembly: ModuleDefinition(WellKnownModuleType.DeviceModel, "HA_11_54_0401_8x2B",
	typeof(Dataset),
	typeof(StaticMainPort),
	typeof(DirectOfflineDataPort),
	typeof(DirectOnlineDataPort))]
