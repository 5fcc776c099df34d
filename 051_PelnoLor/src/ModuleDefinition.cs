// The module's assembly-level definition. The module builder finds the viscosity screen (its control) and its
// control port only through this attribute; the port requires its services from the business object "ViscosityBO"
// (049). The AssemblyInfo that held it is not in the tree.
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes;
using PelnoLor.Viscosity.GUI.ComponentLayer.Port;
using PelnoLor.Viscosity.GUI.PresentationLayer;

[assembly: ModuleDefinition("ViscosityGUI",
	typeof(ViscosityForm),
	typeof(ViscosityPort))]
