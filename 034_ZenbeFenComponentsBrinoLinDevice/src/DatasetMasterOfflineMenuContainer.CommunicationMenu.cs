/*
 * Supplies the partial offline container with a static factory for the Communication menu's
 * decorator attributes. It pairs a plain table style and single-method access with a constant
 * value list naming the nested items type, a resource label and a level-1 user gate.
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
		/// Follows the pattern of the other offline menu factories in this class. Here the style is
		/// Table, not the Table2Columns used by the Administration menu.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Communication_263351065_1154666680_1_Attrs()
		{
			// A fresh array is returned on every call. The label passes DeviceModelResources as
			// the resource set and Communication as the key, then an identifier string, the
			// default text and the text "no description available".
			return new DataObjectDecoratorAttributeBase[]
			{
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.SingleMethodAccess),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute( typeof(Offline_Communication_263351065_1154666680_1_MenuItemsList) ),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute
				(
				  "DeviceModelResources"
				  ,"Communication"
				  ,"f92d3917-283e-d869-94ad-fdc8dcd7a193"
				  ,"Communication"
				  ,"no description available"
				),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute( 1, _String_Parameters_LocalUserLevel )
			};
		}

	}
}
