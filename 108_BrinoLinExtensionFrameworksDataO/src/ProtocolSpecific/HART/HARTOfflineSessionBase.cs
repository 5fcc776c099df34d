using BrinoLin.Extension.Frameworks.DataObjects.DefaultTrees;
using BrinoLin.Extension.Frameworks.DataObjects.Filters;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;

namespace BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART
{
	/// <summary>
	/// The base class for a hart session description
	/// tree structure with communication configuration and decorator applied
	/// After applying, the configuration is ready to use
	/// </summary>
	public class HARTOfflineSessionBase : OfflineSessionBase
	{
		#region Variables
		/// <summary>
		/// This represents HART #241 Container that reads long address. It has address, tag. Access by Address or Tag.
		/// </summary>
		public HARTDeviceAddressContainer HARTAddress = new HARTDeviceAddressContainer( DataObjects.Framework.CommonContainerAttrProviders.NoAttribute );
		#endregion Variables

		#region Construction / Initialization
		/// <summary>
		/// The HARTAddress initializer runs before the base constructor body, so it exists in both
		/// constructor paths.
		/// </summary>
		public HARTOfflineSessionBase()
			: base() { }
		public HARTOfflineSessionBase( DataObjectContainerBase.AttributesProvider myAttributes ) : base( myAttributes ) { }
		#endregion Construction / Initialization
	}
}
