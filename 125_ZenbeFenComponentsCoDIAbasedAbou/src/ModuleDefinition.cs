// The module's assembly-level definition. The module builder finds the module's control and control port only
// through this attribute; the AssemblyInfo that held it is not in the tree. Named after its assembly.
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes;
using ZenbeFen.Components.CoDIAbased.AboutBoxDialog.UserInterface;

[assembly: ModuleDefinition("AboutBoxDialog",
	typeof(DtmUserInterface),
	typeof(DtmUserInterfacePort))]
