// The module's assembly-level definition. The module builder finds the HistoROM screen (105's form) and the
// diagnose control port only through this attribute; the port requires its services from the module type
// "HistoROMDiagnosticBO" (166). The AssemblyInfo that held it is not in the tree.
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes;
using PelnoLor.HistoROM.GUI.Base.PresentationLayer;
using PelnoLor.HistoROM.GUI.Diagnose.Port;

[assembly: ModuleDefinition("HistoROMDiagnosticGUI",
	typeof(HistoROMForm),
	typeof(HistoROMDiagnosePort))]
