// The module's assembly-level definition. The module builder finds the HistoROM screen (105's form) and its control
// port only through this attribute; the port requires its services from the module type "HistoROMBO" (121). The
// AssemblyInfo that held it is not in the tree.
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes;
using PelnoLor.HistoROM.GUI.Base.PresentationLayer;
using PelnoLor.HistoROM.GUI.Port;

[assembly: ModuleDefinition("HistoROMGUI",
	typeof(HistoROMForm),
	typeof(HistoROMPort))]
