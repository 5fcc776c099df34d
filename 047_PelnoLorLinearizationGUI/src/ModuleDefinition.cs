// The module's assembly-level definition. The module builder finds the linearization screen (its control, 046's form)
// and its control port only through this attribute; the port requires its services from the module type
// "LinearizationBO" (045). The AssemblyInfo that held it is not in the tree.
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes;
using PelnoLor.Linearization.Common.PresentationLayer;
using PelnoLor.Linearization.GUI.ComponentLayer.Port;

[assembly: ModuleDefinition("LinearizationGUI",
	typeof(LinearizationForm),
	typeof(LinearizationPort))]
