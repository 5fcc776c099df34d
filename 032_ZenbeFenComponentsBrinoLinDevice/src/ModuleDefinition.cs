// The module's assembly-level definition. The module builder (ClassCollector.CollectClasses) finds the
// device model's dataset and ports only through this attribute; the AssemblyInfo that held it is not in the tree.
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes;
using ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_103A_0201_5x1B;

[assembly: ModuleDefinition(WellKnownModuleType.DeviceModel, "TCP_11_103A_0201_5x1B",
	typeof(Dataset),
	typeof(StaticMainPort),
	typeof(DirectOfflineDataPort),
	typeof(DirectOnlineDataPort),
	typeof(ExtendedCommunicationPort),
	typeof(UploadDownloadPort))]
