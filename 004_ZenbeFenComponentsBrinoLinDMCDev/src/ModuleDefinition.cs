// The module's assembly-level definition. The module builder (ClassCollector.CollectClasses) finds the
// device model's dataset and ports only through this attribute; the AssemblyInfo that held it is not in the tree.
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes;
using ZenbeFen.Components.BrinoLin.DMC.DeviceModel;

[assembly: ModuleDefinition(WellKnownModuleType.DeviceModel, "DMC",
	typeof(Dataset),
	typeof(StaticMainPort),
	typeof(OfflineGuiPort),
	typeof(OnlineGuiPort),
	typeof(DiagnosisGuiPort),
	typeof(MeasuredValuesGuiPort),
	typeof(UploadDownloadPort),
	typeof(ExtendedCommunicationPort))]
