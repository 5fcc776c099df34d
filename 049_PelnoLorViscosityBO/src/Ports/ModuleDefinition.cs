// The module's assembly-level definition. The module builder finds the viscosity business object's main
// port and its data access, function execution and one click print ports only through this attribute; the
// AssemblyInfo that held it is not in the tree.
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes;
using PelnoLor.Viscosity.BO.Ports;

[assembly: ModuleDefinition("ViscosityBO", "ViscosityBO",
	typeof(ViscosityMainPort),
	typeof(ViscosityGUIAccessPort),
	typeof(ViscosityFuncExecPort),
	typeof(ViscosityOneClickPrintPort))]
