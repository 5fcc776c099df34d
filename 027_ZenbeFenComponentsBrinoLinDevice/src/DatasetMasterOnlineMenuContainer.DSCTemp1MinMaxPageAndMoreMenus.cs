/*
 * Static factory methods, each returning a new array of decorator attributes that describes one
 * online menu of the device-model container. Each array sets the menu constraint, the display
 * style (min-max or list), an undefined access mode, the type that supplies the menu items, a
 * resource-backed label and a minimum user level. Most menus get a constant item list. Output,
 * Trend and EventHandling instead get a dynamic item list plus a dependency attribute that names
 * the parameters the list depends on. No method touches instance state; the only shared input is
 * the user-level property name in _String_Parameters_LocalUserLevel.
 */
using System;
using System.Collections.Generic;
using System.Collections;


using BrinoLin.Extension.EDDDataTypes;

using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.Constraints;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;



namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B
{
	public partial class DatasetMasterOnlineMenuContainer : HARTOnlineDeviceModelBase
	{

		// online parameter object: DSCTemp1_MinMaxPage
		static DataObjectDecoratorAttributeBase[] Online_DSCTemp1MinMaxPage_1075250059_444590991_1_Attrs()
		{
			// The array size must equal the number of slots assigned below, here six. Adding an
			// attribute without enlarging the array throws IndexOutOfRangeException, and a larger
			// size than needed leaves trailing null entries. The index order is the order in which
			// the attributes are handed back to the caller.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
			//EDDMenuConstraintAttribute(IList dependencyPropertyNames, bool reworkConstraintInstancesProperties)
			attrs[0] = new EDDMenuConstraintAttribute();
			//ConstantEDDMenuStyleAttribute(EnumMenuStyle menuStyle)
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.emsMinMax);
			//ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess menuAccess)
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.eemaUndefined);
			//ConstantEDDMenuValueListAttribute(object menuItemList)
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DSCTemp1MinMaxPage_1075250059_444590991_1_MenuItemsList));
			//ConstantLabelAttribute(string labelResourceIdentifier, string labelKey, string description)
			attrs[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"DSCTemperaturePTX_1", @"250f032e-390d-4a05-07d1-c8bca6867cab", @"DSC sensor temperature PT1", @"no description available");
			//UserLevelValidityAttribute(int userLevelMinimum, string userLevelPropertyName)
			attrs[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
			// A fresh array is built on every call, so menus never share attribute instances. This
			// menu uses the min-max style with a minimum user level of 3. Only this one,
			// GapCapacityDeltaMinMaxPage and CurrentOutput_X_ExpertPage3 set that level.
			return attrs;
		}


		// online parameter object: ExternalCompensation
		static DataObjectDecoratorAttributeBase[] Online_ExternalCompensation_1081725465_1538731136_1_Attrs()
		{
			// Same six-slot layout as the other constant-list menus. Slot 3 holds the menu item
			// list type, and slot 5 holds the user level check.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
			//EDDMenuConstraintAttribute(IList dependencyPropertyNames, bool reworkConstraintInstancesProperties)
			attrs[0] = new EDDMenuConstraintAttribute();
			//ConstantEDDMenuStyleAttribute(EnumMenuStyle menuStyle)
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.emsList);
			//ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess menuAccess)
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.eemaUndefined);
			//ConstantEDDMenuValueListAttribute(object menuItemList)
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_ExternalCompensation_1081725465_1538731136_1_MenuItemsList));
			//ConstantLabelAttribute(string labelResourceIdentifier, string labelKey, string description)
			attrs[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"ExternalCompensation", @"163cce2f-3a50-3100-211e-3c625e35c1a5", @"External compensation", @"no description available");
			//UserLevelValidityAttribute(int userLevelMinimum, string userLevelPropertyName)
			attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			// ExternalCompensation is shown as a list-style menu rather than min-max, and requires
			// only user level 1.
			return attrs;
		}


		// online parameter object: GapCapacityDeltaMinMaxPage
		static DataObjectDecoratorAttributeBase[] Online_GapCapacityDeltaMinMaxPage_1105008106_502460094_1_Attrs()
		{
			// Six slots, filled in the same order as DSCTemp1_MinMaxPage: constraint, style,
			// access, constant item list, label, user level.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
			//EDDMenuConstraintAttribute(IList dependencyPropertyNames, bool reworkConstraintInstancesProperties)
			attrs[0] = new EDDMenuConstraintAttribute();
			//ConstantEDDMenuStyleAttribute(EnumMenuStyle menuStyle)
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.emsMinMax);
			//ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess menuAccess)
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.eemaUndefined);
			//ConstantEDDMenuValueListAttribute(object menuItemList)
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_GapCapacityDeltaMinMaxPage_1105008106_502460094_1_MenuItemsList));
			//ConstantLabelAttribute(string labelResourceIdentifier, string labelKey, string description)
			attrs[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"GapCapacityDifference", @"96d387b9-7519-2ef7-210d-d10315b8053a", @"Gap capacity difference", @"no description available");
			//UserLevelValidityAttribute(int userLevelMinimum, string userLevelPropertyName)
			attrs[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
			// A min-max page requiring user level 3, like DSCTemp1_MinMaxPage. The two differ only
			// in their item list type and label arguments.
			return attrs;
		}


		// online parameter object: CurrentOutput2_Page2
		static DataObjectDecoratorAttributeBase[] Online_CurrentOutput2_Page2_1110907899_2118846816_1_Attrs()
		{
			// Six slots. The label here passes a non-default final string argument, while many
			// other menus in this file pass "no description available" in that position.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
			//EDDMenuConstraintAttribute(IList dependencyPropertyNames, bool reworkConstraintInstancesProperties)
			attrs[0] = new EDDMenuConstraintAttribute();
			//ConstantEDDMenuStyleAttribute(EnumMenuStyle menuStyle)
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.emsMinMax);
			//ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess menuAccess)
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.eemaUndefined);
			//ConstantEDDMenuValueListAttribute(object menuItemList)
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_CurrentOutput2_Page2_1110907899_2118846816_1_MenuItemsList));
			//ConstantLabelAttribute(string labelResourceIdentifier, string labelKey, string description)
			attrs[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"CurrentOutputXY_2__2", @"3800333a-415f-56ab-f20b-e25040d6a7a6", @"Current output 2-2", @"Tooling Page #76.2");
			//UserLevelValidityAttribute(int userLevelMinimum, string userLevelPropertyName)
			attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			// Returns a min-max menu that needs user level 1, so it is less restricted than
			// CurrentOutput_X_ExpertPage3, whose level is 3.
			return attrs;
		}


		// online parameter object: Output
		static DataObjectDecoratorAttributeBase[] Online_Output_1117937851_962678328_1_Attrs()
		{
			// Seven slots instead of six, because this menu adds a DependencyAttribute after its
			// dynamic item list. The label and user level therefore move to indexes 5 and 6.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
			//EDDMenuConstraintAttribute(IList dependencyPropertyNames, bool reworkConstraintInstancesProperties)
			attrs[0] = new EDDMenuConstraintAttribute();
			//ConstantEDDMenuStyleAttribute(EnumMenuStyle menuStyle)
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.emsList);
			//ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess menuAccess)
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.eemaUndefined);
			//DynamicEDDMenuValueListAttribute(Type dynamicValueListType, bool[] referenceDependenceFlags, bool[] structureMemberDependenceFlags)
			attrs[3] = new DynamicEDDMenuValueListAttribute(typeof(Online_Output_1117937851_962678328_1_MenuItemsList), new bool[]{ false, false, false}, new bool[]{ false, false, false});
			//DependencyAttribute(Type dependentDataObjectType, string[] dependencyPropertyNames)
			attrs[4] = new DependencyAttribute(typeof(Online_Output_1117937851_962678328_1_MenuItemsList_GlobalDep), new string[]{ "Parameters.CurrentOutput_ActInstance", "Parameters.PulseFrequencyState_ActInstance"});
			//ConstantLabelAttribute(string labelResourceIdentifier, string labelKey, string description)
			attrs[5] = new ConstantLabelAttribute(@"DeviceModelResources", @"OutputX", @"f1c1464b-6275-6d23-3634-776380726381", @"Output", @"no description available");
			//UserLevelValidityAttribute(int userLevelMinimum, string userLevelPropertyName)
			attrs[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			// Slot 3 uses DynamicEDDMenuValueListAttribute with two flag arrays of three entries
			// each, all false. Slot 4 ties the GlobalDep type to two parameter paths,
			// CurrentOutput_ActInstance and PulseFrequencyState_ActInstance. A change to either of
			// those named properties is what the dependency attribute declares as relevant to this
			// menu's items.
			return attrs;
		}


		// online parameter object: PulseFreqStatOutExpert
		static DataObjectDecoratorAttributeBase[] Online_PulseFreqStatOutExpert_1130685986_1117937851_1_Attrs()
		{
			// Back to the six-slot constant-list layout. The item list type is fixed at this
			// point, so nothing here reacts to other parameters.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
			//EDDMenuConstraintAttribute(IList dependencyPropertyNames, bool reworkConstraintInstancesProperties)
			attrs[0] = new EDDMenuConstraintAttribute();
			//ConstantEDDMenuStyleAttribute(EnumMenuStyle menuStyle)
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.emsList);
			//ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess menuAccess)
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.eemaUndefined);
			//ConstantEDDMenuValueListAttribute(object menuItemList)
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_PulseFreqStatOutExpert_1130685986_1117937851_1_MenuItemsList));
			//ConstantLabelAttribute(string labelResourceIdentifier, string labelKey, string description)
			attrs[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"PulseFrequencySwitchOutput", @"a4829973-bec2-42e4-151f-e2632d50252e", @"Pulse/frequency/switch output", @"no description available");
			//UserLevelValidityAttribute(int userLevelMinimum, string userLevelPropertyName)
			attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			// A list-style menu with user level 1. Its label key differs from its object name.
			return attrs;
		}


		// online parameter object: TotalInventoryCounterExpertPage
		static DataObjectDecoratorAttributeBase[] Online_TotalInventoryCounterExpertPage_1132947245_1968020777_1_Attrs()
		{
			// First of three TotalInventoryCounterExpertPage builders, distinguished by the _1, _2
			// and _3 suffix. Each suffix selects its own item list type and label key.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
			//EDDMenuConstraintAttribute(IList dependencyPropertyNames, bool reworkConstraintInstancesProperties)
			attrs[0] = new EDDMenuConstraintAttribute();
			//ConstantEDDMenuStyleAttribute(EnumMenuStyle menuStyle)
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.emsMinMax);
			//ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess menuAccess)
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.eemaUndefined);
			//ConstantEDDMenuValueListAttribute(object menuItemList)
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_TotalInventoryCounterExpertPage_1132947245_1968020777_1_MenuItemsList));
			//ConstantLabelAttribute(string labelResourceIdentifier, string labelKey, string description)
			attrs[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"TotalizerX_1", @"664e1231-7452-7845-0e37-2d301bfee4b7", @"Totalizer 1", @"Page for Totalizer setup menu");
			//UserLevelValidityAttribute(int userLevelMinimum, string userLevelPropertyName)
			attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			// Pairs suffix _1 with label key TotalizerX_1 and the text "Totalizer 1". The suffix
			// and the key must stay in step if a page is added or renumbered.
			return attrs;
		}


		// online parameter object: TotalInventoryCounterExpertPage
		static DataObjectDecoratorAttributeBase[] Online_TotalInventoryCounterExpertPage_1132947245_1968020777_2_Attrs()
		{
			// Second totalizer page. It is identical in style, access and user level to the first;
			// only the item list type and the label arguments change.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
			//EDDMenuConstraintAttribute(IList dependencyPropertyNames, bool reworkConstraintInstancesProperties)
			attrs[0] = new EDDMenuConstraintAttribute();
			//ConstantEDDMenuStyleAttribute(EnumMenuStyle menuStyle)
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.emsMinMax);
			//ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess menuAccess)
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.eemaUndefined);
			//ConstantEDDMenuValueListAttribute(object menuItemList)
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_TotalInventoryCounterExpertPage_1132947245_1968020777_2_MenuItemsList));
			//ConstantLabelAttribute(string labelResourceIdentifier, string labelKey, string description)
			attrs[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"TotalizerX_2", @"674e1231-7452-7845-0e37-2d301bfee4b7", @"Totalizer 2", @"Page for Totalizer setup menu");
			//UserLevelValidityAttribute(int userLevelMinimum, string userLevelPropertyName)
			attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			// Pairs suffix _2 with label key TotalizerX_2, following the same numbering rule as
			// the other two pages.
			return attrs;
		}


		// online parameter object: TotalInventoryCounterExpertPage
		static DataObjectDecoratorAttributeBase[] Online_TotalInventoryCounterExpertPage_1132947245_1968020777_3_Attrs()
		{
			// Third totalizer page, using the same six-slot layout with min-max style and user
			// level 1.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
			//EDDMenuConstraintAttribute(IList dependencyPropertyNames, bool reworkConstraintInstancesProperties)
			attrs[0] = new EDDMenuConstraintAttribute();
			//ConstantEDDMenuStyleAttribute(EnumMenuStyle menuStyle)
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.emsMinMax);
			//ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess menuAccess)
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.eemaUndefined);
			//ConstantEDDMenuValueListAttribute(object menuItemList)
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_TotalInventoryCounterExpertPage_1132947245_1968020777_3_MenuItemsList));
			//ConstantLabelAttribute(string labelResourceIdentifier, string labelKey, string description)
			attrs[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"TotalizerX_3", @"684e1231-7452-7845-0e37-2d301bfee4b7", @"Totalizer 3", @"Page for Totalizer setup menu");
			//UserLevelValidityAttribute(int userLevelMinimum, string userLevelPropertyName)
			attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			// Pairs suffix _3 with label key TotalizerX_3. All three totalizer pages share the
			// same final description string.
			return attrs;
		}


		// online parameter object: TrendPage
		static DataObjectDecoratorAttributeBase[] Online_TrendPage_1139878307_1171697588_1_Attrs()
		{
			// TrendPage is a min-max page. It shares the label key DataLogging with the Trend menu
			// below but passes a different third label argument and its own description text.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
			//EDDMenuConstraintAttribute(IList dependencyPropertyNames, bool reworkConstraintInstancesProperties)
			attrs[0] = new EDDMenuConstraintAttribute();
			//ConstantEDDMenuStyleAttribute(EnumMenuStyle menuStyle)
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.emsMinMax);
			//ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess menuAccess)
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.eemaUndefined);
			//ConstantEDDMenuValueListAttribute(object menuItemList)
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_TrendPage_1139878307_1171697588_1_MenuItemsList));
			//ConstantLabelAttribute(string labelResourceIdentifier, string labelKey, string description)
			attrs[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"DataLogging", @"e00cd6c4-ccd6-d38a-a89c-54463434412c", @"Data logging", @"Tooling Page #43 + #100");
			//UserLevelValidityAttribute(int userLevelMinimum, string userLevelPropertyName)
			attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			// Returns six attributes with a constant item list and user level 1. Unlike Trend, no
			// dependency attribute is attached.
			return attrs;
		}


		// online parameter object: MediumSelectionSelection
		static DataObjectDecoratorAttributeBase[] Online_MediumSelectionSelection_1148614556_1852772994_1_Attrs()
		{
			// A list-style menu with a constant item list. Its object name
			// MediumSelectionSelection is used as it stands, while its label key is
			// MediumSelection.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
			//EDDMenuConstraintAttribute(IList dependencyPropertyNames, bool reworkConstraintInstancesProperties)
			attrs[0] = new EDDMenuConstraintAttribute();
			//ConstantEDDMenuStyleAttribute(EnumMenuStyle menuStyle)
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.emsList);
			//ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess menuAccess)
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.eemaUndefined);
			//ConstantEDDMenuValueListAttribute(object menuItemList)
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_MediumSelectionSelection_1148614556_1852772994_1_MenuItemsList));
			//ConstantLabelAttribute(string labelResourceIdentifier, string labelKey, string description)
			attrs[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"MediumSelection", @"456d511d-1b4d-3dfb-0df5-1e1903b9b4d3", @"Medium selection", @"no description available");
			//UserLevelValidityAttribute(int userLevelMinimum, string userLevelPropertyName)
			attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			// Six attributes, minimum user level 1.
			return attrs;
		}


		// online parameter object: InputValuePage
		static DataObjectDecoratorAttributeBase[] Online_InputValuePage_1167940735_1801986465_1_Attrs()
		{
			// A min-max page whose item list type is fixed, using the same six-slot order as the
			// other constant-list menus.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
			//EDDMenuConstraintAttribute(IList dependencyPropertyNames, bool reworkConstraintInstancesProperties)
			attrs[0] = new EDDMenuConstraintAttribute();
			//ConstantEDDMenuStyleAttribute(EnumMenuStyle menuStyle)
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.emsMinMax);
			//ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess menuAccess)
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.eemaUndefined);
			//ConstantEDDMenuValueListAttribute(object menuItemList)
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_InputValuePage_1167940735_1801986465_1_MenuItemsList));
			//ConstantLabelAttribute(string labelResourceIdentifier, string labelKey, string description)
			attrs[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"InputX", @"b3d2badd-c50e-0dca-d785-4a3d383c2a24", @"Input", @"no description available");
			//UserLevelValidityAttribute(int userLevelMinimum, string userLevelPropertyName)
			attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			// Returns the array for InputValuePage, with label key InputX and user level 1.
			return attrs;
		}


		// online parameter object: Trend
		static DataObjectDecoratorAttributeBase[] Online_Trend_1171697588_1010250155_1_Attrs()
		{
			// Seven slots, because the item list is dynamic and a DependencyAttribute follows it,
			// as in the Output menu.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
			//EDDMenuConstraintAttribute(IList dependencyPropertyNames, bool reworkConstraintInstancesProperties)
			attrs[0] = new EDDMenuConstraintAttribute();
			//ConstantEDDMenuStyleAttribute(EnumMenuStyle menuStyle)
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.emsList);
			//ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess menuAccess)
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.eemaUndefined);
			//DynamicEDDMenuValueListAttribute(Type dynamicValueListType, bool[] referenceDependenceFlags, bool[] structureMemberDependenceFlags)
			attrs[3] = new DynamicEDDMenuValueListAttribute(typeof(Online_Trend_1171697588_1010250155_1_MenuItemsList), new bool[]{ false}, new bool[]{ false});
			//DependencyAttribute(Type dependentDataObjectType, string[] dependencyPropertyNames)
			attrs[4] = new DependencyAttribute(typeof(Online_Trend_1171697588_1010250155_1_MenuItemsList_GlobalDep), new string[]{ "Parameters.STD_SWOptionActiveOverview_1"});
			//ConstantLabelAttribute(string labelResourceIdentifier, string labelKey, string description)
			attrs[5] = new ConstantLabelAttribute(@"DeviceModelResources", @"DataLogging", @"bec7a8b2-ccda-6521-3931-7c555d704343", @"Data logging", @"no description available");
			//UserLevelValidityAttribute(int userLevelMinimum, string userLevelPropertyName)
			attrs[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			// Slot 3 passes one-entry flag arrays, each false, and both arrays have the same
			// length. Slot 4 names a single dependency property, STD_SWOptionActiveOverview_1.
			return attrs;
		}


		// online parameter object: EventHandling
		static DataObjectDecoratorAttributeBase[] Online_EventHandling_1172743278_728164689_1_Attrs()
		{
			// Seven slots, following the dynamic-list layout used by Output and Trend.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
			//EDDMenuConstraintAttribute(IList dependencyPropertyNames, bool reworkConstraintInstancesProperties)
			attrs[0] = new EDDMenuConstraintAttribute();
			//ConstantEDDMenuStyleAttribute(EnumMenuStyle menuStyle)
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.emsList);
			//ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess menuAccess)
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.eemaUndefined);
			//DynamicEDDMenuValueListAttribute(Type dynamicValueListType, bool[] referenceDependenceFlags, bool[] structureMemberDependenceFlags)
			attrs[3] = new DynamicEDDMenuValueListAttribute(typeof(Online_EventHandling_1172743278_728164689_1_MenuItemsList), new bool[]{ true, true, false}, new bool[]{ true, true, false});
			//DependencyAttribute(Type dependentDataObjectType, string[] dependencyPropertyNames)
			attrs[4] = new DependencyAttribute(typeof(Online_EventHandling_1172743278_728164689_1_MenuItemsList_GlobalDep), new string[]{ "Parameters.STD_SWOptionActiveOverview_1"});
			//ConstantLabelAttribute(string labelResourceIdentifier, string labelKey, string description)
			attrs[5] = new ConstantLabelAttribute(@"DeviceModelResources", @"DiagnosticHandling", @"25672756-f614-0bbe-aea2-afa97a91967c", @"Diagnostic handling", @"no description available");
			//UserLevelValidityAttribute(int userLevelMinimum, string userLevelPropertyName)
			attrs[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			// This is the only menu here whose flag arrays contain true values: both are true,
			// true, false. Its dependency attribute names the same STD_SWOptionActiveOverview_1
			// property that Trend uses, paired with its own GlobalDep type.
			return attrs;
		}


		// online parameter object: ConfigurationBackupDispExpert
		static DataObjectDecoratorAttributeBase[] Online_ConfigurationBackupDispExpert_1173887028_728164689_1_Attrs()
		{
			// Six slots with a constant item list and list style.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
			//EDDMenuConstraintAttribute(IList dependencyPropertyNames, bool reworkConstraintInstancesProperties)
			attrs[0] = new EDDMenuConstraintAttribute();
			//ConstantEDDMenuStyleAttribute(EnumMenuStyle menuStyle)
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.emsList);
			//ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess menuAccess)
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.eemaUndefined);
			//ConstantEDDMenuValueListAttribute(object menuItemList)
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_ConfigurationBackupDispExpert_1173887028_728164689_1_MenuItemsList));
			//ConstantLabelAttribute(string labelResourceIdentifier, string labelKey, string description)
			attrs[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"ConfigurationBackupDisplay", @"9eaa98e2-d9ca-ea6c-8270-72a215dbf4ec", @"Configuration backup display", @"no description available");
			//UserLevelValidityAttribute(int userLevelMinimum, string userLevelPropertyName)
			attrs[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
			// This is the only menu in this file with minimum user level 2, which sits between the
			// level 1 menus and the level 3 min-max pages.
			return attrs;
		}


		// online parameter object: CurrentOutput_X_ExpertPage3
		static DataObjectDecoratorAttributeBase[] Online_CurrentOutput_X_ExpertPage3_1188968259_216574942_1_Attrs()
		{
			// Six slots, min-max style. The label key CurrentOutputXY_1__3 follows the same
			// pattern as CurrentOutput2_Page2's key, CurrentOutputXY_2__2.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
			//EDDMenuConstraintAttribute(IList dependencyPropertyNames, bool reworkConstraintInstancesProperties)
			attrs[0] = new EDDMenuConstraintAttribute();
			//ConstantEDDMenuStyleAttribute(EnumMenuStyle menuStyle)
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.emsMinMax);
			//ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess menuAccess)
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.eemaUndefined);
			//ConstantEDDMenuValueListAttribute(object menuItemList)
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_CurrentOutput_X_ExpertPage3_1188968259_216574942_1_MenuItemsList));
			//ConstantLabelAttribute(string labelResourceIdentifier, string labelKey, string description)
			attrs[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"CurrentOutputXY_1__3", @"57b5be98-3581-50cf-0805-f83627f1e039", @"Current output 1-3", @"Tooling Page #76.3");
			//UserLevelValidityAttribute(int userLevelMinimum, string userLevelPropertyName)
			attrs[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
			// Returns a min-max page requiring user level 3, the highest minimum set anywhere in
			// this file.
			return attrs;
		}




	}


}
