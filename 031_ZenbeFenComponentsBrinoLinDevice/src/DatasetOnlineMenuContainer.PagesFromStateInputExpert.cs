/*
 * Builds the decorator attribute arrays that describe the online menu pages of the device dataset,
 * one private static method per menu. Each method returns a new array with a menu constraint
 * marker, a menu style, read access, the type that supplies the menu's items, and a localized
 * label drawn from the "DeviceModelResources" resources. All but the extended order code record
 * also add a user-level validity attribute bound to the shared static
 * _String_Parameters_LocalUserLevel. The methods keep no state of their own and can be called in
 * any order.
 */
using System.Resources;
using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using ZenbeFen.Components.BrinoLin.DeviceModel.NORNETOR;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.NORNETOR {
	public partial class DatasetOnlineMenuContainer : ModbusOnlineSessionBase
	{
		/// <summary>
		/// Status input
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_StateInputExpert_1761517460_791339652_1_Attrs()
		{
			// Wizard-style page whose items come from a fixed list type; the label passes the
			// resource base name, the resource key "StatusInput", an identifier string, the
			// literal text and a description, and user level 1 is checked against
			// _String_Parameters_LocalUserLevel.
			DataObjectDecoratorAttributeBase[] datasetDecoratorAttributes = new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute()
,				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard)
,				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read)
,				new ConstantEDDMenuValueListAttribute(typeof(Online_StateInputExpert_1761517460_791339652_1_MenuItemsList))
,				new ConstantLabelAttribute("DeviceModelResources", "StatusInput", "a4bbbecf-050f-eb1a-e5c2-919ea5baa365", "Status input", "no description available")
,				new UserLevelValidityAttribute((ushort)1, _String_Parameters_LocalUserLevel)
			};
			// The array expression runs on every call, so each caller receives its own array and
			// changing its elements leaves later calls unaffected.
			return datasetDecoratorAttributes;
		}
		/// <summary>
		/// Diagnostic behavior
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_EventClassConfiguration_1767103922_414131171_1_Attrs()
		{
			// The resource key "EventLevel" differs from the shown text "Diagnostic behavior". Key
			// and text are separate arguments, so editing one does not change the other.
			DataObjectDecoratorAttributeBase[] datasetDecoratorAttributes = new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute()
,				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard)
,				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read)
,				new ConstantEDDMenuValueListAttribute(typeof(Online_EventClassConfiguration_1767103922_414131171_1_MenuItemsList))
,				new ConstantLabelAttribute("DeviceModelResources", "EventLevel", "0b1e3308-46cb-bccd-9a88-e4a1e8efd30d", "Diagnostic behavior", "no description available")
,				new UserLevelValidityAttribute((ushort)1, _String_Parameters_LocalUserLevel)
			};
			// Returns the freshly built six-element array.
			return datasetDecoratorAttributes;
		}
		/// <summary>
		/// Operation
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_BatchingOperationPage_1776469590_565550916_1_Attrs()
		{
			// Unlike the other pages here, this Menu-style page passes 2 rather than 1 as the
			// level given to UserLevelValidityAttribute.
			DataObjectDecoratorAttributeBase[] datasetDecoratorAttributes = new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute()
,				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu)
,				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read)
,				new ConstantEDDMenuValueListAttribute(typeof(Online_BatchingOperationPage_1776469590_565550916_1_MenuItemsList))
,				new ConstantLabelAttribute("DeviceModelResources", "OperationX", "0b0416c5-dbc4-cad2-ca9c-bed0ccdbefca", "Operation", "no description available")
,				new UserLevelValidityAttribute((ushort)2, _String_Parameters_LocalUserLevel)
			};
			// Returns the array for the operation page.
			return datasetDecoratorAttributes;
		}
		/// <summary>
		/// Administration
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_AdministrationPage_1804139763_121608337_1_Attrs()
		{
			// Uses the same resource key and text, "Administration", as Online_Management further
			// down. This one is Menu style while that one is Wizard style, and their identifier
			// strings and item list types differ.
			DataObjectDecoratorAttributeBase[] datasetDecoratorAttributes = new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute()
,				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu)
,				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read)
,				new ConstantEDDMenuValueListAttribute(typeof(Online_AdministrationPage_1804139763_121608337_1_MenuItemsList))
,				new ConstantLabelAttribute("DeviceModelResources", "Administration", "17251c41-d9f8-d4e7-caae-d4cb9dc1bfc8", "Administration", "no description available")
,				new UserLevelValidityAttribute((ushort)1, _String_Parameters_LocalUserLevel)
			};
			// Returns the administration page array.
			return datasetDecoratorAttributes;
		}
		/// <summary>
		/// Sensor
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Sensors_1828870972_2144664700_1_Attrs()
		{
			// Wizard-style sensor page, built the same way as the status input page except for its
			// item list type, key and identifier.
			DataObjectDecoratorAttributeBase[] datasetDecoratorAttributes = new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute()
,				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard)
,				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read)
,				new ConstantEDDMenuValueListAttribute(typeof(Online_Sensors_1828870972_2144664700_1_MenuItemsList))
,				new ConstantLabelAttribute("DeviceModelResources", "Sensor", "ccb5495f-6d60-5b67-3320-3263568193a4", "Sensor", "no description available")
,				new UserLevelValidityAttribute((ushort)1, _String_Parameters_LocalUserLevel)
			};
			// Returns the sensor page array.
			return datasetDecoratorAttributes;
		}
		/// <summary>
		/// Measured values
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_MeasuredValues_1854475706_862378087_1_Attrs()
		{
			// This is the only method here that uses DynamicEDDMenuValueListAttribute instead of
			// the constant value list, together with a DependencyAttribute. The two boolean arrays
			// have four entries each and hold the same values here. The dependency links the
			// global dependency type to the path string "Parameters.STD_FieldbusType_1", so that
			// path must keep matching the parameter's name.
			DataObjectDecoratorAttributeBase[] datasetDecoratorAttributes = new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute()
,				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard)
,				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read)
,				new DynamicEDDMenuValueListAttribute(typeof(Online_MeasuredValues_1854475706_862378087_1_MenuItemsList),
								new [] { true, false, false, true },
								new [] { true, false, false, true })
,				new DependencyAttribute(typeof(Online_MeasuredValues_1854475706_862378087_1_MenuItemsList_GlobalDep), new[] { @"Parameters.STD_FieldbusType_1" })
,				new ConstantLabelAttribute("DeviceModelResources", "MeasuredValueX", "99c6c6fc-1003-0e05-9984-8a8ba6cfbab3", "Measured values", "no description available")
,				new UserLevelValidityAttribute((ushort)1, _String_Parameters_LocalUserLevel)
			};
			// Returns seven attributes, one more than the constant-list pages because of the added
			// dependency.
			return datasetDecoratorAttributes;
		}
		/// <summary>
		/// Output 1
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_OutputValuesExpertPage2_1898716992_1330342154_1_Attrs()
		{
			// Both this method and Online_Output2Page use the resource key "OutputX_1" and the
			// text "Output 1". Only the identifier string and the item list type tell them apart.
			DataObjectDecoratorAttributeBase[] datasetDecoratorAttributes = new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute()
,				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu)
,				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read)
,				new ConstantEDDMenuValueListAttribute(typeof(Online_OutputValuesExpertPage2_1898716992_1330342154_1_MenuItemsList))
,				new ConstantLabelAttribute("DeviceModelResources", "OutputX_1", "34231923-0ea2-d1d5-9293-bab9b0fe01b6", "Output 1", "no description available")
,				new UserLevelValidityAttribute((ushort)1, _String_Parameters_LocalUserLevel)
			};
			// Returns the first of the two "Output 1" arrays.
			return datasetDecoratorAttributes;
		}
		/// <summary>
		/// Output 1
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Output2Page_1907335637_359665482_1_Attrs()
		{
			// Same label key and text as the previous method, with its own identifier string and
			// its own item list type.
			DataObjectDecoratorAttributeBase[] datasetDecoratorAttributes = new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute()
,				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu)
,				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read)
,				new ConstantEDDMenuValueListAttribute(typeof(Online_Output2Page_1907335637_359665482_1_MenuItemsList))
,				new ConstantLabelAttribute("DeviceModelResources", "OutputX_1", "c3e6ef06-0db5-b99d-3222-473e3854863f", "Output 1", "no description available")
,				new UserLevelValidityAttribute((ushort)1, _String_Parameters_LocalUserLevel)
			};
			// Returns the second "Output 1" array.
			return datasetDecoratorAttributes;
		}
		/// <summary>
		/// Device information
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_DeviceInfo_1961183064_862378087_1_Attrs()
		{
			// Wizard-style device information page. It shares the key "DeviceInformationX" with
			// Online_DeviceInfoPage, which is Menu style.
			DataObjectDecoratorAttributeBase[] datasetDecoratorAttributes = new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute()
,				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard)
,				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read)
,				new ConstantEDDMenuValueListAttribute(typeof(Online_DeviceInfo_1961183064_862378087_1_MenuItemsList))
,				new ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX", "e2e0eaef-bace-bdd5-a586-93b899decac4", "Device information", "no description available")
,				new UserLevelValidityAttribute((ushort)1, _String_Parameters_LocalUserLevel)
			};
			// Returns the Wizard-style device information array.
			return datasetDecoratorAttributes;
		}
		/// <summary>
		/// Modbus configuration
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_MODBUSConfig_1961647949_1342548974_1_Attrs()
		{
			// Wizard-style Modbus configuration page with the standard six attributes and user
			// level 1.
			DataObjectDecoratorAttributeBase[] datasetDecoratorAttributes = new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute()
,				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard)
,				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read)
,				new ConstantEDDMenuValueListAttribute(typeof(Online_MODBUSConfig_1961647949_1342548974_1_MenuItemsList))
,				new ConstantLabelAttribute("DeviceModelResources", "ModbusConfig", "ccccedf8-03fe-c9a9-9f8a-8777713b3d35", "Modbus configuration", "no description available")
,				new UserLevelValidityAttribute((ushort)1, _String_Parameters_LocalUserLevel)
			};
			// Returns the Modbus configuration array.
			return datasetDecoratorAttributes;
		}
		/// <summary>
		/// Device information
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_DeviceInfoPage_1976468916_233893268_1_Attrs()
		{
			// Menu-style counterpart of Online_DeviceInfo. It has the same key and text, but a
			// different identifier string and item list type.
			DataObjectDecoratorAttributeBase[] datasetDecoratorAttributes = new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute()
,				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu)
,				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read)
,				new ConstantEDDMenuValueListAttribute(typeof(Online_DeviceInfoPage_1976468916_233893268_1_MenuItemsList))
,				new ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX", "0e463a39-11fa-edf7-7782-9bb3a4b0abb1", "Device information", "no description available")
,				new UserLevelValidityAttribute((ushort)1, _String_Parameters_LocalUserLevel)
			};
			// Returns the Menu-style device information array.
			return datasetDecoratorAttributes;
		}
		/// <summary>
		/// Extended order code @1
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Record_ENPDeviceOrderCodeAPS_896738495_1976468916_1_Attrs()
		{
			// Display-style record with no UserLevelValidityAttribute, so this array has five
			// elements and no user-level entry. Its label text keeps "@1" as written, and its
			// description is "Record" rather than "no description available".
			DataObjectDecoratorAttributeBase[] datasetDecoratorAttributes = new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute()
,				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Display)
,				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read)
,				new ConstantEDDMenuValueListAttribute(typeof(Online_Record_ENPDeviceOrderCodeAPS_896738495_1976468916_1_MenuItemsList))
,				new ConstantLabelAttribute("DeviceModelResources", "ExtendedOrderCodeX", "de3a3b42-20e9-deeb-8fc7-94bb9abeeac7", "Extended order code @1", "Record")
			};
			// Returns the five-element record array.
			return datasetDecoratorAttributes;
		}
		/// <summary>
		/// Administration
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Management_1978406533_1354255253_1_Attrs()
		{
			// Wizard-style page labelled "Administration", sharing its key with
			// Online_AdministrationPage; see the note on that method.
			DataObjectDecoratorAttributeBase[] datasetDecoratorAttributes = new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute()
,				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard)
,				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read)
,				new ConstantEDDMenuValueListAttribute(typeof(Online_Management_1978406533_1354255253_1_MenuItemsList))
,				new ConstantLabelAttribute("DeviceModelResources", "Administration", "c7ecf5f8-d3d0-ced9-8f93-9ca59447776c", "Administration", "no description available")
,				new UserLevelValidityAttribute((ushort)1, _String_Parameters_LocalUserLevel)
			};
			// Returns the Wizard-style administration array.
			return datasetDecoratorAttributes;
		}
		/// <summary>
		/// Page for Totalizer setup menu
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_TotalInventoryCounterExpertPage_2007123041_1403155563_1_Attrs()
		{
			// First of three totalizer pages that are identical apart from their suffix. The list
			// type ends in _1, the key is "TotalizerX_1", the text is "Totalizer 1", and the
			// identifier string differs from its siblings only in its last character.
			DataObjectDecoratorAttributeBase[] datasetDecoratorAttributes = new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute()
,				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu)
,				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read)
,				new ConstantEDDMenuValueListAttribute(typeof(Online_TotalInventoryCounterExpertPage_2007123041_1403155563_1_MenuItemsList))
,				new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_1", "1a122c73-4d6d-7a3d-3701-2914fb15d50b", "Totalizer 1", "Page for Totalizer setup menu")
,				new UserLevelValidityAttribute((ushort)1, _String_Parameters_LocalUserLevel)
			};
			// Returns the totalizer 1 array.
			return datasetDecoratorAttributes;
		}
		/// <summary>
		/// Page for Totalizer setup menu
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_TotalInventoryCounterExpertPage_2007123041_1403155563_2_Attrs()
		{
			// Totalizer 2: the same as the previous method with suffix 2 in the list type, key and
			// text, plus its own identifier string.
			DataObjectDecoratorAttributeBase[] datasetDecoratorAttributes = new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute()
,				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu)
,				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read)
,				new ConstantEDDMenuValueListAttribute(typeof(Online_TotalInventoryCounterExpertPage_2007123041_1403155563_2_MenuItemsList))
,				new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_2", "1a122c73-4d6d-7a3d-3701-2914fb15d50c", "Totalizer 2", "Page for Totalizer setup menu")
,				new UserLevelValidityAttribute((ushort)1, _String_Parameters_LocalUserLevel)
			};
			// Returns the totalizer 2 array.
			return datasetDecoratorAttributes;
		}
		/// <summary>
		/// Page for Totalizer setup menu
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_TotalInventoryCounterExpertPage_2007123041_1403155563_3_Attrs()
		{
			// Totalizer 3: the same pattern with suffix 3. A further totalizer would need a
			// matching list type, key and distinct identifier in the same way.
			DataObjectDecoratorAttributeBase[] datasetDecoratorAttributes = new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute()
,				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu)
,				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read)
,				new ConstantEDDMenuValueListAttribute(typeof(Online_TotalInventoryCounterExpertPage_2007123041_1403155563_3_MenuItemsList))
,				new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_3", "1a122c73-4d6d-7a3d-3701-2914fb15d50d", "Totalizer 3", "Page for Totalizer setup menu")
,				new UserLevelValidityAttribute((ushort)1, _String_Parameters_LocalUserLevel)
			};
			// Returns the totalizer 3 array.
			return datasetDecoratorAttributes;
		}
		/// <summary>
		/// Totalizer
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_OperationTotPage_2014832959_241654728_1_Attrs()
		{
			// Menu-style totalizer page using the key "TotalizerX", which has no numeric suffix,
			// unlike the three numbered totalizer setup pages above.
			DataObjectDecoratorAttributeBase[] datasetDecoratorAttributes = new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute()
,				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu)
,				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read)
,				new ConstantEDDMenuValueListAttribute(typeof(Online_OperationTotPage_2014832959_241654728_1_MenuItemsList))
,				new ConstantLabelAttribute("DeviceModelResources", "TotalizerX", "a4b1a4f9-02e9-fafb-cdb4-b994a59c5c5b", "Totalizer", "no description available")
,				new UserLevelValidityAttribute((ushort)1, _String_Parameters_LocalUserLevel)
			};
			// Returns the totalizer page array.
			return datasetDecoratorAttributes;
		}
	}
}
