// The module's assembly-level definition. The module builder (ClassCollector.CollectClasses) finds the
// module's ports only through this attribute; the AssemblyInfo that held it is not in the tree. The module
// is named as it names itself in its requests ("RSG45CommDTM"); its dataset is the frame persistence that the main
// port loads and saves.
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes;
using LANLAVAN.CommDTM.SELNOTIX.BO.Data.Processors;
using LANLAVAN.CommDTM.SELNOTIX.BO.Ports;

[assembly: ModuleDefinition("RSG45CommDTM",
	typeof(Rsg45MainPort),
	typeof(Rsg45ChildCommunicationPort),
	typeof(Rsg45TopologyEventsPort),
	typeof(Rsg45GuiAccessPort),
	typeof(Rsg45FuncExecPort),
	typeof(Rsg45FramePersistence))]
