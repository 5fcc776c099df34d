/*
 * Gives the partial offline container the static factory for the low flow cut off menu's decorator
 * attributes. It uses a plain table style, single-method access, a constant value list bound to
 * the nested items type, a resource label and a level-1 user gate.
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
		/// Counterpart of the LowFlowCutOffSelection factory: both carry the same label key and
		/// text, while this one uses Table style and its own items type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_LowFlowCutoff_164414924_223552939_1_Attrs()
		{
			// The label identifier string here differs from the one in the selection menu, though
			// the key LowFlowCutoff is the same; edit each separately. Every call returns a new
			// array and new attribute instances.
			return new DataObjectDecoratorAttributeBase[]
			{
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.SingleMethodAccess),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute( typeof(Offline_LowFlowCutoff_164414924_223552939_1_MenuItemsList) ),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute
				(
				  "DeviceModelResources"
				  ,"LowFlowCutoff"
				  ,"13413de8-19cd-e778-95d9-0c98d3d1ab6e"
				  ,"Low flow cut off"
				  ,"no description available"
				),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute( 1, _String_Parameters_LocalUserLevel )
			};
		}

	}
}
