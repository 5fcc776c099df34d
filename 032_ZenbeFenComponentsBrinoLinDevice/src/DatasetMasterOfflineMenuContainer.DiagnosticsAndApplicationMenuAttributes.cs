/*
 * Builds the decorator-attribute arrays for the offline child menus of this device model. Each
 * static method describes one menu and returns a new array on every call, so no caller shares an
 * instance with another. Each array holds the same kinds of entries: a menu constraint marker, a
 * constant menu style and access value, the type that lists the menu's items, a label and a
 * user-level validity. The label gives a resource set, a resource key, a GUID, a default text and
 * a description. The user-level validity is tied to the shared _String_Parameters_LocalUserLevel
 * reference.
 */
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using BrinoLin.Services;
using ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_103A_0201_5x1B;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_103A_0201_5x1B
{
	public partial class DatasetMasterOfflineMenuContainer : CDIOfflineDeviceModelBase
	{


#region Child Menu Attributes
		/// <summary>
		/// Diagnostics menu with style 5. Across this file the style cast is always either 5 or 2,
		/// and the access cast is always 1. The item list is a constant type, so its entries are
		/// fixed and never recomputed. The label key is "DiagnosticsX" rather than the display
		/// text, so lookup goes through the "DeviceModelResources" set, with "Diagnostics" as the
		/// default.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Diagnostics_862378087_0_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute((EnumMenuStyle)5),
				new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)1),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_Diagnostics_862378087_0_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX", "e7f2ebee-9a82-3164-4691-44675d5478b1", @"Diagnostics", @"no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}

		/// <summary>
		/// Application menu. It is built exactly like the Diagnostics menu except for its item list
		/// type, label key and GUID, so changing one does not affect the other.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Application_882533553_2144664700_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute((EnumMenuStyle)5),
				new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)1),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_Application_882533553_2144664700_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "Application", "cbd0e813-02eb-9697-aac5-85ab32213061", @"Application", @"no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}

		/// <summary>
		/// First of three totalizer menus. The three methods differ only in the numeric suffix of
		/// the item list type (_1, _2, _3), the label key (TotalizerX_1..3), the default text and
		/// one group of the GUID. Keep these in step when adding or removing a totalizer.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_TotalInventoryCounter_902103066_1645818079_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute((EnumMenuStyle)5),
				new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)1),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_TotalInventoryCounter_902103066_1645818079_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_1", "14420e49-2c23-dcae-7cd0-c7c8e5b8d6e2", @"Totalizer 1", @"no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}

		/// <summary>
		/// Second totalizer menu. The item list type and label key both end in _2, so an edit here
		/// must not be copied back to the _1 or _3 variants without adjusting the suffixes.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_TotalInventoryCounter_902103066_1645818079_2_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute((EnumMenuStyle)5),
				new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)1),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_TotalInventoryCounter_902103066_1645818079_2_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_2", "14420e49-2c23-ddae-7cd0-c7c8e5b8d6e2", @"Totalizer 2", @"no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}

		/// <summary>
		/// Third totalizer menu. This is the last of the trio, with suffix _3 and label key
		/// TotalizerX_3.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_TotalInventoryCounter_902103066_1645818079_3_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute((EnumMenuStyle)5),
				new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)1),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_TotalInventoryCounter_902103066_1645818079_3_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_3", "14420e49-2c23-deae-7cd0-c7c8e5b8d6e2", @"Totalizer 3", @"no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}

		/// <summary>
		/// Style-5 low flow cut off menu. Its label key "LowFlowCutoff" is shared with the style-2
		/// selection menu further down. The two differ in style, item list type and GUID, so they
		/// can only be told apart by those, not by the label.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_LowFlowCutoff_956782817_1142674156_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute((EnumMenuStyle)5),
				new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)1),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_LowFlowCutoff_956782817_1142674156_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "LowFlowCutoff", "b794e3f3-0601-add0-a2d0-62adaf6a9dd4", @"Low flow cut off", @"no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}

		/// <summary>
		/// Style-5 process variable adjustment menu. It shares the label key
		/// "ProcessVariableAdjustment" with the style-2 page that follows, and each carries its own
		/// GUID and item list.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_ProcessVariablesAdjustment_995442909_732696324_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute((EnumMenuStyle)5),
				new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)1),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_ProcessVariablesAdjustment_995442909_732696324_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "ProcessVariableAdjustment", "c8bbb5f3-d094-5b79-103e-c70306ef106a", @"Process variable adjustment", @"no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}

		/// <summary>
		/// Style-2 page for process variable adjustment. Apart from the style value, it differs
		/// from the menu above only in the item list type and GUID.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_ProcessAdjustmentPage_1005184094_995442909_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute((EnumMenuStyle)2),
				new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)1),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_ProcessAdjustmentPage_1005184094_995442909_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "ProcessVariableAdjustment", "905a7e44-3a2a-110f-0637-1836431f3b81", @"Process variable adjustment", @"no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}

		/// <summary>
		/// System units menu, style 5, shown under the label key "SystemUnits".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_SystemUnitsExpert_1012299316_1828870972_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute((EnumMenuStyle)5),
				new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)1),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_SystemUnitsExpert_1012299316_1828870972_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "SystemUnits", "0d34a8e0-d19a-d8c8-e00e-dad49f7f9cdc", @"System units", @"no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}

		/// <summary>
		/// External compensation page, style 2. Its item list is constant, like every menu here
		/// except Display.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_ExternalCompensationPage_1016403727_2037851406_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute((EnumMenuStyle)2),
				new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)1),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_ExternalCompensationPage_1016403727_2037851406_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "ExternalCompensation", "b7c02443-2633-e01b-182b-f1171b12137f", @"External compensation", @"no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}

		/// <summary>
		/// Communication menu, style 5, with the label key "Communication".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_CommunicationSetup_1038170593_1121424190_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute((EnumMenuStyle)5),
				new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)1),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_CommunicationSetup_1038170593_1121424190_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "Communication", "07270c4b-30cb-9fb7-aa0c-c4e3cf8aa6d1", @"Communication", @"no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}

		/// <summary>
		/// Setup page, style 2, shown under the label key "SetupX" with default text "Setup".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_SetupPage_1072054479_1121424190_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute((EnumMenuStyle)2),
				new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)1),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_SetupPage_1072054479_1121424190_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "SetupX", "d1f6e903-b054-3336-365a-262d3b236671", @"Setup", @"no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}

		/// <summary>
		/// Style-2 low flow cut off selection. It uses the same label key as the style-5 menu built
		/// earlier in this file.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_LowFlowCutOffSelection_1121630497_1652693260_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute((EnumMenuStyle)2),
				new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)1),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_LowFlowCutOffSelection_1121630497_1652693260_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "LowFlowCutoff", "4efe3220-1e34-10f1-00ca-80c8c59ce9f1", @"Low flow cut off", @"no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}

		/// <summary>
		/// Style-5 process variables menu. It shares the label key "ProcessVariables" with the
		/// expert page at the end of this file, each with its own GUID.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_ProcessValues_1135896965_1854475706_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute((EnumMenuStyle)5),
				new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)1),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_ProcessValues_1135896965_1854475706_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "ProcessVariables", "1b0d43ef-0ff7-d7c9-a6d3-7a9ea38192da", @"Process variables", @"no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}

		/// <summary>
		/// Display is the only menu here whose item list is dynamic rather than constant. Its
		/// value-list attribute takes the item list type plus two bool arrays of one false entry
		/// each. A DependencyAttribute then names a dependency type and the single parameter path
		/// "Parameters.MDI_ModuleAvailable_4". If a path is added to that string array, check the
		/// bool arrays as well, since each currently holds exactly one element.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Display_1153713834_1654082446_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute((EnumMenuStyle)5),
				new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)1),
				new DynamicEDDMenuValueListAttribute(typeof(Offline_Display_1153713834_1654082446_1_MenuItemsList), new bool[]{ false }, new bool[]{ false }),
				new DependencyAttribute(typeof(Offline_Display_1153713834_1654082446_1_MenuItemsList_GlobalDep), new string[]{ @"Parameters.MDI_ModuleAvailable_4" }),
				new ConstantLabelAttribute("DeviceModelResources", "DisplayX", "f4e6a1e2-b457-313d-345c-173660326ca2", @"Display", @"no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}

		/// <summary>
		/// Message numbers page, style 2, and the only menu here marked NotPrintable. It also
		/// requires user level 4 where every other menu uses 1, both checked against the same
		/// _String_Parameters_LocalUserLevel reference.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_MessageNumbers_1157377631_324958438_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new NotPrintableAttribute(),
				new ConstantEDDMenuStyleAttribute((EnumMenuStyle)2),
				new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)1),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_MessageNumbers_1157377631_324958438_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "MessageNumbers", "17a1e3ed-eefb-e6d9-c8c0-6ca5a78895db", @"Message numbers", @"no description available"),
				new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel),
			};
		}

		/// <summary>
		/// Style-2 expert page for process variables. It reuses the "ProcessVariables" label key
		/// with a different GUID and its own item list type, and is the last menu attribute builder
		/// in this region.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_ProcessValuesExpertPage_1183723861_1404910661_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute((EnumMenuStyle)2),
				new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)1),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_ProcessValuesExpertPage_1183723861_1404910661_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "ProcessVariables", "47361547-231e-20e4-0c31-f6124481cf18", @"Process variables", @"no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}
#endregion
	}
}
