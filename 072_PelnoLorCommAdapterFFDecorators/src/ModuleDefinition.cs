// The module's assembly-level definition. The module builder (ClassCollector.CollectClasses) finds the
// module's ports only through this attribute; the AssemblyInfo that held it is not in the tree. The BO
// modules require this one as "CommAdapter" (port "PORT_COMMADAPTER"); its main port is the base's.
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes;
using PelnoLor.CommAdapter.Base.Ports;
using PelnoLor.CommAdapter.FF.Ports;

[assembly: ModuleDefinition("CommAdapter", "CommAdapterFF",
	typeof(CommAdapterMainPort),
	typeof(CommAdapterPort),
	typeof(CommAdapterFunctionExecutionPort))]
