// The module's assembly-level definition. The module builder (ClassCollector.CollectClasses) finds the
// module's main port and licensing port only through this attribute; the AssemblyInfo that held it is not in the tree.
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes;
using BrinoLin.Components.LicenseManager;

[assembly: ModuleDefinition("LicenseManager",
	typeof(MainPort),
	typeof(LicensingPort))]
