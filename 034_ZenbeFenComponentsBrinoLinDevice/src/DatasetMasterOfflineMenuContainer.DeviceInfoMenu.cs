/*
 * Adds the factory that describes the device information menu to the partial offline container. It
 * returns a menu constraint, plain table style, single-method access, a constant value list typed
 * to the nested items class, a resource label and a user-level validity entry.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_844A_0101_8x1B
{
	using global::BrinoLin.BasicDataTypes;
	using global::BrinoLin.Infrastructure;
	using global::BrinoLin.Services;
	using global::BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
	using global::BrinoLin.Extension.Interfaces;
	using global::BrinoLin.Extension.EDDDataTypes;
	using DevMlDataObjectsLib = global::BrinoLin.Extension.Frameworks.DataObjects;
	using global::BrinoLin.Extension.Frameworks.DataObjects.Framework;
	
	
	// BEGIN-REGION <Custom namespaces>
	// END-REGION
	
	public partial class DatasetMasterOfflineMenuContainer  : global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.CDIOfflineDeviceModelBase
	{
		/// <summary>
		/// The method and items type share the same name stem, so a rename has to update both the
		/// method and the typeof reference below, or it no longer compiles.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_DeviceInfo_128587907_145686474_1_Attrs()
		{
			// The label key is DeviceInformationX while the default text is "Device information",
			// so a search by display text will not find the key. Level 1 is passed to the validity
			// attribute.
			return new DataObjectDecoratorAttributeBase[]
			{
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.SingleMethodAccess),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute( typeof(Offline_DeviceInfo_128587907_145686474_1_MenuItemsList) ),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute
				(
				  "DeviceModelResources"
				  ,"DeviceInformationX"
				  ,"06234311-3f43-3eba-a3c8-e966a39ea7a3"
				  ,"Device information"
				  ,"no description available"
				),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute( 1, _String_Parameters_LocalUserLevel )
			};
		}

	}
}
