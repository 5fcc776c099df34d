// The module's assembly-level definition. The module builder finds the envelope curve screen of the shed (its form)
// and its control port only through this attribute. The AssemblyInfo that held it is not in the tree.
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes;
using SydeTor.GUI.Shed;
using SydeTor.GUI.Shed.Presentation;

[assembly: ModuleDefinition("EnvelopeCurveShedGUI",
	typeof(EnvelopeCurveShedForm),
	typeof(EnvelopeCurveShedModule))]
