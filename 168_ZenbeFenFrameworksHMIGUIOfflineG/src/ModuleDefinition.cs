// The module's assembly-level definition. The module builder finds the module's main port, control, control
// port and data access port only through this attribute; the AssemblyInfo that held it is not in the tree.
// The module type is the one that 098's save/restore names for this module's data access port.
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes;
using ZenbeFen.Frameworks.HMIGUI.OfflineGUI;

[assembly: ModuleDefinition("OfflineHMI20", "OfflineGUI",
	typeof(OfflineMainPort),
	typeof(OfflineControl),
	typeof(OfflineControlPort),
	typeof(OfflineModulePort))]
