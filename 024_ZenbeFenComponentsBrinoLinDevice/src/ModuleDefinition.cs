// The module's assembly-level definition. The module builder (ClassCollector.CollectClasses) finds the
// device model's dataset and ports only through this attribute; the AssemblyInfo that held it is not in the tree.
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes;
using ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x;

[assembly: ModuleDefinition(WellKnownModuleType.DeviceModel, "HA_11_22_0401_FMP5x",
	typeof(Dataset),
	typeof(DirectOfflineDataPort),
	typeof(DirectOnlineDataPort),
	typeof(ExtendedCommunicationPort),
	typeof(OfflineGuiPort),
	typeof(StaticMainPort),
	typeof(UploadDownloadPort))]
