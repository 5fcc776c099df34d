// The module's assembly-level definition. The module builder finds the module's main port, control and control
// port only through this attribute; the AssemblyInfo that held it is not in the tree.
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes;
using ZenbeFen.Frameworks.HMIGUI.ConfigurationGUI;

[assembly: ModuleDefinition("ConfigurationGUI",
	typeof(ConfigurationMainPort),
	typeof(ConfigurationControl),
	typeof(ConfigurationControlPort))]
