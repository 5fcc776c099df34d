// The module's assembly-level definition. The module builder (ClassCollector.CollectClasses) finds the
// device model's dataset and ports only through this attribute; the AssemblyInfo that held it is not in the tree.
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes;
using ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_844A_0101_8x1B;

[assembly: ModuleDefinition(WellKnownModuleType.DeviceModel, "TCP_11_844A_0101_8x1B",
	typeof(Dataset),
	typeof(StaticMainPort),
	typeof(DirectOfflineDataPort),
	typeof(DirectOnlineDataPort),
	typeof(UploadDownloadPort))]
