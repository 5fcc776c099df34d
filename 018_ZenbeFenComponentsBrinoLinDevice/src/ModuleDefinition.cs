// The module's assembly-level definition. The module builder (ClassCollector.CollectClasses) finds the
// device model's dataset and ports only through this attribute; the AssemblyInfo that held it is not in the tree.
// The module is named by the model's display name (Configuration_DeviceModelBasis).
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes;
using ZenbeFen.Components.BrinoLin.DeviceModel;

[assembly: ModuleDefinition(WellKnownModuleType.DeviceModel, Configuration_DeviceModelBasis.ScanningInfoDisplayName,
	typeof(Dataset),
	typeof(StaticMainPort),
	typeof(DirectOfflineDataPort),
	typeof(DirectOnlineDataPort),
	typeof(UploadDownloadPort),
	typeof(PreventShutdownPort))]
