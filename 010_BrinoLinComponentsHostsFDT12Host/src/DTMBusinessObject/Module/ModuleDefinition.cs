// The module's assembly-level definition. The module builder (ClassCollector.CollectClasses) finds the
// module's dataset and ports only through this attribute; the AssemblyInfo that held it is not in the tree.
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes;
using BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject;
using BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Module;
using BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Managers.UserInteraction;
using BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Managers.FunctionManager;
using BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Managers.Configuration;
using BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Managers.TopologyManager;
using BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Managers.ParameterManager;

[assembly: ModuleDefinition(WellKnownModuleType.DtmBusinessObject, ModuleInformation.ModuleName,
	typeof(DTMBusinessObjectDataset),
	typeof(DTMBusinessObjectMainPort),
	typeof(MessagingServerPort),
	typeof(ProgressInformationPort),
	typeof(FunctionExecutionPort),
	typeof(HostInformationPort),
	typeof(TopologyManagementServerPort),
	typeof(DataSynchronizationPort),
	typeof(ParentCommunicationPort))]
