/*
 * Supplies one static attribute block per offline menu of this device model's container. Each
 * parameterless method builds and returns a new array of DataObjectDecoratorAttributeBase on every
 * call, so no two callers share an array. Most blocks have the same six-entry shape: a menu
 * constraint marker, a constant menu style, Display access, a value list naming a MenuItemsList
 * type, a label from DeviceModelResources, and a user level validity entry tied to
 * _String_Parameters_LocalUserLevel. The blocks differ in three ways: the style is page, record or
 * linear menu; the record block has no user level entry; and the two current output blocks swap
 * the constant value list for a dynamic list plus a dependency.
 */
using BrinoLin;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Constraints;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.EDDDataTypes;
using System;
using System.CodeDom;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Resources;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_54_0401_8x2B {
	//-------------------------------------------------
	//  Offline menu container for Dataset MasterOfflineMenuContainer
	//-------------------------------------------------
	public partial class DatasetMasterOfflineMenuContainer : HARTOfflineDeviceModelBase {

		//---------------------------------
		//  Offline_HARTInputConfigurationPage_1668385972_1209813798
		//    Configuration
		//---------------------------------


		/// <summary>
		/// Static Attribute-Block for 
		///   Offline_HARTInputConfigurationPage_1668385972_1209813798 Offline_HARTInputConfigurationPage_1668385972_1209813798_1
		///     MenuItemsList
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Offline_HARTInputConfigurationPage_1668385972_1209813798_1_Attrs() {
			// Configuration page block, with six entries in this order: constraint marker, page
			// style, Display access, a constant value list naming this page's MenuItemsList type,
			// the label with key Configuration and text Configuration, and the user level validity
			// entry built from 0x00000001 and _String_Parameters_LocalUserLevel. Because the array
			// is created inside the method, editing an entry here changes only arrays returned by
			// later calls.
			return new DataObjectDecoratorAttributeBase[] {
						new EDDMenuConstraintAttribute(),
						new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle._page),
						new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Display),
						new ConstantEDDMenuValueListAttribute(typeof(Offline_HARTInputConfigurationPage_1668385972_1209813798_1_MenuItemsList)),
						new ConstantLabelAttribute("DeviceModelResources", "Configuration", "432d675b-3671-3616-1333-1bf4d8fb77b5", "Configuration", @"no description available"),
						new UserLevelValidityAttribute(0x00000001, _String_Parameters_LocalUserLevel)};
		}
//6
 //end static Attribute-block






		//---------------------------------
		//  Offline_TrendExpertPage_1680853374_598200628
		//    Data logging
		//---------------------------------


		/// <summary>
		/// Static Attribute-Block for 
		///   Offline_TrendExpertPage_1680853374_598200628 Offline_TrendExpertPage_1680853374_598200628_1
		///     MenuItemsList
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Offline_TrendExpertPage_1680853374_598200628_1_Attrs() {
			// Data logging page, with the same six-entry page shape as the Configuration block.
			// Only the list type, the label key DataLogging, the text "Data logging", the
			// identifier string and the description differ. Here the description is a real text,
			// while most blocks in this class pass the placeholder "no description available".
			return new DataObjectDecoratorAttributeBase[] {
						new EDDMenuConstraintAttribute(),
						new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle._page),
						new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Display),
						new ConstantEDDMenuValueListAttribute(typeof(Offline_TrendExpertPage_1680853374_598200628_1_MenuItemsList)),
						new ConstantLabelAttribute("DeviceModelResources", "DataLogging", "7cd7c3ae-f8f1-e0dd-cfe2-c790a6968fc0", "Data logging", @"Tooling Page #43 + #100"),
						new UserLevelValidityAttribute(0x00000001, _String_Parameters_LocalUserLevel)};
		}
//6
 //end static Attribute-block






		//---------------------------------
		//  Offline_SystemUnitsPage_1683801102_605470556
		//    System units
		//---------------------------------


		/// <summary>
		/// Static Attribute-Block for 
		///   Offline_SystemUnitsPage_1683801102_605470556 Offline_SystemUnitsPage_1683801102_605470556_1
		///     MenuItemsList
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Offline_SystemUnitsPage_1683801102_605470556_1_Attrs() {
			// System units page in the standard page shape, with label key SystemUnits and text
			// "System units". The SystemUnitsExpertPage block further down passes the same key and
			// the same text but a different identifier string and its own list type. Keep both in
			// mind when editing the resource entry behind this key, since the change shows up on
			// both pages.
			return new DataObjectDecoratorAttributeBase[] {
						new EDDMenuConstraintAttribute(),
						new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle._page),
						new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Display),
						new ConstantEDDMenuValueListAttribute(typeof(Offline_SystemUnitsPage_1683801102_605470556_1_MenuItemsList)),
						new ConstantLabelAttribute("DeviceModelResources", "SystemUnits", "a4b3c4b0-fa00-f8dc-e2fb-c57eaba19dd4", "System units", @"no description available"),
						new UserLevelValidityAttribute(0x00000001, _String_Parameters_LocalUserLevel)};
		}
//6
 //end static Attribute-block






		//---------------------------------
		//  Offline_HARTInputInputPage_1690006560_1231377116
		//    Input
		//---------------------------------


		/// <summary>
		/// Static Attribute-Block for 
		///   Offline_HARTInputInputPage_1690006560_1231377116 Offline_HARTInputInputPage_1690006560_1231377116_1
		///     MenuItemsList
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Offline_HARTInputInputPage_1690006560_1231377116_1_Attrs() {
			// Input page in the standard page shape. The label key is InputX while the visible
			// text is only "Input", so key and text do not match here. When tracing this label in
			// DeviceModelResources, go by the key rather than the text. The value list points at
			// this page's own MenuItemsList type.
			return new DataObjectDecoratorAttributeBase[] {
						new EDDMenuConstraintAttribute(),
						new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle._page),
						new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Display),
						new ConstantEDDMenuValueListAttribute(typeof(Offline_HARTInputInputPage_1690006560_1231377116_1_MenuItemsList)),
						new ConstantLabelAttribute("DeviceModelResources", "InputX", "a8cac9bc-a7d8-d0b3-daca-c8bfafb55e40", "Input", @"no description available"),
						new UserLevelValidityAttribute(0x00000001, _String_Parameters_LocalUserLevel)};
		}
//6
 //end static Attribute-block






		//---------------------------------
		//  Offline_DeviceInfoPage1_1692626498_1961183064
		//    Device information 1
		//---------------------------------


		/// <summary>
		/// Static Attribute-Block for 
		///   Offline_DeviceInfoPage1_1692626498_1961183064 Offline_DeviceInfoPage1_1692626498_1961183064_1
		///     MenuItemsList
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Offline_DeviceInfoPage1_1692626498_1961183064_1_Attrs() {
			// Device information 1 page in the standard page shape. The label key is
			// DeviceInformationX_1 and the text is "Device information 1". Like the Data logging
			// block, it passes a real description instead of the placeholder. Access is Display,
			// and the user level entry matches all other blocks that have one.
			return new DataObjectDecoratorAttributeBase[] {
						new EDDMenuConstraintAttribute(),
						new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle._page),
						new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Display),
						new ConstantEDDMenuValueListAttribute(typeof(Offline_DeviceInfoPage1_1692626498_1961183064_1_MenuItemsList)),
						new ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX_1", "17132122-3458-432d-42fc-bb7a7baa81c8", "Device information 1", @"Tooling Page #36.1"),
						new UserLevelValidityAttribute(0x00000001, _String_Parameters_LocalUserLevel)};
		}
//6
 //end static Attribute-block






		//---------------------------------
		//  Offline_Record_ENPDeviceOrderCodeAPS_896738495_1692626498
		//    Extended order code @1
		//---------------------------------


		/// <summary>
		/// Static Attribute-Block for 
		///   Offline_Record_ENPDeviceOrderCodeAPS_896738495_1692626498 Offline_Record_ENPDeviceOrderCodeAPS_896738495_1692626498_1
		///     MenuItemsList
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Offline_Record_ENPDeviceOrderCodeAPS_896738495_1692626498_1_Attrs() {
			// Extended order code block, the only one here with record style and the only one with
			// five entries. It has no UserLevelValidityAttribute, so unlike every other block it
			// adds no user level condition. Its label text carries "@1" and its description is
			// "Record". Adding a user level entry here would change how this record compares with
			// its sibling menus.
			return new DataObjectDecoratorAttributeBase[] {
						new EDDMenuConstraintAttribute(),
						new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle._record),
						new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Display),
						new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_ENPDeviceOrderCodeAPS_896738495_1692626498_1_MenuItemsList)),
						new ConstantLabelAttribute("DeviceModelResources", "ExtendedOrderCodeX", "c5ddeefd-bf14-d1b2-a898-c5d0b6c97f73", "Extended order code @1", @"Record")};
		}
//5
 //end static Attribute-block






		//---------------------------------
		//  Offline_OscillationDamping_1698123121_882679735
		//    Oscillation damping
		//---------------------------------


		/// <summary>
		/// Static Attribute-Block for 
		///   Offline_OscillationDamping_1698123121_882679735 Offline_OscillationDamping_1698123121_882679735_1
		///     MenuItemsList
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Offline_OscillationDamping_1698123121_882679735_1_Attrs() {
			// Oscillation damping block. It uses linear menu style instead of page but otherwise
			// keeps the six-entry constant shape: constraint marker, Display access, a constant
			// value list naming this block's own MenuItemsList type, the OscillationDamping label,
			// and the same user level entry as the pages.
			return new DataObjectDecoratorAttributeBase[] {
						new EDDMenuConstraintAttribute(),
						new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle._linearMenu),
						new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Display),
						new ConstantEDDMenuValueListAttribute(typeof(Offline_OscillationDamping_1698123121_882679735_1_MenuItemsList)),
						new ConstantLabelAttribute("DeviceModelResources", "OscillationDamping", "0f303bf7-2f48-1932-327c-c5c6dabe83dd", "Oscillation damping", @"no description available"),
						new UserLevelValidityAttribute(0x00000001, _String_Parameters_LocalUserLevel)};
		}
//6
 //end static Attribute-block






		//---------------------------------
		//  Offline_EmptyPipeDetectionSelection_1706249590_563428578
		//    Partially filled pipe detection
		//---------------------------------


		/// <summary>
		/// Static Attribute-Block for 
		///   Offline_EmptyPipeDetectionSelection_1706249590_563428578 Offline_EmptyPipeDetectionSelection_1706249590_563428578_1
		///     MenuItemsList
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Offline_EmptyPipeDetectionSelection_1706249590_563428578_1_Attrs() {
			// Page block whose label key is PartiallyFilledPipeDetection, with the text "Partially
			// filled pipe detection". The method and list type names say
			// EmptyPipeDetectionSelection, so search by the label key when matching this menu to
			// its resource text. Otherwise it is the standard six-entry page shape with Display
			// access.
			return new DataObjectDecoratorAttributeBase[] {
						new EDDMenuConstraintAttribute(),
						new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle._page),
						new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Display),
						new ConstantEDDMenuValueListAttribute(typeof(Offline_EmptyPipeDetectionSelection_1706249590_563428578_1_MenuItemsList)),
						new ConstantLabelAttribute("DeviceModelResources", "PartiallyFilledPipeDetection", "6cafd7b7-93db-d874-70c6-465f82f4f647", "Partially filled pipe detection", @"no description available"),
						new UserLevelValidityAttribute(0x00000001, _String_Parameters_LocalUserLevel)};
		}
//6
 //end static Attribute-block






		//---------------------------------
		//  Offline_ProcessParametersPage_1708772557_1142674156
		//    Process parameters
		//---------------------------------


		/// <summary>
		/// Static Attribute-Block for 
		///   Offline_ProcessParametersPage_1708772557_1142674156 Offline_ProcessParametersPage_1708772557_1142674156_1
		///     MenuItemsList
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Offline_ProcessParametersPage_1708772557_1142674156_1_Attrs() {
			// Process parameters page in the standard six-entry page shape. Its label key is
			// ProcessParameters and its description is the placeholder. The constant value list
			// names this page's own MenuItemsList type, so the items it shows are set by that type
			// and not here.
			return new DataObjectDecoratorAttributeBase[] {
						new EDDMenuConstraintAttribute(),
						new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle._page),
						new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Display),
						new ConstantEDDMenuValueListAttribute(typeof(Offline_ProcessParametersPage_1708772557_1142674156_1_MenuItemsList)),
						new ConstantLabelAttribute("DeviceModelResources", "ProcessParameters", "3f4116f6-2d43-350f-1240-07351ad2baf2", "Process parameters", @"no description available"),
						new UserLevelValidityAttribute(0x00000001, _String_Parameters_LocalUserLevel)};
		}
//6
 //end static Attribute-block






		//---------------------------------
		//  Offline_CurrentOutputSelection_1722825862_1121424190
		//    Current output 1, Current output 2
		//---------------------------------


		/// <summary>
		/// Static Attribute-Block for 
		///   Offline_CurrentOutputSelection_1722825862_1121424190 Offline_CurrentOutputSelection_1722825862_1121424190_1
		///     MenuItemsList
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Offline_CurrentOutputSelection_1722825862_1121424190_1_Attrs() {
			// First current output block, with seven entries and linear menu style. In place of
			// the constant list it uses DynamicEDDMenuValueListAttribute with the list type and
			// two one-element bool arrays, each holding false. It also adds a DependencyAttribute
			// that ties a _GlobalDep type to the path "Parameters.CurrentOutput_ActInstance". The
			// label key is CurrentOutputXY_1 with the text "Current output 1".
			return new DataObjectDecoratorAttributeBase[] {
						new EDDMenuConstraintAttribute(),
						new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle._linearMenu),
						new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Display),
						new DynamicEDDMenuValueListAttribute(typeof(Offline_CurrentOutputSelection_1722825862_1121424190_1_MenuItemsList), new bool[] {false}, new bool[] {false}),
						new DependencyAttribute(typeof(Offline_CurrentOutputSelection_1722825862_1121424190_1_MenuItemsList_GlobalDep), new string[] {"Parameters.CurrentOutput_ActInstance"}),
						new ConstantLabelAttribute("DeviceModelResources", "CurrentOutputXY_1", "5662102c-1d50-4d1f-043c-f6d12bead10c", "Current output 1", @"no description available"),
						new UserLevelValidityAttribute(0x00000001, _String_Parameters_LocalUserLevel)};
		}
//7
 //end static Attribute-block

		/// <summary>
		/// Static Attribute-Block for 
		///   Offline_CurrentOutputSelection_1722825862_1121424190 Offline_CurrentOutputSelection_1722825862_1121424190_2
		///     MenuItemsList
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Offline_CurrentOutputSelection_1722825862_1121424190_2_Attrs() {
			// Second current output block, the same as the first except for the _2 list and
			// dependency types, the key CurrentOutputXY_2, the text "Current output 2" and the
			// identifier string. Both blocks name the same path,
			// "Parameters.CurrentOutput_ActInstance". Renaming that parameter means editing both
			// strings, because they are plain text and the compiler will not flag a stale one.
			return new DataObjectDecoratorAttributeBase[] {
						new EDDMenuConstraintAttribute(),
						new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle._linearMenu),
						new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Display),
						new DynamicEDDMenuValueListAttribute(typeof(Offline_CurrentOutputSelection_1722825862_1121424190_2_MenuItemsList), new bool[] {false}, new bool[] {false}),
						new DependencyAttribute(typeof(Offline_CurrentOutputSelection_1722825862_1121424190_2_MenuItemsList_GlobalDep), new string[] {"Parameters.CurrentOutput_ActInstance"}),
						new ConstantLabelAttribute("DeviceModelResources", "CurrentOutputXY_2", "5662102c-1d50-4d1f-043c-f6d12bebd10c", "Current output 2", @"no description available"),
						new UserLevelValidityAttribute(0x00000001, _String_Parameters_LocalUserLevel)};
		}
//7
 //end static Attribute-block






		//---------------------------------
		//  Offline_SystemUnitsExpertPage_1728118317_1012299316
		//    System units
		//---------------------------------


		/// <summary>
		/// Static Attribute-Block for 
		///   Offline_SystemUnitsExpertPage_1728118317_1012299316 Offline_SystemUnitsExpertPage_1728118317_1012299316_1
		///     MenuItemsList
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Offline_SystemUnitsExpertPage_1728118317_1012299316_1_Attrs() {
			// System units expert page in the standard page shape. It reuses the label key
			// SystemUnits and the text "System units" from the System units page above, but passes
			// its own identifier string and its own MenuItemsList type. Editing the SystemUnits
			// resource therefore changes the label of both pages at once.
			return new DataObjectDecoratorAttributeBase[] {
						new EDDMenuConstraintAttribute(),
						new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle._page),
						new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Display),
						new ConstantEDDMenuValueListAttribute(typeof(Offline_SystemUnitsExpertPage_1728118317_1012299316_1_MenuItemsList)),
						new ConstantLabelAttribute("DeviceModelResources", "SystemUnits", "391d151a-3753-21b9-aac7-a1c6b0ddcf04", "System units", @"no description available"),
						new UserLevelValidityAttribute(0x00000001, _String_Parameters_LocalUserLevel)};
		}
//6
 //end static Attribute-block






		//---------------------------------
		//  Offline_ProcessValuesPage_1752801226_1135896965
		//    Process variables
		//---------------------------------


		/// <summary>
		/// Static Attribute-Block for 
		///   Offline_ProcessValuesPage_1752801226_1135896965 Offline_ProcessValuesPage_1752801226_1135896965_1
		///     MenuItemsList
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Offline_ProcessValuesPage_1752801226_1135896965_1_Attrs() {
			// Process variables page in the standard page shape. The label key is
			// ProcessVariables, while the method and list type names use ProcessValues, so key and
			// names differ. Its access is Display and its user level entry is the same as the
			// other pages.
			return new DataObjectDecoratorAttributeBase[] {
						new EDDMenuConstraintAttribute(),
						new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle._page),
						new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Display),
						new ConstantEDDMenuValueListAttribute(typeof(Offline_ProcessValuesPage_1752801226_1135896965_1_MenuItemsList)),
						new ConstantLabelAttribute("DeviceModelResources", "ProcessVariables", "11471a0a-2f51-2f4e-a705-cfb8caa388b3", "Process variables", @"no description available"),
						new UserLevelValidityAttribute(0x00000001, _String_Parameters_LocalUserLevel)};
		}
//6
 //end static Attribute-block






		//---------------------------------
		//  Offline_HARTBurstConfigX_1762106666_2118029393
		//    Burst configuration 1, Burst configuration 2, Burst configuration 3
		//---------------------------------


		/// <summary>
		/// Static Attribute-Block for 
		///   Offline_HARTBurstConfigX_1762106666_2118029393 Offline_HARTBurstConfigX_1762106666_2118029393_1
		///     MenuItemsList
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Offline_HARTBurstConfigX_1762106666_2118029393_1_Attrs() {
			// First of three burst configuration blocks, in linear menu style with a constant
			// value list. Unlike the current output blocks, these three add no dependency and use
			// no dynamic list, so their item lists come only from the named types. The label key
			// is BurstConfiguration_1 with the text "Burst configuration 1".
			return new DataObjectDecoratorAttributeBase[] {
						new EDDMenuConstraintAttribute(),
						new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle._linearMenu),
						new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Display),
						new ConstantEDDMenuValueListAttribute(typeof(Offline_HARTBurstConfigX_1762106666_2118029393_1_MenuItemsList)),
						new ConstantLabelAttribute("DeviceModelResources", "BurstConfiguration_1", "1635432b-0550-6620-546a-f5bb4a8274a5", "Burst configuration 1", @"no description available"),
						new UserLevelValidityAttribute(0x00000001, _String_Parameters_LocalUserLevel)};
		}
//6
 //end static Attribute-block

		/// <summary>
		/// Static Attribute-Block for 
		///   Offline_HARTBurstConfigX_1762106666_2118029393 Offline_HARTBurstConfigX_1762106666_2118029393_2
		///     MenuItemsList
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Offline_HARTBurstConfigX_1762106666_2118029393_2_Attrs() {
			// Second burst configuration block. It matches the first entry for entry except for
			// the _2 list type, the key BurstConfiguration_2, the text "Burst configuration 2" and
			// an identifier string that differs from its siblings'. Style, access and user level
			// entry are the same across all three.
			return new DataObjectDecoratorAttributeBase[] {
						new EDDMenuConstraintAttribute(),
						new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle._linearMenu),
						new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Display),
						new ConstantEDDMenuValueListAttribute(typeof(Offline_HARTBurstConfigX_1762106666_2118029393_2_MenuItemsList)),
						new ConstantLabelAttribute("DeviceModelResources", "BurstConfiguration_2", "1635432b-0550-6620-546a-f6bb4a8274a5", "Burst configuration 2", @"no description available"),
						new UserLevelValidityAttribute(0x00000001, _String_Parameters_LocalUserLevel)};
		}
//6
 //end static Attribute-block

		/// <summary>
		/// Static Attribute-Block for 
		///   Offline_HARTBurstConfigX_1762106666_2118029393 Offline_HARTBurstConfigX_1762106666_2118029393_3
		///     MenuItemsList
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Offline_HARTBurstConfigX_1762106666_2118029393_3_Attrs() {
			// Third burst configuration block, with the _3 list type, the key
			// BurstConfiguration_3, the text "Burst configuration 3" and its own identifier
			// string. Any shared change to the burst menus, such as their style or user level
			// entry, has to be made in all three methods, because each builds its array on its
			// own.
			return new DataObjectDecoratorAttributeBase[] {
						new EDDMenuConstraintAttribute(),
						new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle._linearMenu),
						new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Display),
						new ConstantEDDMenuValueListAttribute(typeof(Offline_HARTBurstConfigX_1762106666_2118029393_3_MenuItemsList)),
						new ConstantLabelAttribute("DeviceModelResources", "BurstConfiguration_3", "1635432b-0550-6620-546a-f7bb4a8274a5", "Burst configuration 3", @"no description available"),
						new UserLevelValidityAttribute(0x00000001, _String_Parameters_LocalUserLevel)};
		}
//6
 //end static Attribute-block






		//---------------------------------
		//  Offline_EventClassConfiguration_1767103922_414131171
		//    Diagnostic behavior
		//---------------------------------


		/// <summary>
		/// Static Attribute-Block for 
		///   Offline_EventClassConfiguration_1767103922_414131171 Offline_EventClassConfiguration_1767103922_414131171_1
		///     MenuItemsList
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Offline_EventClassConfiguration_1767103922_414131171_1_Attrs() {
			// Diagnostic behavior block in linear menu style, with the six-entry constant shape.
			// The label key is EventLevel, while the text reads "Diagnostic behavior" and the
			// method name says EventClassConfiguration, so all three differ. Like every block here
			// except the record, it ends with the user level entry.
			return new DataObjectDecoratorAttributeBase[] {
						new EDDMenuConstraintAttribute(),
						new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle._linearMenu),
						new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Display),
						new ConstantEDDMenuValueListAttribute(typeof(Offline_EventClassConfiguration_1767103922_414131171_1_MenuItemsList)),
						new ConstantLabelAttribute("DeviceModelResources", "EventLevel", "28782e1e-4216-3ca9-9ecb-978bdb9bd908", "Diagnostic behavior", @"no description available"),
						new UserLevelValidityAttribute(0x00000001, _String_Parameters_LocalUserLevel)};
		}
//6
 //end static Attribute-block






	} //end DatasetMasterOfflineMenuContainer
}
