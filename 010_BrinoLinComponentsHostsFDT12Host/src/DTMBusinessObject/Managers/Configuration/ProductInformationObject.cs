
using BasicDataObjectContainerBase = BrinoLin.Frameworks.
	BasicDataObjects											   .BasicDataObjectContainerBase;
using LocalizedStringDataObject    = BrinoLin.Frameworks.
	BasicDataObjects											   .LocalizedStringDataObject;
using StringDataObject             = BrinoLin.Frameworks.
	BasicDataObjects											   .StringDataObject;
using DateTimeDataObject           = BrinoLin.Frameworks.
	BasicDataObjects											   .DateTimeDataObject;

namespace BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Managers.Configuration
{
	/// <summary>
	/// Defines the DataObject that represents the ProductInformation.
	/// It contains all relevant information about a product.
	/// </summary>
	public class ProductInformationObject : BasicDataObjectContainerBase
	{
		/// <summary>
		/// Defines the DataObject that stores the name of the Manufacturer of the product.
		/// </summary>
		public LocalizedStringDataObject ProductManufacturer;
		/// <summary>
		/// Defines the DataObject that stores the name of the icon path of the Manufacturer.
		/// </summary>
		public StringDataObject ProductManufacturerIconPath;
		/// <summary>
		/// Defines the DataObject that stores the name of the icon path of the device.
		/// </summary>
		public StringDataObject ProductDeviceIconPath;
		/// <summary>
		/// Defines the DataObject that stores the name of the device.
		/// </summary>
		public StringDataObject ProductName;
		/// <summary>
		/// Defines the DataObject that stores a description of the device.
		/// </summary>
		public LocalizedStringDataObject ProductDescription;
		/// <summary>
		/// Defines the DataObject that stores the version of the device.
		/// </summary>
		public StringDataObject ProductVersion;
		/// <summary>
		/// Defines the DataObject that stores the date (YYYY-MM-DD) when the device was created.
		/// </summary>
		public DateTimeDataObject ProductDate;
		/// <summary>
		/// Defines the DataObject that stores the copyright of the device.
		/// </summary>
		public LocalizedStringDataObject ProductCopyrights;
	}
}
