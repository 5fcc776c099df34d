/*
 * Builds the attribute arrays that describe diagnostic list entries in the device model's
 * parameter container, with one static method per category and list item. Each method allocates a
 * new eight-element array on every call, so no two callers receive the same instance. The variants
 * without the MI suffix describe the entry as a DeviceStates_ENUM32 value with a Diagnostics
 * label. The MI variants describe the matching RemedyInformation_ENUM32 value. Within a pair, only
 * the dependency type, the enumeration type and the label differ. Every array names the same three
 * parameters of its list item (timestamp, event category and union value) and hands them to its
 * dependency type.
 */
using System;

using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_844A_0101_8x1B
{
    #region HartDatasetParameterContainer

    public partial class DatasetParameterContainer : DataObjectContainerBase
    {

        /// <summary>
        /// Attribute set for the item-1 entry in the Failure category. The eight slots hold the
        /// same attribute kinds in the same order in every method of this file: help link,
        /// read/write flags, dependency, default, enumeration, constraint, user level, label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Failure_DiagListItem1Union_Local_Attrs()
        {
        	// The array length has to equal the highest index written below plus one. Adding a
        	// ninth attribute without raising this count throws IndexOutOfRangeException when the
        	// method runs.
        	DataObjectDecoratorAttributeBase[] res = new DataObjectDecoratorAttributeBase[8];
			res[0] = new ConstantHelpLinkAttribute("SPV_DiagListItem1Union_1_1.html");
			res[1] = new DeviceReadableWritableAttribute(true, false);
			// The parameters are linked by name only, as plain strings. If any of these three
			// item-1 parameters is renamed elsewhere, this list must be updated by hand, or the
			// dependency type is bound to names that no longer match.
			res[2] = new DependencyAttribute(typeof(Failure_DiagListItem1Union_Local_DiagnosisDep), new String[] { "SPV_DiagItem1Timestamp_1", "SPV_DiagItem1EventCategory_1", "SPV_DiagListItem1Union_1" });
			res[3] = new ConstantU32DefaultAttribute(0x00000000U);
			// The enumeration type chosen here is what separates the plain and MI variants. It is
			// paired with the EDDEnumValidationRule constraint in the next slot.
			res[4] = new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32));
			res[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
			// User level 1 is passed unchanged by every method in this file.
			res[6] = new UserLevelValidityAttribute(1);
			// The label takes a resource set name and key, then an identifier string, then two
			// display texts. Across the item-1 category methods, the key and texts stay
			// DiagnosticsX_1 and "Diagnostics 1". Only the identifier string changes from one
			// category to the next.
			res[7] = new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_1", "4b7a6357-482d-4aec-1602-fe6facd8ccab", "Diagnostics 1", "Diagnostics 1");
			return res;
		}
		
        /// <summary>
        /// Remedy counterpart of the Failure item-1 entry. Its dependency type carries the _MI
        /// suffix and its values come from RemedyInformation_ENUM32. The three parameter names it
        /// depends on are identical to those of the plain variant.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Failure_DiagListItem1Union_Local_MI_Attrs()
        {
        	DataObjectDecoratorAttributeBase[] res = new DataObjectDecoratorAttributeBase[8];
			res[0] = new ConstantHelpLinkAttribute("SPV_DiagListItem1Union_1_1.html");
			res[1] = new DeviceReadableWritableAttribute(true, false);
			res[2] = new DependencyAttribute(typeof(Failure_DiagListItem1Union_Local_MI_DiagnosisDep), new String[] { "SPV_DiagItem1Timestamp_1", "SPV_DiagItem1EventCategory_1", "SPV_DiagListItem1Union_1" });
			res[3] = new ConstantU32DefaultAttribute(0x00000000U);
			res[4] = new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32));
			res[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
			res[6] = new UserLevelValidityAttribute(1);
			// Unlike the Diagnostics labels, this identifier string is exactly the same in every
			// item-1 MI method, so the five remedy labels for item 1 do not differ at all.
			res[7] = new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "b4a9c3de-c093-c505-39fb-47290a303532", "Remedy information", "Remedy information");
			return res;
		}
		
        /// <summary>
        /// Maintenance category, item 1. It matches the Failure set except for the dependency type
        /// and the label identifier, so the category is carried by the dependency type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Maintenance_DiagListItem1Union_Local_Attrs()
        {
        	DataObjectDecoratorAttributeBase[] res = new DataObjectDecoratorAttributeBase[8];
			res[0] = new ConstantHelpLinkAttribute("SPV_DiagListItem1Union_1_1.html");
			res[1] = new DeviceReadableWritableAttribute(true, false);
			// Same three item-1 parameter names as every other item-1 method. Only the dependency
			// type receiving them changes.
			res[2] = new DependencyAttribute(typeof(Maintenance_DiagListItem1Union_Local_DiagnosisDep), new String[] { "SPV_DiagItem1Timestamp_1", "SPV_DiagItem1EventCategory_1", "SPV_DiagListItem1Union_1" });
			res[3] = new ConstantU32DefaultAttribute(0x00000000U);
			res[4] = new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32));
			res[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
			res[6] = new UserLevelValidityAttribute(1);
			res[7] = new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_1", "33745736-2e4c-5f01-2b20-45e12010e0ba", "Diagnostics 1", "Diagnostics 1");
			return res;
		}
		
        /// <summary>
        /// Maintenance remedy entry for item 1. It is the Failure MI set with the Maintenance MI
        /// dependency type in its place.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Maintenance_DiagListItem1Union_Local_MI_Attrs()
        {
        	DataObjectDecoratorAttributeBase[] res = new DataObjectDecoratorAttributeBase[8];
			res[0] = new ConstantHelpLinkAttribute("SPV_DiagListItem1Union_1_1.html");
			res[1] = new DeviceReadableWritableAttribute(true, false);
			res[2] = new DependencyAttribute(typeof(Maintenance_DiagListItem1Union_Local_MI_DiagnosisDep), new String[] { "SPV_DiagItem1Timestamp_1", "SPV_DiagItem1EventCategory_1", "SPV_DiagListItem1Union_1" });
			res[3] = new ConstantU32DefaultAttribute(0x00000000U);
			res[4] = new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32));
			res[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
			res[6] = new UserLevelValidityAttribute(1);
			res[7] = new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "b4a9c3de-c093-c505-39fb-47290a303532", "Remedy information", "Remedy information");
			return res;
		}
		
        /// <summary>
        /// Check category, item 1. Structure, enumeration and label texts match the other plain
        /// item-1 sets.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Check_DiagListItem1Union_Local_Attrs()
        {
        	DataObjectDecoratorAttributeBase[] res = new DataObjectDecoratorAttributeBase[8];
			res[0] = new ConstantHelpLinkAttribute("SPV_DiagListItem1Union_1_1.html");
			res[1] = new DeviceReadableWritableAttribute(true, false);
			res[2] = new DependencyAttribute(typeof(Check_DiagListItem1Union_Local_DiagnosisDep), new String[] { "SPV_DiagItem1Timestamp_1", "SPV_DiagItem1EventCategory_1", "SPV_DiagListItem1Union_1" });
			res[3] = new ConstantU32DefaultAttribute(0x00000000U);
			res[4] = new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32));
			res[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
			res[6] = new UserLevelValidityAttribute(1);
			// A fresh identifier string for this category, alongside the shared DiagnosticsX_1
			// key.
			res[7] = new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_1", "515f6853-2e1d-4fde-caa4-d692c99eb8e6", "Diagnostics 1", "Diagnostics 1");
			return res;
		}
		
        /// <summary>
        /// Check remedy entry for item 1. It differs from the other item-1 MI sets only in its
        /// dependency type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Check_DiagListItem1Union_Local_MI_Attrs()
        {
        	DataObjectDecoratorAttributeBase[] res = new DataObjectDecoratorAttributeBase[8];
			res[0] = new ConstantHelpLinkAttribute("SPV_DiagListItem1Union_1_1.html");
			res[1] = new DeviceReadableWritableAttribute(true, false);
			res[2] = new DependencyAttribute(typeof(Check_DiagListItem1Union_Local_MI_DiagnosisDep), new String[] { "SPV_DiagItem1Timestamp_1", "SPV_DiagItem1EventCategory_1", "SPV_DiagListItem1Union_1" });
			res[3] = new ConstantU32DefaultAttribute(0x00000000U);
			res[4] = new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32));
			res[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
			res[6] = new UserLevelValidityAttribute(1);
			res[7] = new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "b4a9c3de-c093-c505-39fb-47290a303532", "Remedy information", "Remedy information");
			return res;
		}
		
        /// <summary>
        /// Out-of-specification category, item 1, following the same eight-slot layout.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Out_Of_Specification_DiagListItem1Union_Local_Attrs()
        {
        	DataObjectDecoratorAttributeBase[] res = new DataObjectDecoratorAttributeBase[8];
			res[0] = new ConstantHelpLinkAttribute("SPV_DiagListItem1Union_1_1.html");
			res[1] = new DeviceReadableWritableAttribute(true, false);
			// The dependency type is the category-specific piece. The parameter list is shared
			// with every other item-1 entry.
			res[2] = new DependencyAttribute(typeof(Out_Of_Specification_DiagListItem1Union_Local_DiagnosisDep), new String[] { "SPV_DiagItem1Timestamp_1", "SPV_DiagItem1EventCategory_1", "SPV_DiagListItem1Union_1" });
			res[3] = new ConstantU32DefaultAttribute(0x00000000U);
			res[4] = new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32));
			res[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
			res[6] = new UserLevelValidityAttribute(1);
			res[7] = new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_1", "8ccea0be-7650-35f4-1a3f-200354510945", "Diagnostics 1", "Diagnostics 1");
			return res;
		}
		
        /// <summary>
        /// Out-of-specification remedy entry for item 1. It reuses the RemedyInformation_ENUM32
        /// list and the shared remedy label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Out_Of_Specification_DiagListItem1Union_Local_MI_Attrs()
        {
        	DataObjectDecoratorAttributeBase[] res = new DataObjectDecoratorAttributeBase[8];
			res[0] = new ConstantHelpLinkAttribute("SPV_DiagListItem1Union_1_1.html");
			res[1] = new DeviceReadableWritableAttribute(true, false);
			res[2] = new DependencyAttribute(typeof(Out_Of_Specification_DiagListItem1Union_Local_MI_DiagnosisDep), new String[] { "SPV_DiagItem1Timestamp_1", "SPV_DiagItem1EventCategory_1", "SPV_DiagListItem1Union_1" });
			res[3] = new ConstantU32DefaultAttribute(0x00000000U);
			res[4] = new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32));
			res[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
			res[6] = new UserLevelValidityAttribute(1);
			res[7] = new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "b4a9c3de-c093-c505-39fb-47290a303532", "Remedy information", "Remedy information");
			return res;
		}
		
        /// <summary>
        /// Entry for diagnostics outside the named categories, item 1. It is built exactly like the
        /// other plain item-1 sets.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] NotCategorized_DiagListItem1Union_Local_Attrs()
        {
        	DataObjectDecoratorAttributeBase[] res = new DataObjectDecoratorAttributeBase[8];
			res[0] = new ConstantHelpLinkAttribute("SPV_DiagListItem1Union_1_1.html");
			res[1] = new DeviceReadableWritableAttribute(true, false);
			res[2] = new DependencyAttribute(typeof(NotCategorized_DiagListItem1Union_Local_DiagnosisDep), new String[] { "SPV_DiagItem1Timestamp_1", "SPV_DiagItem1EventCategory_1", "SPV_DiagListItem1Union_1" });
			res[3] = new ConstantU32DefaultAttribute(0x00000000U);
			res[4] = new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32));
			res[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
			res[6] = new UserLevelValidityAttribute(1);
			res[7] = new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_1", "8f7d3757-4841-3602-2c38-4610263ce82b", "Diagnostics 1", "Diagnostics 1");
			return res;
		}
		
        /// <summary>
        /// Remedy entry for the uncategorized item-1 case. It completes the five category pairs for
        /// list item 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] NotCategorized_DiagListItem1Union_Local_MI_Attrs()
        {
        	DataObjectDecoratorAttributeBase[] res = new DataObjectDecoratorAttributeBase[8];
			res[0] = new ConstantHelpLinkAttribute("SPV_DiagListItem1Union_1_1.html");
			res[1] = new DeviceReadableWritableAttribute(true, false);
			res[2] = new DependencyAttribute(typeof(NotCategorized_DiagListItem1Union_Local_MI_DiagnosisDep), new String[] { "SPV_DiagItem1Timestamp_1", "SPV_DiagItem1EventCategory_1", "SPV_DiagListItem1Union_1" });
			res[3] = new ConstantU32DefaultAttribute(0x00000000U);
			res[4] = new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32));
			res[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
			res[6] = new UserLevelValidityAttribute(1);
			res[7] = new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "b4a9c3de-c093-c505-39fb-47290a303532", "Remedy information", "Remedy information");
			return res;
		}
		

        /// <summary>
        /// Item-2 counterpart of the Failure set. The help link, the three parameter names and the
        /// label key all switch from 1 to 2, and the display texts read "Diagnostics 2".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Failure_DiagListItem2Union_Local_Attrs()
        {
        	DataObjectDecoratorAttributeBase[] res = new DataObjectDecoratorAttributeBase[8];
			res[0] = new ConstantHelpLinkAttribute("SPV_DiagListItem2Union_1_1.html");
			res[1] = new DeviceReadableWritableAttribute(true, false);
			// All three names must use the same list index as the method. Mixing item-1 and item-2
			// names would tie this entry to parameters of a different list item.
			res[2] = new DependencyAttribute(typeof(Failure_DiagListItem2Union_Local_DiagnosisDep), new String[] { "SPV_DiagItem2Timestamp_1", "SPV_DiagItem2EventCategory_1", "SPV_DiagListItem2Union_1" });
			res[3] = new ConstantU32DefaultAttribute(0x00000000U);
			res[4] = new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32));
			res[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
			res[6] = new UserLevelValidityAttribute(1);
			// This identifier string differs from the item-1 Failure label's, although the two
			// share the same pattern of groups.
			res[7] = new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_2", "4b7a6357-482d-4aec-1603-fe6facd8ccac", "Diagnostics 2", "Diagnostics 2");
			return res;
		}
		
        private static DataObjectDecoratorAttributeBase[] Failure_DiagListItem2Union_Local_MI_Attrs()
        {
        	DataObjectDecoratorAttributeBase[] res = new DataObjectDecoratorAttributeBase[8];
			res[0] = new ConstantHelpLinkAttribute("SPV_DiagListItem2Union_1_1.html");
			res[1] = new DeviceReadableWritableAttribute(true, false);
			// Failure remedy entry for item 2. It uses the item-2 parameter names with the Failure
			// MI dependency type for item 2.
			res[2] = new DependencyAttribute(typeof(Failure_DiagListItem2Union_Local_MI_DiagnosisDep), new String[] { "SPV_DiagItem2Timestamp_1", "SPV_DiagItem2EventCategory_1", "SPV_DiagListItem2Union_1" });
			res[3] = new ConstantU32DefaultAttribute(0x00000000U);
			res[4] = new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32));
			res[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
			res[6] = new UserLevelValidityAttribute(1);
			// The resource key RemedyInformation is the same as for item 1. The identifier string,
			// however, is not the one repeated across the item-1 MI methods.
			res[7] = new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "b4a9c3de-c093-c505-39fc-47290a303532", "Remedy information", "Remedy information");
			return res;
		}
		
        /// <summary>
        /// Maintenance category, item 2. It follows the item-1 Maintenance layout with every
        /// index-dependent string moved to item 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Maintenance_DiagListItem2Union_Local_Attrs()
        {
        	DataObjectDecoratorAttributeBase[] res = new DataObjectDecoratorAttributeBase[8];
			res[0] = new ConstantHelpLinkAttribute("SPV_DiagListItem2Union_1_1.html");
			res[1] = new DeviceReadableWritableAttribute(true, false);
			res[2] = new DependencyAttribute(typeof(Maintenance_DiagListItem2Union_Local_DiagnosisDep), new String[] { "SPV_DiagItem2Timestamp_1", "SPV_DiagItem2EventCategory_1", "SPV_DiagListItem2Union_1" });
			res[3] = new ConstantU32DefaultAttribute(0x00000000U);
			res[4] = new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32));
			res[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
			res[6] = new UserLevelValidityAttribute(1);
			// The label uses the item-2 key DiagnosticsX_2 with its own identifier string. As with
			// item 1, the identifier changes per category while the key stays fixed.
			res[7] = new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_2", "33745737-2e4c-5f01-2b20-45e12011e0ba", "Diagnostics 2", "Diagnostics 2");
			return res;
		}
		



    }
    #endregion
}
