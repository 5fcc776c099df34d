using System;


using BasicDataObjectContainerBase = BrinoLin.Frameworks.
	BasicDataObjects                                               .BasicDataObjectContainerBase;
using StringDataObject             = BrinoLin.Frameworks.
	BasicDataObjects                                               .StringDataObject;
using DateTimeDataObject           = BrinoLin.Frameworks.
	BasicDataObjects                                               .DateTimeDataObject;

namespace BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Managers.Configuration
{
	/// <summary>
	/// Defines the DataObject that represents the DeviceApplicationInformation.
	/// It contains all relevant information about a device.
	/// </summary>
	public class DeviceApplicationInformationObject : BasicDataObjectContainerBase
	{
		/// <summary>
		/// Defines the DataObject that stores the name of the device.
		/// </summary>
		public StringDataObject DeviceName;
		/// <summary>
		/// Defines the DataObject that stores the manufacturer of the device.
		/// </summary>
		public StringDataObject Vendor;
		/// <summary>
		/// Defines the DataObject that stores a description of the device.
		/// </summary>
		public StringDataObject Description;
		/// <summary>
		/// Defines the DataObject that stores the version of the device.
		/// </summary>
		public StringDataObject Version;
		/// <summary>
		/// Defines the DataObject that stores the date (YYYY-MM-DD) when the device was created.
		/// </summary>
		public DateTimeDataObject Date;
		/// <summary>
		/// Defines the DataObject that stores the path of the device description xml file.
		/// </summary>
		public StringDataObject DeviceApplicationPath;
		/// <summary>
		/// Defines the DataObject that stores the device applictions root path
		/// </summary>
		public StringDataObject DeviceApplicationsRoot;
		/// <summary>
		/// Defines the DataObject that stores the device recource path
		/// </summary>
		public StringDataObject DeviceApplicationRessourcePath;
		/// <summary>
		/// Defines the DataObject that stores the Shared data path.
		/// </summary>
		public StringDataObject SharedDataPath;
	}

}
