// The module's assembly-level definition. The module builder (ClassCollector.CollectClasses) finds the
// device model's dataset only through this attribute; the AssemblyInfo that held it is not in the tree.
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes;
using ZenbeFen.Components.BrinoLin.DeviceModel.CDI_11_28_0100_RID1x;

[assembly: ModuleDefinition(WellKnownModuleType.DeviceModel, "CDI_11_28_0100_RID1x",
	typeof(Dataset))]
