// The module's assembly-level definition. The module builder (ClassCollector.CollectClasses) finds the
// module's ports only through this attribute; the AssemblyInfo that held it is not in the tree.
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes;
using BrinoLin.Components.HARTAdapter.Ports;

[assembly: ModuleDefinition(WellKnownModuleType.ProtocolAdapter, "HARTAdapter",
	typeof(HARTAdapterMainPort),
	typeof(FDT2HARTPort),
	typeof(HART2FDTPort),
	typeof(FdtCommunicationTranslationPort))]
