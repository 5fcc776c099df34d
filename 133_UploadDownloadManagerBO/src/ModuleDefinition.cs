// The module's assembly-level definition. The module builder (ClassCollector.CollectClasses) finds the
// module's ports only through this attribute; the AssemblyInfo that held it is not in the tree. Other
// modules require this one as "t_UploadDownloadManagerBO", the type Default builds from the name.
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes;
using UploadDownloadManagerBO.Port;

[assembly: ModuleDefinition("UploadDownloadManagerBO",
	typeof(UploadDownloadManagerBO.Data.UDMDataSet),
	typeof(UploadDownloadMainPort),
	typeof(FileAccessPort),
	typeof(UploadDownloadServerPort),
	typeof(FunctionExecutionServerPort),
	typeof(DataAccessServerPort))]
