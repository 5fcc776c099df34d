// The module's assembly-level definition. The module builder (ClassCollector.CollectClasses) finds the
// module's ports only through this attribute; the AssemblyInfo that held it is not in the tree.
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes;
using ZenbeFen.Components.CoDIAbased.CDIAdapter.Ports;

[assembly: ModuleDefinition(WellKnownModuleType.ProtocolAdapter, "CDIAdapter",
	typeof(MainPort),
	typeof(CDIToFDTPort),
	typeof(TranslationPort))]
