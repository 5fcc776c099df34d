/*
 * Builds the decorator attribute sets for a group of offline menu pages of
 * DatasetMasterOfflineMenuContainer, a partial class built on ModbusOfflineMasterBase. Each
 * private static method returns a new array that pairs one menu items list type with its style,
 * read-only access, label and, in all but the last method, a user-level check. Two pages, Output
 * and DisplayOperation, use a dynamic item list bound to a dependency on one parameter path; the
 * rest use a constant item list. The methods share no state: the only value read from outside is
 * the static member _String_Parameters_LocalUserLevel.
 */
using System;




using System.Resources;


using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using ZenbeFen.Components.BrinoLin.DeviceModel.NORNETOR;









namespace ZenbeFen.Components.BrinoLin.DeviceModel.NORNETOR
{
	public partial class DatasetMasterOfflineMenuContainer :
		global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.ModbusOfflineMasterBase
	{

		#region "Document Internal Plan Definitions"

		/// <summary>
		/// Describes the Diagnostics page as a read-only Plateau menu whose entries come from
		/// Offline_DiagnosticsPage_1506925551_862378087_1_MenuItemsList, gated at user level 1
		/// against _String_Parameters_LocalUserLevel.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_DiagnosticsPage_1506925551_862378087_1_Attrs()
		{

			// A new array is built on each call, so one caller changing its copy leaves later
			// results untouched. The label passes DeviceModelResources, the key DiagnosticsX, a
			// GUID-formatted string, the text Diagnostics and a placeholder description.
			return new DataObjectDecoratorAttributeBase[]
			{
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Plateau),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_DiagnosticsPage_1506925551_862378087_1_MenuItemsList)),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX", "f6cad4ac-f5de-dcf1-d3d8-c58ea9bb98cd", "Diagnostics", "no description available"),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}



		
		/// <summary>
		/// Gives the Advanced setup page the same shape as the Diagnostics page: Plateau style,
		/// read-only access, a constant item list and user level 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_AdvancedSetupPage_1519792463_1645818079_1_Attrs()
		{

			// The key AdvancedSetup is also used by
			// Offline_AdvancedSetup_1645818079_1121424190_1_Attrs, but with a different
			// GUID-formatted string, so a change to one label does not carry over to the other.
			return new DataObjectDecoratorAttributeBase[]
			{
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Plateau),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_AdvancedSetupPage_1519792463_1645818079_1_MenuItemsList)),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AdvancedSetup", "e22a320d-39d2-d1fe-96ca-d4a6c7c997bb", "Advanced setup", "no description available"),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}



		
		/// <summary>
		/// Describes the Output page, one of the two pages in this set whose item list is dynamic
		/// and whose style is Plateau3D rather than Plateau.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Output_1527585532_2144664700_1_Attrs()
		{

			// DynamicEDDMenuValueListAttribute takes the item list type plus two Boolean arrays of
			// two entries each, both all false here. The DependencyAttribute ties the list to
			// Offline_Output_1527585532_2144664700_1_MenuItemsList_GlobalDep and the single path
			// Parameters.STD_FieldbusType_1; the trailing comma in that string array is legal C#
			// and adds no second element.
			return new DataObjectDecoratorAttributeBase[]
			{
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Plateau3D),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(
					typeof(Offline_Output_1527585532_2144664700_1_MenuItemsList),
					new Boolean[]{
						  false, 				false	},
					new Boolean[]{
						  false, 				false	}),
				new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Offline_Output_1527585532_2144664700_1_MenuItemsList_GlobalDep), new String[] { "Parameters.STD_FieldbusType_1",}),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OutputX", "dbfbce95-675b-5965-393c-271e6a82809e", "Output", "no description available"),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}



		
		/// <summary>
		/// Describes settings batch profile 1. It is the first of six methods that differ only in
		/// the trailing number, which picks the item list type, the key and the text.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_BatchingProfileExpert_1548778712_870742792_1_Attrs()
		{

			// The six batch profile methods are the only ones here that pass 2 to
			// UserLevelValidityAttribute; every other method that has this attribute passes 1.
			return new DataObjectDecoratorAttributeBase[]
			{
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Plateau),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_BatchingProfileExpert_1548778712_870742792_1_MenuItemsList)),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SettingsBatchProfileX_1", "8d663ace-3e3f-1f38-fa0f-0b1336794a53", "Settings batch profile 1", "no description available"),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
			};
		}



		
		/// <summary>
		/// Describes settings batch profile 2, with the same Plateau style, read-only access and
		/// user level 2 as profile 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_BatchingProfileExpert_1548778712_870742792_2_Attrs()
		{

			// The key SettingsBatchProfileX_2, the text and the item list type carry the number 2.
			// If a profile is added or renumbered, all three must change together with the
			// GUID-formatted string.
			return new DataObjectDecoratorAttributeBase[]
			{
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Plateau),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_BatchingProfileExpert_1548778712_870742792_2_MenuItemsList)),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SettingsBatchProfileX_2", "8d673ace-3e3f-1f38-fa0f-0b1336794a53", "Settings batch profile 2", "no description available"),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
			};
		}



		
		/// <summary>
		/// Describes settings batch profile 3 and follows the pattern of the other profile methods.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_BatchingProfileExpert_1548778712_870742792_3_Attrs()
		{

			// Only the profile number in the item list type, the key and the text, and the
			// GUID-formatted string, differ from the other profile methods.
			return new DataObjectDecoratorAttributeBase[]
			{
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Plateau),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_BatchingProfileExpert_1548778712_870742792_3_MenuItemsList)),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SettingsBatchProfileX_3", "8d683ace-3e3f-1f38-fa0f-0b1336794a53", "Settings batch profile 3", "no description available"),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
			};
		}



		
		/// <summary>
		/// Describes settings batch profile 4, the fourth of the six numbered profile pages.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_BatchingProfileExpert_1548778712_870742792_4_Attrs()
		{

			// Uses user level 2 and the item list
			// Offline_BatchingProfileExpert_1548778712_870742792_4_MenuItemsList.
			return new DataObjectDecoratorAttributeBase[]
			{
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Plateau),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_BatchingProfileExpert_1548778712_870742792_4_MenuItemsList)),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SettingsBatchProfileX_4", "8d693ace-3e3f-1f38-fa0f-0b1336794a53", "Settings batch profile 4", "no description available"),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
			};
		}



		
		/// <summary>
		/// Describes settings batch profile 5, built the same way as the other numbered profile
		/// pages.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_BatchingProfileExpert_1548778712_870742792_5_Attrs()
		{

			// Each field tracks the profile number 5: the item list type, the key
			// SettingsBatchProfileX_5 and the text Settings batch profile 5.
			return new DataObjectDecoratorAttributeBase[]
			{
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Plateau),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_BatchingProfileExpert_1548778712_870742792_5_MenuItemsList)),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SettingsBatchProfileX_5", "8d6a3ace-3e3f-1f38-fa0f-0b1336794a53", "Settings batch profile 5", "no description available"),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
			};
		}



		
		/// <summary>
		/// Describes settings batch profile 6, the last of the six numbered profile methods.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_BatchingProfileExpert_1548778712_870742792_6_Attrs()
		{

			// Keeps user level 2 and Plateau style, matching profiles 1 to 5.
			return new DataObjectDecoratorAttributeBase[]
			{
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Plateau),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_BatchingProfileExpert_1548778712_870742792_6_MenuItemsList)),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SettingsBatchProfileX_6", "8d6b3ace-3e3f-1f38-fa0f-0b1336794a53", "Settings batch profile 6", "no description available"),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
			};
		}



		
		/// <summary>
		/// Describes a Configuration page for batch output, with Plateau style, read-only access
		/// and user level 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_BatchOutput_1559274134_697021231_1_Attrs()
		{

			// Shares the key Configuration with
			// Offline_BatchingConfigurationExpert_1619173272_2035255737_1_Attrs, but each uses its
			// own GUID-formatted string and its own item list type.
			return new DataObjectDecoratorAttributeBase[]
			{
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Plateau),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_BatchOutput_1559274134_697021231_1_MenuItemsList)),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Configuration", "a5df0cea-0f05-e9da-b09d-9b7c97d3314e", "Configuration", "no description available"),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}



		
		/// <summary>
		/// Describes the second Configuration page. It differs from the batch output one in its
		/// Plateau3D style and its item list type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_BatchingConfigurationExpert_1619173272_2035255737_1_Attrs()
		{

			// Apart from the style, the item list type and the GUID-formatted string, the array
			// matches the batch output Configuration page, down to the key and the text.
			return new DataObjectDecoratorAttributeBase[]
			{
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Plateau3D),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_BatchingConfigurationExpert_1619173272_2035255737_1_MenuItemsList)),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Configuration", "dc6d4324-8370-5232-1220-00e80a4113be", "Configuration", "no description available"),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}



		
		/// <summary>
		/// Describes a second Advanced setup page with Plateau3D style. The Advanced setup page
		/// above uses Plateau.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_AdvancedSetup_1645818079_1121424190_1_Attrs()
		{

			// Gated at user level 1 like the Advanced setup page above, with the item list
			// Offline_AdvancedSetup_1645818079_1121424190_1_MenuItemsList.
			return new DataObjectDecoratorAttributeBase[]
			{
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Plateau3D),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_AdvancedSetup_1645818079_1121424190_1_MenuItemsList)),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AdvancedSetup", "fbc5bcbe-d900-0f01-d299-8d767ecea2cc", "Advanced setup", "no description available"),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}



		
		/// <summary>
		/// Describes the Low flow cut off page as a read-only Plateau3D menu at user level 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_LowFlowCutOffSelection_1652693260_1121424190_1_Attrs()
		{

			// The label uses the key LowFlowCutoff, and its text Low flow cut off is spelled
			// differently from the key, so a lookup by key must use the key exactly as written
			// here.
			return new DataObjectDecoratorAttributeBase[]
			{
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Plateau3D),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_LowFlowCutOffSelection_1652693260_1121424190_1_MenuItemsList)),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "LowFlowCutoff", "1b6a0c2a-1d1d-3237-f202-9c80c7f6b908", "Low flow cut off", "no description available"),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}



		
		/// <summary>
		/// Describes the Operation display page, the second page with a dynamic item list, here
		/// tied to the parameter path Parameters.STD_SWOptionActiveOverview_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_DisplayOperation_1654082446_0_1_Attrs()
		{

			// Here the two Boolean arrays hold three entries each, true, true and false in both,
			// unlike the two all-false entries of the Output page. The dependency type
			// Offline_DisplayOperation_1654082446_0_1_MenuItemsList_GlobalDep is paired with that
			// one path.
			return new DataObjectDecoratorAttributeBase[]
			{
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Plateau3D),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(
					typeof(Offline_DisplayOperation_1654082446_0_1_MenuItemsList),
					new Boolean[]{
						  true, 				true, 				false	},
					new Boolean[]{
						  true, 				true, 				false	}),
				new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Offline_DisplayOperation_1654082446_0_1_MenuItemsList_GlobalDep), new String[] { "Parameters.STD_SWOptionActiveOverview_1",}),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OperationX", "bd13d8f0-0209-f2fb-6e74-65422f915a91", "Operation", "no description available"),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}



		
		/// <summary>
		/// Describes the Totalizer page as a read-only Plateau3D menu with a constant item list at
		/// user level 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Totalizers_1656662337_1854475706_1_Attrs()
		{

			// The label uses the key TotalizerX and the text Totalizer.
			return new DataObjectDecoratorAttributeBase[]
			{
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Plateau3D),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_Totalizers_1656662337_1854475706_1_MenuItemsList)),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TotalizerX", "bff5fcf2-08f2-bde1-9fab-832a3a6a2c57", "Totalizer", "no description available"),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}



		
		/// <summary>
		/// Describes Device information page 1 with Plateau style, read-only access and user level
		/// 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_DeviceInfoPage1_1692626498_1961183064_1_Attrs()
		{

			// This is the only label here whose description is not the placeholder text no
			// description available; it passes Tooling Page #36.1 instead.
			return new DataObjectDecoratorAttributeBase[]
			{
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Plateau),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_DeviceInfoPage1_1692626498_1961183064_1_MenuItemsList)),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX_1", "0711281d-4046-3754-40d0-b9797dd99bb8", "Device information 1", "Tooling Page #36.1"),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}



		
		/// <summary>
		/// Describes the extended order code record. It is the only method here with Collection
		/// style, and the only one without a UserLevelValidityAttribute, so its array holds five
		/// attributes rather than six or seven.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Record_ENPDeviceOrderCodeAPS_896738495_1692626498_1_Attrs()
		{

			// The label text Extended order code @1 and the description Record are passed through
			// as written. Since no user-level check is attached, this array sets no user-level
			// limit of its own.
			return new DataObjectDecoratorAttributeBase[]
			{
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Collection),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_Record_ENPDeviceOrderCodeAPS_896738495_1692626498_1_MenuItemsList)),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ExtendedOrderCodeX", "de3a3b42-20e9-deeb-8fc7-94bb9abeeac7", "Extended order code @1", "Record")
				};
		}


		#endregion

	}
}
