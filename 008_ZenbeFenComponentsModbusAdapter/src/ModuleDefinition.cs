// The module's assembly-level definition. The module builder (ClassCollector.CollectClasses) finds the
// module's ports only through this attribute; the AssemblyInfo that held it is not in the tree.
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes;
using ZenbeFen.Components.ModbusAdapter.Ports;

[assembly: ModuleDefinition(WellKnownModuleType.ProtocolAdapter, "ModbusAdapter",
	typeof(ModbusAdapterMainPort),
	typeof(Modbus2FDTPort),
	typeof(FdtCommunicationTranslationPort))]
