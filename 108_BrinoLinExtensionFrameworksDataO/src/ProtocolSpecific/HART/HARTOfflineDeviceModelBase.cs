using BrinoLin.Extension.Frameworks.DataObjects.DefaultTrees;
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.Filters;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;

namespace BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART
{
	/// <summary>
	/// The base class for a hart device description
	/// tree structure with communication configuration and decorator applied
	/// After applying, the configuration is ready to use
	/// </summary>
	public class HARTOfflineDeviceModelBase : OfflineDeviceModelBase
	{
		#region Variables
		/// <summary>
		/// This represents HART #241 Container that reads long address. It has address, tag. Access by Address or Tag.
		/// </summary>
		public HARTDeviceAddressContainer HARTAddress = new HARTDeviceAddressContainer( DataObjects.Framework.CommonContainerAttrProviders.NoAttribute );

		/// <summary>
		/// Offline Online dataset status used for upload - download
		/// </summary>
		public HARTOnlineOfflineDatasetSyncContainer OnlineOfflineDatasetSync = new HARTOnlineOfflineDatasetSyncContainer( DataObjects.Framework.CommonContainerAttrProviders.NoAttribute );
		#endregion Variables


		#region Construction / Initialization
		/// <summary>
		/// Both constructors forward to the base; the member containers above are created by field
		/// initializers in either case.
		/// </summary>
		public HARTOfflineDeviceModelBase() : base() { }
		public HARTOfflineDeviceModelBase( DataObjectContainerBase.AttributesProvider myAttributes ) : base( myAttributes ) { }
		#endregion Construction / Initialization
	}
}
