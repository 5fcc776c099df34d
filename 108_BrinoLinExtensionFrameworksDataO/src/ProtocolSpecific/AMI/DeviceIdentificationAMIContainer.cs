/*
 * Holds an AMI device's identification as three string data objects with sizes 18, 8 and 11:
 * vendor name, product code and revision. Each one carries two constant device filters, index 0
 * converting a byte array to an ASCII string and index 1 removing zeros, and has no constraints.
 * The class also implements IEarlyInitializationRequired. Its attribute-provider constructor only
 * passes the provider to the container base.
 */
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Filters;
using BrinoLin.Extension.DataTypes;

namespace BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.AMI
{
	/// <summary>
	/// Device identification of an AMI device.
	/// </summary>
	public class DeviceIdentificationAMIContainer : DataObjectContainerBase, IEarlyInitializationRequired
	{
		public DeviceIdentificationAMIContainer()
		{
		}

		public DeviceIdentificationAMIContainer(AttributesProvider myAttributes)
			: base(myAttributes)
		{
		}

		/// <summary>
		/// Vendor available.
		/// </summary>
		[
		StringSize(18),
		ConstantDeviceFilter(0, typeof(ByteArrayToASCIIString)),
		ConstantDeviceFilter(1, typeof(StringRemoveZero)),
		NoConstraints
		]		
		public StringDataObject VendorName;
		
		/// <summary>
		/// ProductCode available.
		/// </summary>
		[
		StringSize(8),
		ConstantDeviceFilter(0, typeof(ByteArrayToASCIIString)),
		ConstantDeviceFilter(1, typeof(StringRemoveZero)),
		NoConstraints
		]		
		public StringDataObject ProductCode;

		/// <summary>
		/// Product/Revision available.
		/// </summary>
		[
		StringSize(11),
		ConstantDeviceFilter(0, typeof(ByteArrayToASCIIString)),
		ConstantDeviceFilter(1, typeof(StringRemoveZero)),
		NoConstraints
		]		
		public StringDataObject MajorMinorDeviceRevision;

	}
}
