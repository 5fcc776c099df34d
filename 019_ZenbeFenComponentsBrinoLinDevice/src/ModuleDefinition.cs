// The module's assembly-level definition. The module builder (ClassCollector.CollectClasses) finds the
// device model's dataset only through this attribute; the AssemblyInfo that held it is not in the tree,
// and the part holds no port.
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes;
using ZenbeFen.Components.BrinoLin.DeviceModel.CDI_11_0101_5BH;

[assembly: ModuleDefinition(WellKnownModuleType.DeviceModel, "CDI_11_0101_5BH",
	typeof(Dataset))]
