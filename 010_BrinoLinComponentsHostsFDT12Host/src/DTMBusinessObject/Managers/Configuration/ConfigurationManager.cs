/*
 * Holds the configuration data of one device tool instance: a container of information objects, an
 * internal tag and channel collection, and a persisted dataset storage state code. The integer
 * data object subclass exists so that state machines can overwrite that code directly. The dataset
 * state machine reads and writes the code, treating 0 and 2 as new, 3 as loaded and 4 as modified.
 */
using BrinoLin.BasicDataTypes;



using BrinoLin.Infrastructure.DesignByContract;

using BrinoLin.Infrastructure.Logging;
using BrinoLin.Services.Extension.Fdt.Topology;
using BrinoLin.Services.Application.Communication.UploadDownloadService;
using BrinoLin.Services.Application.DataAccess.DataSynchronizationService;
using BrinoLin.Frameworks.BasicDataObjects;

 
namespace BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Managers.Configuration
{
	#region RootDataObject
	public class RootDataObject : BasicDataObjectContainerBase
	{
		public UserInformationDataObject UserInformation;
		
		public DeviceFunctionsInformationObject DeviceFunctionsInformation;
		
		public DeviceApplicationInformationObject DeviceApplicationInformation;

		public ProductInformationObject ProductInformation;

		public EnvironmentInformationObject EnvironmentInformation;

		public LanguageInformationObject LanguageInformation;

		internal string FDTTag=null;

		internal DtmChannelCollection ChannelCollection = new DtmChannelCollection();
		
		/// <summary>
		/// Starts at 2, which the dataset state machine reads as a new dataset; being persistent, a
		/// stored 3 or 4 is what later selects loaded or modified.
		/// </summary>
		[DAWritable]
		[Persistent]
		public I32DataObjectWithoutUpdate DatasetStorageState = new I32DataObjectWithoutUpdate(2);
	}
	#endregion

	#region DataObjects

	public class I32DataObjectWithoutUpdate : I32DataObject
	{
		public I32DataObjectWithoutUpdate()
		{
			this._value = new I32Value();
			// The default is always an empty I32Value, whatever starting value the constructor
			// receives.
			DefaultValue = new I32Value();
		}
		
		public I32DataObjectWithoutUpdate(int value)
		{
			this._value = new I32Value(value);
			DefaultValue = new I32Value();
		}
		
		/// <summary>
		/// Replaces the backing value field directly rather than going through the base class's
		/// value-setting path.
		/// </summary>
		internal void SetValueWithoutRaiseUpdate(int newValue)
		{
			this._value = new I32Value(newValue);
		}
	}

	#endregion
}
