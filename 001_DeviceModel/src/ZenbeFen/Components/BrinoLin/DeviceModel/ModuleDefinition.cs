// The module's assembly-level definition. The module builder (ClassCollector.CollectClasses) finds the
// model's dataset and ports only through this attribute; the AssemblyInfo that held it is not in the tree.
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes;
using ZenbeFen.Components.BrinoLin.DeviceModel;

[assembly: ModuleDefinition(WellKnownModuleType.DeviceModel, "DeviceModel",
	typeof(Dataset),
	typeof(StaticMainPort),
	typeof(DirectOfflineDataPort),
	typeof(DirectOnlineDataPort),
	typeof(ChildCommunicationPort),
	typeof(ChannelSubTopology2Port),
	typeof(TopologyEventsPort))]
