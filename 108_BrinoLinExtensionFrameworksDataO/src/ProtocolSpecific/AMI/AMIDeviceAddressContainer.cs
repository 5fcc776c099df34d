/*
 * Container of two string data objects, Tag and NodeIdentifier, both marked as having no
 * constraints and as not persistent. The parameterless constructor does nothing, and the other
 * constructor only hands its attributes provider to the container base.
 */
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Filters;
using BrinoLin.Extension.DataTypes;

namespace BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.AMI
{
	public class AMIDeviceAddressContainer : DataObjectContainerBase
	{
		public AMIDeviceAddressContainer()
		{
		}

		public AMIDeviceAddressContainer(AttributesProvider myAttributes)
			: base(myAttributes)
		{
		}


		// Tag..
		[NoConstraints,NotPersistent]
		public StringDataObject Tag;
		
		// NodeIdentifier..
		[NoConstraints,NotPersistent]
		public StringDataObject NodeIdentifier;

	}
}
