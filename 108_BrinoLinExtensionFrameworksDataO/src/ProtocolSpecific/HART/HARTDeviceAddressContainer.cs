using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using BrinoLin.Extension.DataTypes;

namespace BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART
{
	/// <summary>
	/// Holds the HART device address and the device tag.
	/// </summary>
	public class HARTDeviceAddressContainer : DataObjectContainerBase
	{
		/// <summary>
		/// Read Only, for internal use only.
		/// </summary>
		[NotPersistent]
		[NoConstraints]
		public U32DataObject DeviceAddress;

		/// <summary>
		/// Only used for container to access the HART address calculation.
		/// </summary>
		[NoConstraints]
		[NotPersistent]
		public StringDataObject DeviceTag = null;

		/// <summary>
		/// constructor without attributes.
		///  was added to meet XML serialization requirements.
		/// </summary>
		public HARTDeviceAddressContainer() { }

		/// <summary>
		/// Attributes passed here go to the base container; the parameterless constructor passes
		/// none.
		/// </summary>
		public HARTDeviceAddressContainer( AttributesProvider myAttributes ) : base( myAttributes ) { }
	}
}
