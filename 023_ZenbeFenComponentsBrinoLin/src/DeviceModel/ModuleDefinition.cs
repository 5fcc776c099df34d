// The module's assembly-level definition. The module builder (ClassCollector.CollectClasses) finds the
// device model's dataset and its print port only through this attribute; the AssemblyInfo that held it is not in the tree.
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes;
using ZenbeFen.Components.BrinoLin.DeviceModel.CDI_11_36_0101_CM14CC;

[assembly: ModuleDefinition(WellKnownModuleType.DeviceModel, "CDI_11_36_0101_CM14CC",
	typeof(Dataset),
	typeof(OnlinePrintPort))]
