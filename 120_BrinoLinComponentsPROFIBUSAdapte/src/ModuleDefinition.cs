// The module's assembly-level definition. The module builder (ClassCollector.CollectClasses) finds the
// module's ports only through this attribute; the AssemblyInfo that held it is not in the tree.
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes;
using BrinoLin.Components.PROFIBUSAdapter.Ports;

[assembly: ModuleDefinition(WellKnownModuleType.ProtocolAdapter, "PROFIBUSAdapter",
	typeof(PROFIBUSAdapterMainPort),
	typeof(PROFIBUS2FDTPort),
	typeof(FdtCommunicationTranslationPort))]
