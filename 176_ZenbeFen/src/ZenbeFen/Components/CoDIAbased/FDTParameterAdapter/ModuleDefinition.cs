// The module's assembly-level definition. The module builder (ClassCollector.CollectClasses) finds the
// module's ports only through this attribute; the AssemblyInfo that held it is not in the tree. The DTM
// business object requires this module as "t_FdtParameterAdapter"; FDTParameterStore is its dataset.
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes;
using ZenbeFen.Components.CoDIAbased.FDTParameterAdapter;

[assembly: ModuleDefinition("t_FdtParameterAdapter", ModuleInformation.Name,
	typeof(FDTParameterStore),
	typeof(FDTParameterAdapter),
	typeof(FDTParameterPort),
	typeof(BusParameterPort),
	typeof(OfflineDocumentationPort),
	typeof(OnlineDocumentationPort))]
