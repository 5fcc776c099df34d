// The module's assembly-level definition. The module builder (ClassCollector.CollectClasses) finds the
// module's ports only through this attribute; the AssemblyInfo.cs beside it does not hold it.
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes;
using ZenbeFen.Components.CIPAdapter.Ports;

[assembly: ModuleDefinition(WellKnownModuleType.ProtocolAdapter, "CIPAdapter",
	typeof(CIPAdapterMainPort),
	typeof(CIP2FDTPort),
	typeof(FDT2CIPPort),
	typeof(FdtCommunicationTranslationPort))]
