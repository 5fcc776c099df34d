// The module's assembly-level definition. The module builder finds the module's control and control port only
// through this attribute; the AssemblyInfo that held it is not in the tree.
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes;
using UploadDownloadManagerGui.UserInterface;

[assembly: ModuleDefinition("UploadDownloadManagerGui",
	typeof(DtmUserInterface),
	typeof(DtmUserInterfacePort))]
