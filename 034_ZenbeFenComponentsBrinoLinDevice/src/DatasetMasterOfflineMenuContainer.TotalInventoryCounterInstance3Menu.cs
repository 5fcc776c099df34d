/*
 * Adds the factory for the third totalizer menu's decorator attributes to the partial offline
 * container. It returns a menu constraint, plain table style, single-method access, a constant
 * value list bound to the nested _3 items type, a resource label and a level-1 user gate.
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
		/// Matches the _1 and _2 totalizer factories except for the instance suffix, the items type
		/// and the label arguments.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_TotalInventoryCounter_172049989_1023245531_3_Attrs()
		{
			// The resource key is TotalizerX_3 and the default text "Totalizer 3". The identifier
			// string differs from the other two totalizer identifiers in one character only. A new
			// array and new attributes are built per call.
			return new DataObjectDecoratorAttributeBase[]
			{
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.SingleMethodAccess),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute( typeof(Offline_TotalInventoryCounter_172049989_1023245531_3_MenuItemsList) ),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute
				(
				  "DeviceModelResources"
				  ,"TotalizerX_3"
				  ,"475a7945-4d40-40f6-d00a-24eedbb17899"
				  ,"Totalizer 3"
				  ,"no description available"
				),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute( 1, _String_Parameters_LocalUserLevel )
			};
		}

	}
}
