// The module's assembly-level definition. The module builder finds the concentration screen (its control) and its
// control port only through this attribute; the port requires its services from the business object "ConcentrationBO"
// (039). The AssemblyInfo that held it is not in the tree.
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes;
using PelnoLor.Concentration.GUI.ComponentLayer.Port;
using PelnoLor.Concentration.GUI.PresentationLayer;

[assembly: ModuleDefinition("ConcentrationGUI",
	typeof(ConcentrationForm),
	typeof(ConcentrationPort))]
