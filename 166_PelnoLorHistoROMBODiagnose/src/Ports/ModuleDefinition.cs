// The module's assembly-level definition. The module builder (ClassCollector.CollectClasses) finds the
// module's ports only through this attribute; the AssemblyInfo that held it is not in the tree. The
// HistoROM diagnose GUI requires this one as "HistoROMDiagnosticBO" (port "PORT_DATAACCESS").
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes;
using PelnoLor.HistoROM.BO.Diagnose.Ports;

[assembly: ModuleDefinition("HistoROMDiagnosticBO",
	typeof(HistoROMDiagnoseMainPort),
	typeof(HistoROMDiagnoseGUIAccessPort),
	typeof(HistoROMDiagnoseOcpServerPort),
	typeof(FunctionExecutionServerPort))]
