using System;


using BasicDataObjectContainerBase = BrinoLin.Frameworks.
	BasicDataObjects											   .BasicDataObjectContainerBase;
using StringDataObject             = BrinoLin.Frameworks.
	BasicDataObjects											   .StringDataObject;
using DateTimeDataObject           = BrinoLin.Frameworks.
	BasicDataObjects											   .DateTimeDataObject;

namespace BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Managers.Configuration
{
	/// <summary>
	/// Defines the DataObject that represents the EnvironmentInformation.
	/// It contains all relevant Information about the execution environment.
	/// </summary>
	public class EnvironmentInformationObject : BasicDataObjectContainerBase
	{
		/// <summary>
		/// Defines the DataObject that stores the name of the execution environment.
		/// </summary>
		public StringDataObject ExecutionEnvironmentName;
		/// <summary>
		/// Defines the DataObject that stores the version of the execution environment.
		/// </summary>
		public StringDataObject ExecutionEnvironmentVersion;
		/// <summary>
		/// Defines the DataObject that stores the Systemtag to identify the communication system.
		/// </summary>
		public StringDataObject SystemTag;
		/// <summary>
		/// Defines the DataObject that stores the path of Environment.
		/// </summary>
		public StringDataObject	ExecutionEnvironmentPath;
		/// <summary>
		/// Defines the DataObject that stores the FdtXml.
		/// </summary>
		public FdtXmlSchemasObject FdtXmlSchemasInformation;
	}

	/// <summary>
	/// Defines the DataObject that represents the FdtXmlSchema.
	/// It contains paths of to all relevant FdtXmlSchema.
	/// </summary>
	public class FdtXmlSchemasObject : BasicDataObjectContainerBase
	{
	}
}
