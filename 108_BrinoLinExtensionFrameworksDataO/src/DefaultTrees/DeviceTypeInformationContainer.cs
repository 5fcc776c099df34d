/*
 * Groups descriptive device strings in a container derived from IgnoreLockDataObjectContainerBase,
 * and every member is non-persistent and unconstrained. Name, vendor and version each carry a
 * ConstantLabel with a key in one string table, a display text and the category "Standard Device
 * Information". The two path members carry no label.
 */
#region using

using System;

using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;

#endregion

namespace BrinoLin.Extension.Frameworks.DataObjects.DefaultTrees
{	
	public class DeviceTypeInformationContainer : IgnoreLockDataObjectContainerBase
	{
    [NotPersistent]
    [NoConstraints]
    [ConstantLabel( "BrinoLin.Extension.DataObjects.Strings", "DeviceName", "1C15A9CA-77FE-4372-9C51-E5E7B0AA20FD", "Device Name", "Standard Device Information" )]
    public StringDataObject DeviceName = new StringDataObject();

    [NotPersistent]
    [NoConstraints]
    [ConstantLabel( "BrinoLin.Extension.DataObjects.Strings", "DeviceVendor", "D393F245-BDEA-4cb1-8864-CB396E429782", "Device Vendor", "Standard Device Information" )]
    public StringDataObject Vendor = new StringDataObject();

    [NotPersistent]
    [NoConstraints]
    [ConstantLabel( "BrinoLin.Extension.DataObjects.Strings", "DeviceVersion", "B4AB6ACE-4789-4e29-B996-35CACDA2DEB7", "Device Version", "Standard Device Information" )]
    public StringDataObject Version = new StringDataObject();

		/// <summary>
		/// Unlike the three members above, this member and the next have no ConstantLabel.
		/// </summary>
		[NotPersistent]
		[NoConstraints]
		public StringDataObject DeviceApplicationsRoot = new StringDataObject();

		[NotPersistent]
		[NoConstraints]
		public StringDataObject DeviceApplicationRessourcePath = new StringDataObject();
		
		/// <summary>
		/// Both constructors defer to the base class; the second passes the attributes provider on
		/// unchanged.
		/// </summary>
		public DeviceTypeInformationContainer() : base()
		{}

		public DeviceTypeInformationContainer( DataObjectContainerBase.AttributesProvider myAttributes ) : base( myAttributes )
		{}
	}
}
