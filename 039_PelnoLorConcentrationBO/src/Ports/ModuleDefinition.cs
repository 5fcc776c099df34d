// The module's assembly-level definition. The module builder finds the concentration business object's main
// port and its data access, function execution and one click print ports only through this attribute; the
// AssemblyInfo that held it is not in the tree.
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes;
using PelnoLor.Concentration.BO;
using PelnoLor.Concentration.BO.Ports;

[assembly: ModuleDefinition("ConcentrationBO", "ConcentrationBO",
	typeof(ConcentrationMainPort),
	typeof(ConcentrationGUIAccessPort),
	typeof(ConcentrationFunctionExecutionServerPort),
	typeof(ConcentrationOcpServerPort))]
