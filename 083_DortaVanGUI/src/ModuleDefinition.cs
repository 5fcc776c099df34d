// The module's assembly-level definition. The module builder finds the online linearization table editor's
// control port and its screen only through this attribute; the AssemblyInfo that held it is not in the tree.
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes;
using DortaVan.GUI.Presentation;
using DortaVan.GUI.PresentationModel;

[assembly: ModuleDefinition("LinearizationOnline",
	typeof(LinearizationOnlineModule),
	typeof(LinearizationOnlineForm))]
