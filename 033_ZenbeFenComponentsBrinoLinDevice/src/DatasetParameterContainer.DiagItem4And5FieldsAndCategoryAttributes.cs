/*
 * Declares six public data objects for diagnostic items 4 and 5 and builds decorator-attribute
 * arrays for variants of the two 32-bit union values. Each item has an ASCII timestamp, an 8-bit
 * enumerated event category and a 32-bit enumerated union. Every private static builder allocates
 * a fresh eight-slot array and fills it in the same order: help link, read/write flags, a
 * dependency (one rule type plus three field names), a zero default, an enumerated list type, an
 * enum validation constraint, a user level and a localized label. Builders ending in _MI use
 * RemedyInformation_ENUM32 and a remedy label. The others use DeviceStates_ENUM32 and a
 * "Diagnostics 4" or "Diagnostics 5" label.
 */
using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using System;


namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_1051_0101_8x1B
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
		/// <summary>
		/// Instance field initializers run each time a container is constructed, so every container
		/// owns its own six objects. The builders below refer to these fields only through string
		/// names.
		/// </summary>
		public EDDStringASCIIDataObject SPV_DiagItem5Timestamp_1 = new EDDStringASCIIDataObject(SPV_DiagItem5Timestamp_1_Attrs);

		public EDDEnumerated8DataObject SPV_DiagItem4EventCategory_1 = new EDDEnumerated8DataObject(SPV_DiagItem4EventCategory_1_Attrs);

		/// <summary>
		/// Both union fields are 32-bit enumerated objects, which matches the unsigned 32-bit
		/// default and the ENUM32 list types attached in every builder.
		/// </summary>
		public EDDEnumerated32DataObject SPV_DiagListItem5Union_1 = new EDDEnumerated32DataObject(SPV_DiagListItem5Union_1_Attrs);

		public EDDEnumerated32DataObject SPV_DiagListItem4Union_1 = new EDDEnumerated32DataObject(SPV_DiagListItem4Union_1_Attrs);

		/// <summary>
		/// The category objects are 8-bit enumerated and appear in the builders only as dependency
		/// names, never as the list type.
		/// </summary>
		public EDDEnumerated8DataObject SPV_DiagItem5EventCategory_1 = new EDDEnumerated8DataObject(SPV_DiagItem5EventCategory_1_Attrs);

		public EDDStringASCIIDataObject SPV_DiagItem4Timestamp_1 = new EDDStringASCIIDataObject(SPV_DiagItem4Timestamp_1_Attrs);

		/// <summary>
		/// Builds the maintenance variant for item 4's union by pairing
		/// Maintenance_DiagListItem4Union_Local_DiagnosisDep with the device-state list. Each call
		/// returns a new array with new attribute objects, so no array is shared between callers.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Maintenance_DiagListItem4Union_Local_Attrs()
		{
			// The length must equal the number of slots written below. Writing an index 8 without
			// raising it throws IndexOutOfRangeException, and a larger size with fewer writes
			// leaves null slots.
			DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[8];
			array[0] = new ConstantHelpLinkAttribute("SPV_DiagListItem4Union_1.html");
			// Every builder in this file passes the same positional flag pair, true then false.
			array[1] = new DeviceReadableWritableAttribute(true, false);
			Type type = typeof(Maintenance_DiagListItem4Union_Local_DiagnosisDep);
			// These are plain strings, not nameof expressions. Renaming SPV_DiagItem4Timestamp_1,
			// SPV_DiagItem4EventCategory_1 or SPV_DiagListItem4Union_1 still compiles but leaves
			// these entries holding the old names.
			string[] dependencies = new string[3];
			dependencies[0] = "SPV_DiagItem4Timestamp_1";
			dependencies[1] = "SPV_DiagItem4EventCategory_1";
			dependencies[2] = "SPV_DiagListItem4Union_1";
			// The rule type and the three field names go into one attribute, so the rule is tied
			// to exactly this item's timestamp, category and union.
			array[2] = new DependencyAttribute(type, dependencies);
			// The default is an unsigned 32-bit zero, the same in all builders here.
			array[3] = new ConstantU32DefaultAttribute(0U);
			array[4] = new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32));
			// The constraint is passed as a type, not an instance; every builder uses
			// EDDEnumValidationRule.
			array[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
			array[6] = new UserLevelValidityAttribute(1);
			// The arguments are a resource set name, a resource key, an identifier string and two
			// identical display texts. Each non-MI builder carries an identifier of its own.
			array[7] = new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_4", "3f554364-5159-2520-15e0-e9b3e2c3acb6", "Diagnostics 4", "Diagnostics 4");
			return array;
		}

		/// <summary>
		/// This is the _MI twin of the maintenance builder. It keeps the help link, flags,
		/// dependency fields, default, constraint and user level, but uses its own rule type, the
		/// remedy list and the remedy label.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Maintenance_DiagListItem4Union_Local_MI_Attrs()
		{
			DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[8];
			array[0] = new ConstantHelpLinkAttribute("SPV_DiagListItem4Union_1.html");
			array[1] = new DeviceReadableWritableAttribute(true, false);
			Type type = typeof(Maintenance_DiagListItem4Union_Local_MI_DiagnosisDep);
			string[] dependencies = new string[3];
			dependencies[0] = "SPV_DiagItem4Timestamp_1";
			dependencies[1] = "SPV_DiagItem4EventCategory_1";
			dependencies[2] = "SPV_DiagListItem4Union_1";
			array[2] = new DependencyAttribute(type, dependencies);
			array[3] = new ConstantU32DefaultAttribute(0U);
			// Swapping the device-state list for RemedyInformation_ENUM32 is the list difference
			// between each builder and its _MI twin.
			array[4] = new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32));
			array[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
			array[6] = new UserLevelValidityAttribute(1);
			// The three item 4 _MI builders all pass this same identifier string.
			array[7] = new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "86bb4772-305b-6c0a-3235-613518305249", "Remedy information", "Remedy information");
			return array;
		}

		/// <summary>
		/// Builds the check variant for item 4. It differs from the maintenance builder only in its
		/// rule type and label identifier.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Check_DiagListItem4Union_Local_Attrs()
		{
			DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[8];
			array[0] = new ConstantHelpLinkAttribute("SPV_DiagListItem4Union_1.html");
			array[1] = new DeviceReadableWritableAttribute(true, false);
			// This is the only place the check variant names its rule type, so the type and the
			// dependency list travel together in the attribute.
			Type type = typeof(Check_DiagListItem4Union_Local_DiagnosisDep);
			string[] dependencies = new string[3];
			dependencies[0] = "SPV_DiagItem4Timestamp_1";
			dependencies[1] = "SPV_DiagItem4EventCategory_1";
			dependencies[2] = "SPV_DiagListItem4Union_1";
			array[2] = new DependencyAttribute(type, dependencies);
			array[3] = new ConstantU32DefaultAttribute(0U);
			array[4] = new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32));
			array[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
			array[6] = new UserLevelValidityAttribute(1);
			array[7] = new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_4", "10452404-d5ea-d5c9-a3b8-16d1cdd4c6b6", "Diagnostics 4", "Diagnostics 4");
			return array;
		}

		/// <summary>
		/// Builds the check _MI variant for item 4. It matches the maintenance _MI builder in every
		/// slot except the rule type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Check_DiagListItem4Union_Local_MI_Attrs()
		{
			DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[8];
			array[0] = new ConstantHelpLinkAttribute("SPV_DiagListItem4Union_1.html");
			array[1] = new DeviceReadableWritableAttribute(true, false);
			Type type = typeof(Check_DiagListItem4Union_Local_MI_DiagnosisDep);
			string[] dependencies = new string[3];
			dependencies[0] = "SPV_DiagItem4Timestamp_1";
			dependencies[1] = "SPV_DiagItem4EventCategory_1";
			dependencies[2] = "SPV_DiagListItem4Union_1";
			array[2] = new DependencyAttribute(type, dependencies);
			array[3] = new ConstantU32DefaultAttribute(0U);
			array[4] = new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32));
			array[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
			array[6] = new UserLevelValidityAttribute(1);
			array[7] = new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "86bb4772-305b-6c0a-3235-613518305249", "Remedy information", "Remedy information");
			return array;
		}

		/// <summary>
		/// Builds the out-of-specification variant for item 4. Like the other non-MI item 4
		/// builders, it has the DiagnosticsX_4 key, the "Diagnostics 4" text and a distinct
		/// identifier.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Out_Of_Specification_DiagListItem4Union_Local_Attrs()
		{
			DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[8];
			array[0] = new ConstantHelpLinkAttribute("SPV_DiagListItem4Union_1.html");
			array[1] = new DeviceReadableWritableAttribute(true, false);
			Type type = typeof(Out_Of_Specification_DiagListItem4Union_Local_DiagnosisDep);
			string[] dependencies = new string[3];
			dependencies[0] = "SPV_DiagItem4Timestamp_1";
			dependencies[1] = "SPV_DiagItem4EventCategory_1";
			dependencies[2] = "SPV_DiagListItem4Union_1";
			array[2] = new DependencyAttribute(type, dependencies);
			array[3] = new ConstantU32DefaultAttribute(0U);
			array[4] = new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32));
			array[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
			array[6] = new UserLevelValidityAttribute(1);
			array[7] = new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_4", "432b3753-7037-4654-5309-740d3d0d3202", "Diagnostics 4", "Diagnostics 4");
			return array;
		}

		/// <summary>
		/// Builds the out-of-specification _MI variant for item 4 with the same remedy list and
		/// shared remedy identifier as the other item 4 _MI builders.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Out_Of_Specification_DiagListItem4Union_Local_MI_Attrs()
		{
			DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[8];
			array[0] = new ConstantHelpLinkAttribute("SPV_DiagListItem4Union_1.html");
			array[1] = new DeviceReadableWritableAttribute(true, false);
			Type type = typeof(Out_Of_Specification_DiagListItem4Union_Local_MI_DiagnosisDep);
			string[] dependencies = new string[3];
			dependencies[0] = "SPV_DiagItem4Timestamp_1";
			dependencies[1] = "SPV_DiagItem4EventCategory_1";
			dependencies[2] = "SPV_DiagListItem4Union_1";
			array[2] = new DependencyAttribute(type, dependencies);
			array[3] = new ConstantU32DefaultAttribute(0U);
			array[4] = new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32));
			array[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
			array[6] = new UserLevelValidityAttribute(1);
			array[7] = new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "86bb4772-305b-6c0a-3235-613518305249", "Remedy information", "Remedy information");
			return array;
		}

		/// <summary>
		/// This is the first item 5 builder. The help page, the three dependency names and the
		/// label key switch to item 5; the flags, default, constraint, user level and slot order
		/// match the item 4 builders.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Failure_DiagListItem5Union_Local_Attrs()
		{
			DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[8];
			array[0] = new ConstantHelpLinkAttribute("SPV_DiagListItem5Union_1.html");
			array[1] = new DeviceReadableWritableAttribute(true, false);
			Type type = typeof(Failure_DiagListItem5Union_Local_DiagnosisDep);
			string[] dependencies = new string[3];
			// Lists the item 5 counterparts of the timestamp, category and union named by the item
			// 4 builders, in the same order.
			dependencies[0] = "SPV_DiagItem5Timestamp_1";
			dependencies[1] = "SPV_DiagItem5EventCategory_1";
			dependencies[2] = "SPV_DiagListItem5Union_1";
			array[2] = new DependencyAttribute(type, dependencies);
			array[3] = new ConstantU32DefaultAttribute(0U);
			array[4] = new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32));
			array[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
			array[6] = new UserLevelValidityAttribute(1);
			// The key is DiagnosticsX_5 with "Diagnostics 5" text; only the identifier separates
			// the non-MI item 5 labels.
			array[7] = new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_5", "20402f4f-3713-b2ac-dacc-decbe8cfcad0", "Diagnostics 5", "Diagnostics 5");
			return array;
		}

		/// <summary>
		/// Builds the failure _MI variant for item 5, with the remedy list and its own rule type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Failure_DiagListItem5Union_Local_MI_Attrs()
		{
			DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[8];
			array[0] = new ConstantHelpLinkAttribute("SPV_DiagListItem5Union_1.html");
			array[1] = new DeviceReadableWritableAttribute(true, false);
			Type type = typeof(Failure_DiagListItem5Union_Local_MI_DiagnosisDep);
			string[] dependencies = new string[3];
			dependencies[0] = "SPV_DiagItem5Timestamp_1";
			dependencies[1] = "SPV_DiagItem5EventCategory_1";
			dependencies[2] = "SPV_DiagListItem5Union_1";
			array[2] = new DependencyAttribute(type, dependencies);
			array[3] = new ConstantU32DefaultAttribute(0U);
			array[4] = new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32));
			array[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
			array[6] = new UserLevelValidityAttribute(1);
			// The three item 5 _MI builders all pass this same identifier string, which differs
			// from the item 4 _MI one.
			array[7] = new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "86bb4772-315b-6c0a-3235-613518305249", "Remedy information", "Remedy information");
			return array;
		}

		/// <summary>
		/// Builds the maintenance variant for item 5. Apart from the item 5 field names, help page
		/// and label, it follows the item 4 maintenance builder slot for slot.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Maintenance_DiagListItem5Union_Local_Attrs()
		{
			DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[8];
			array[0] = new ConstantHelpLinkAttribute("SPV_DiagListItem5Union_1.html");
			array[1] = new DeviceReadableWritableAttribute(true, false);
			Type type = typeof(Maintenance_DiagListItem5Union_Local_DiagnosisDep);
			string[] dependencies = new string[3];
			dependencies[0] = "SPV_DiagItem5Timestamp_1";
			dependencies[1] = "SPV_DiagItem5EventCategory_1";
			dependencies[2] = "SPV_DiagListItem5Union_1";
			array[2] = new DependencyAttribute(type, dependencies);
			array[3] = new ConstantU32DefaultAttribute(0U);
			array[4] = new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32));
			array[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
			array[6] = new UserLevelValidityAttribute(1);
			array[7] = new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_5", "3f554364-5159-2520-16e0-e9b3e2c3adb6", "Diagnostics 5", "Diagnostics 5");
			return array;
		}

		/// <summary>
		/// Builds the maintenance _MI variant for item 5. It differs from the failure _MI builder
		/// only in its rule type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Maintenance_DiagListItem5Union_Local_MI_Attrs()
		{
			DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[8];
			array[0] = new ConstantHelpLinkAttribute("SPV_DiagListItem5Union_1.html");
			array[1] = new DeviceReadableWritableAttribute(true, false);
			Type type = typeof(Maintenance_DiagListItem5Union_Local_MI_DiagnosisDep);
			string[] dependencies = new string[3];
			dependencies[0] = "SPV_DiagItem5Timestamp_1";
			dependencies[1] = "SPV_DiagItem5EventCategory_1";
			dependencies[2] = "SPV_DiagListItem5Union_1";
			array[2] = new DependencyAttribute(type, dependencies);
			array[3] = new ConstantU32DefaultAttribute(0U);
			array[4] = new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32));
			array[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
			array[6] = new UserLevelValidityAttribute(1);
			array[7] = new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "86bb4772-315b-6c0a-3235-613518305249", "Remedy information", "Remedy information");
			return array;
		}

		/// <summary>
		/// Builds the check variant for item 5 with the device-state list and its own label
		/// identifier.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Check_DiagListItem5Union_Local_Attrs()
		{
			DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[8];
			array[0] = new ConstantHelpLinkAttribute("SPV_DiagListItem5Union_1.html");
			array[1] = new DeviceReadableWritableAttribute(true, false);
			Type type = typeof(Check_DiagListItem5Union_Local_DiagnosisDep);
			string[] dependencies = new string[3];
			dependencies[0] = "SPV_DiagItem5Timestamp_1";
			dependencies[1] = "SPV_DiagItem5EventCategory_1";
			dependencies[2] = "SPV_DiagListItem5Union_1";
			array[2] = new DependencyAttribute(type, dependencies);
			array[3] = new ConstantU32DefaultAttribute(0U);
			array[4] = new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32));
			array[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
			array[6] = new UserLevelValidityAttribute(1);
			array[7] = new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_5", "10452504-d5ea-d5c9-a4b8-16d1cdd4c6b6", "Diagnostics 5", "Diagnostics 5");
			return array;
		}

		/// <summary>
		/// Builds the check _MI variant for item 5 with the remedy list and the shared item 5
		/// remedy identifier.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Check_DiagListItem5Union_Local_MI_Attrs()
		{
			DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[8];
			array[0] = new ConstantHelpLinkAttribute("SPV_DiagListItem5Union_1.html");
			array[1] = new DeviceReadableWritableAttribute(true, false);
			Type type = typeof(Check_DiagListItem5Union_Local_MI_DiagnosisDep);
			string[] dependencies = new string[3];
			dependencies[0] = "SPV_DiagItem5Timestamp_1";
			dependencies[1] = "SPV_DiagItem5EventCategory_1";
			dependencies[2] = "SPV_DiagListItem5Union_1";
			array[2] = new DependencyAttribute(type, dependencies);
			array[3] = new ConstantU32DefaultAttribute(0U);
			array[4] = new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32));
			array[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
			array[6] = new UserLevelValidityAttribute(1);
			array[7] = new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "86bb4772-315b-6c0a-3235-613518305249", "Remedy information", "Remedy information");
			return array;
		}

		/// <summary>
		/// Builds the out-of-specification variant for item 5. Like every non-MI builder, it uses
		/// DeviceStates_ENUM32, EDDEnumValidationRule and a zero default.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Out_Of_Specification_DiagListItem5Union_Local_Attrs()
		{
			DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[8];
			array[0] = new ConstantHelpLinkAttribute("SPV_DiagListItem5Union_1.html");
			array[1] = new DeviceReadableWritableAttribute(true, false);
			Type type = typeof(Out_Of_Specification_DiagListItem5Union_Local_DiagnosisDep);
			string[] dependencies = new string[3];
			dependencies[0] = "SPV_DiagItem5Timestamp_1";
			dependencies[1] = "SPV_DiagItem5EventCategory_1";
			dependencies[2] = "SPV_DiagListItem5Union_1";
			array[2] = new DependencyAttribute(type, dependencies);
			array[3] = new ConstantU32DefaultAttribute(0U);
			array[4] = new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32));
			array[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
			array[6] = new UserLevelValidityAttribute(1);
			// The identifier string is passed through unchanged alongside the resource key;
			// nothing here derives one from the other.
			array[7] = new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_5", "432b3753-7038-4654-5309-740d3d0d3203", "Diagnostics 5", "Diagnostics 5");
			return array;
		}
	}
}
