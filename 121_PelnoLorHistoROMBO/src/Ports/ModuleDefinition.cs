// The module's assembly-level definition. The module builder (ClassCollector.CollectClasses) finds the
// module's ports only through this attribute; the AssemblyInfo that held it is not in the tree. The
// HistoROM GUI requires this one as "HistoROMBO" (port "PORT_DATAACCESS").
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes;
using PelnoLor.HistoROM.BO.Ports;

[assembly: ModuleDefinition("HistoROMBO",
	typeof(HistoROMMainPort),
	typeof(HistoROMGUIAccessPort),
	typeof(HistoROMOcpServerPort),
	typeof(FunctionExecutionServerPort))]
