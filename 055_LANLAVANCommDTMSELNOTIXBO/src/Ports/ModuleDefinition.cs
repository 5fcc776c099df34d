// The module's assembly-level definition. The module builder (ClassCollector.CollectClasses) finds the
// module's ports only through this attribute; the AssemblyInfo that held it is not in the tree. The module
// is named as it names itself in its requests ("RSG45CommDTM").
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes;
using LANLAVAN.CommDTM.SELNOTIX.BO.Ports;

[assembly: ModuleDefinition("RSG45CommDTM",
	typeof(Rsg45MainPort),
	typeof(Rsg45ChildCommunicationPort),
	typeof(Rsg45TopologyEventsPort),
	typeof(Rsg45GuiAccessPort),
	typeof(Rsg45FuncExecPort))]
