namespace BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Types
{
	using System;
	using BrinoLin.Services.Extension.Fdt.Topology;
	using BrinoLin.Frameworks.DeviceApplicationModules.BasicBaseModules;

	#region IHostRuntimeInformation
	/// <summary>
	/// Holds information that are used over different levels of the host implementation
	/// </summary>
	public interface IHostRuntimeInformation
	{
		/// <summary>
		/// Global information of the coplete host that are examined during hosting by several MultiTransaction Managers.
		/// </summary>
		DtmReference DtmReference {get;set;}

		/// <summary>
		/// Protocols shared by all hosting layers.
		/// </summary>
		Protocols Protocols {get;set;}

		/// <summary>
		/// Turns XML validation on or off.
		/// </summary>
		bool XmlValidation {get;set;}

		/// <summary>
		/// Configuration a mentioned earlier placed here.
		/// </summary>
		IModuleConfigAccess ModuleConfig{get; set;}

		/// <summary>
		/// Path where the DTM is allowed to store its xml files
		/// </summary>
		string XmlSchemaPath {get;set;}

		/// <summary>
		/// The unique instance id. It is should be the same over all hosting layers.
		/// </summary>
		int InstanceId { get;}
		/// <summary>
		/// The host paths that points to the local configuration repository.
		/// </summary>
		HostPaths HostPaths { get;}
		///<summary>
		/// Date of the first CI file
		///</summary>
		string ProductDate { get;}

		///<summary>
		/// Version of the first CI file
		///</summary>
		string ProductVersion { get;}

		///<summary>
		/// Properties from the frame_application element of the first CI file with no version dependency
		///</summary>
		FrameApplicationInformation FrameApplicationInformation { get;}
	}
	#endregion IHostRuntimeInformation
}
