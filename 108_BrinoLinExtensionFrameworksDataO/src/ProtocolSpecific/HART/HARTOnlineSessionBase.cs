using BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Framework;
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
	public class HARTOnlineSessionBase : OnlineSessionBase
	{
		#region Variables
		/// <summary>
		/// This represents HART #241 Container that reads long address. It has address, tag. Access by Address or Tag.
		/// </summary>
		public HARTDeviceAddressContainer HARTAddress = new HARTDeviceAddressContainer();
		#endregion Variables


		#region Construction / Initialization
		/// <summary>
		/// HARTAddress here is built with the parameterless constructor, unlike the other HART
		/// bases that pass NoAttribute.
		/// </summary>
		public HARTOnlineSessionBase()
			: base() { }
		public HARTOnlineSessionBase( DataObjectContainerBase.AttributesProvider myAttributes ) : base( myAttributes ) { }
		#endregion Construction / Initialization
	}
}
