// The module's assembly-level definition. The module builder finds the envelope curve screen (128's form) and its
// control port only through this attribute. The AssemblyInfo that held it is not in the tree.
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes;
using SydeTor.GUI;
using SydeTor.GUI.Base.Presentation;

[assembly: ModuleDefinition("EnvelopeCurveGUI",
	typeof(EnvelopeCurveForm),
	typeof(EnvelopeCurveModule))]
