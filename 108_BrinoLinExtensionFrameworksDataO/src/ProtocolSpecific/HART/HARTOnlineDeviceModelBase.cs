using BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.DefaultTrees;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;

namespace BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART
{
	/// <summary>
	/// The base class for a device description
	/// tree structure with communication configuration and decorator applied
	/// After applying, the configuration is ready to use
	/// </summary>
	public class HARTOnlineDeviceModelBase : OnlineDeviceModelBase
	{
		#region Variables
		/// <summary>
		/// This represents HART #241 Container that reads long address. It has address, tag. Access by Address or Tag.
		/// </summary>
		public HARTDeviceAddressContainer HARTAddress = new HARTDeviceAddressContainer( DataObjects.Framework.CommonContainerAttrProviders.NoAttribute );

		/// <summary>
		/// This represents the HART command #0 and #12 that read DeviceIdentification. 
		/// </summary>
		public DeviceIdentificationHARTContainer DeviceIdentification = new DeviceIdentificationHARTContainer( DataObjects.Framework.CommonContainerAttrProviders.NoAttribute );
		#endregion Variables


		#region Construction / Initialization
		/// <summary>
		/// DeviceIdentification and HARTAddress are created by field initializers, so both
		/// constructors supply them.
		/// </summary>
		public HARTOnlineDeviceModelBase() : base() { }
		public HARTOnlineDeviceModelBase( DataObjectContainerBase.AttributesProvider myAttributes ) : base( myAttributes ) { }
		#endregion Construction / Initialization
	}
}
