/*
 * Container of descriptive DTM product information, derived from
 * IgnoreLockDataObjectContainerBase. It has six non-persistent, unconstrained members, and each
 * carries a ConstantLabel that names the same string table, a key, a display text and the category
 * "Standard DTM Information". Vendor, ProductDescription and ProductCopyrights are
 * LocalizedStringDataObject, while the name and the two icon paths are plain StringDataObject.
 */
#region using


using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;

#endregion

namespace BrinoLin.Extension.Frameworks.DataObjects.DefaultTrees
{	
	public class DtmInformationContainer : IgnoreLockDataObjectContainerBase
	{    
		/// <summary>
		/// Localized type, unlike the plain string members used for the name and paths.
		/// </summary>
		[NotPersistent]
    [NoConstraints]
		[ConstantLabel( "BrinoLin.Extension.DataObjects.Strings", "DtmVendor", "EAC33EC5-4192-42d9-A6EB-A530A332C27F", "DTM Vendor", "Standard DTM Information" )]
		public LocalizedStringDataObject Vendor = new LocalizedStringDataObject();

    /// <summary>
    /// Plain string holding an icon path, so it is not localized like the vendor and description
    /// texts.
    /// </summary>
    [NotPersistent]
    [NoConstraints]
    [ConstantLabel( "BrinoLin.Extension.DataObjects.Strings", "ProductManufacturerIconPath", "941e60f1-1419-4d61-a026-ffde3ee39538", "Path of Product Manufacturer Icon", "Standard DTM Information" )]
    public StringDataObject ProductManufacturerIconPath = new StringDataObject();

    [NotPersistent]
    [NoConstraints]
    [ConstantLabel( "BrinoLin.Extension.DataObjects.Strings", "ProductDeviceIconPath", "9c739419-674e-4994-a7df-81159fc74d3f", "Path of Product Device Icon", "Standard DTM Information" )]
    public StringDataObject ProductDeviceIconPath = new StringDataObject();

    [NotPersistent]
    [NoConstraints]
    [ConstantLabel( "BrinoLin.Extension.DataObjects.Strings", "DtmName", "89606895-22BA-4840-B25E-DCC32B31454C", "DTM Name", "Standard DTM Information" )]
    public StringDataObject DtmName = new StringDataObject();

    [NotPersistent]
    [NoConstraints]
    [ConstantLabel( "BrinoLin.Extension.DataObjects.Strings", "ProductDescription", "4af7fd67-68c2-4dd6-ac1a-688ba6886070", "Product Description", "Standard DTM Information" )]
    public LocalizedStringDataObject ProductDescription = new LocalizedStringDataObject();

    [NotPersistent]
    [NoConstraints]
    [ConstantLabel( "BrinoLin.Extension.DataObjects.Strings", "ProductCopyrights", "7b2bf302-8ce2-4604-8490-ac9fd19a90d2", "Product Copyrights", "Standard DTM Information" )]
    public LocalizedStringDataObject ProductCopyrights = new LocalizedStringDataObject();
		
		/// <summary>
		/// Both constructors defer to the base class; the second passes the attributes provider on
		/// unchanged.
		/// </summary>
		public DtmInformationContainer() : base()
		{}

		public DtmInformationContainer( DataObjectContainerBase.AttributesProvider myAttributes ) : base( myAttributes )
		{}
	}
}
