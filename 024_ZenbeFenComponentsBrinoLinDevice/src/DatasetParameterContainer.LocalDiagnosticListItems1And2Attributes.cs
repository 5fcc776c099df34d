/*
 * Builds the attribute sets that describe the local diagnostic list entries 1 and 2 of the dataset
 * container, one private static method per entry. Each method allocates a fresh eight-slot array
 * and fills the same slots in the same order: help page, device readable/writable flags, a
 * dependency type with three parameter names, a zero default, an enumeration type, an enumeration
 * validation rule, a user level and a localized label. Most methods come in pairs: the plain one
 * uses DeviceStates_ENUM32 with a Diagnostics label, and the _MI one uses RemedyInformation_ENUM32
 * with a Remedy information label. Item 1 methods reference the item 1 parameters and help page,
 * and item 2 methods the item 2 ones.
 */
using BrinoLin.Infrastructure;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.Interfaces;
using BrinoLin.Services;
using BrinoLin.Frameworks.DeviceApplicationModules;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Resources;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
 	/// <summary>
 	/// Represents the data of this dataset.
 	/// </summary>
 	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		/// <summary>
		/// Data managed by the object.
		/// </summary>






		private static DataObjectDecoratorAttributeBase[] Out_Of_Specification_DiagListItem1Union_Local_Attrs()
		{
			// The length of 8 matches the eight slots assigned below, so adding an attribute means
			// raising this size, or the extra assignment throws IndexOutOfRangeException. A new
			// array and new attribute objects are created on each call, so no caller shares an
			// array with another call.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[8];
			// Every item 1 method uses this help page name, and the item 2 methods point to the
			// item 2 page instead.
			attrs[0] = new ConstantHelpLinkAttribute("SPV_DiagListItem1Union_1_1.html");
			// Both flags are literals and have the same values in every method of this file.
			attrs[1] = new DeviceReadableWritableAttribute(true,false);
			// Among the item 1 methods only the dependency type changes here. The three names are
			// the timestamp, event category and union parameters of list item 1, and the last one
			// matches the union entry this method describes.
			attrs[2] = new DependencyAttribute(typeof(Out_Of_Specification_DiagListItem1Union_Local_DiagnosisDep), new[] { "SPV_DiagItem1Timestamp_1", "SPV_DiagItem1EventCategory_1", "SPV_DiagListItem1Union_1" });
			// The U suffix types the zero literal as uint, which fits the unsigned 32-bit default
			// attribute.
			attrs[3] = new ConstantU32DefaultAttribute(0U);
			// The enumeration type chooses the value list: the plain methods use
			// DeviceStates_ENUM32, while their _MI counterparts use RemedyInformation_ENUM32.
			attrs[4] = new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32));
			// The global:: qualified name picks the type from the DataObjects.RulesAndDependencies
			// namespace. Two RulesAndDependencies namespaces are imported, so if another of them
			// declared the same type name, the short form would be ambiguous.
			attrs[5] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(EDDEnumValidationRule));
			// Every entry in this file is given user level 1.
			attrs[6] = new UserLevelValidityAttribute(1);
			// The label arguments are a resource set, a resource key, an identifier string and two
			// display texts. The identifier string differs between the Diagnostics labels of the
			// various methods, even where the key and texts are equal.
			attrs[7] = new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_1", "550e2358-9b38-450e-3a0f-352edbb4d0e9", "Diagnostics 1", "Diagnostics 1");
			// Every slot is assigned above, so the returned array holds eight non-null attributes.
			return attrs;
		}

		/// <summary>
		/// This is the _MI variant of the item 1 out-of-specification entry. It has the same slots
		/// as the method above, but with its own dependency type, the RemedyInformation_ENUM32
		/// value list and the Remedy information label.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Out_Of_Specification_DiagListItem1Union_Local_MI_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[8];
			attrs[0] = new ConstantHelpLinkAttribute("SPV_DiagListItem1Union_1_1.html");
			attrs[1] = new DeviceReadableWritableAttribute(true,false);
			attrs[2] = new DependencyAttribute(typeof(Out_Of_Specification_DiagListItem1Union_Local_MI_DiagnosisDep), new[] { "SPV_DiagItem1Timestamp_1", "SPV_DiagItem1EventCategory_1", "SPV_DiagListItem1Union_1" });
			attrs[3] = new ConstantU32DefaultAttribute(0U);
			attrs[4] = new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32));
			attrs[5] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(EDDEnumValidationRule));
			attrs[6] = new UserLevelValidityAttribute(1);
			// The item 1 NotCategorized _MI method uses this same label identifier string, while
			// the item 2 _MI methods share a different one.
			attrs[7] = new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "1235490e-7a64-3236-1532-55781f45e009", "Remedy information", "Remedy information");
			return attrs;
		}

		/// <summary>
		/// The item 1 NotCategorized entry differs from the item 1 out-of-specification entry only
		/// in its dependency type and its label identifier string.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] NotCategorized_DiagListItem1Union_Local_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[8];
			attrs[0] = new ConstantHelpLinkAttribute("SPV_DiagListItem1Union_1_1.html");
			attrs[1] = new DeviceReadableWritableAttribute(true,false);
			attrs[2] = new DependencyAttribute(typeof(NotCategorized_DiagListItem1Union_Local_DiagnosisDep), new[] { "SPV_DiagItem1Timestamp_1", "SPV_DiagItem1EventCategory_1", "SPV_DiagListItem1Union_1" });
			attrs[3] = new ConstantU32DefaultAttribute(0U);
			attrs[4] = new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32));
			attrs[5] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(EDDEnumValidationRule));
			attrs[6] = new UserLevelValidityAttribute(1);
			attrs[7] = new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_1", "4e34302a-8618-2b11-e8a5-cd00ccb5ddfb", "Diagnostics 1", "Diagnostics 1");
			return attrs;
		}

		/// <summary>
		/// The item 1 NotCategorized _MI entry is built like the other _MI methods and uses the
		/// item 1 parameter names and help page.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] NotCategorized_DiagListItem1Union_Local_MI_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[8];
			attrs[0] = new ConstantHelpLinkAttribute("SPV_DiagListItem1Union_1_1.html");
			attrs[1] = new DeviceReadableWritableAttribute(true,false);
			attrs[2] = new DependencyAttribute(typeof(NotCategorized_DiagListItem1Union_Local_MI_DiagnosisDep), new[] { "SPV_DiagItem1Timestamp_1", "SPV_DiagItem1EventCategory_1", "SPV_DiagListItem1Union_1" });
			attrs[3] = new ConstantU32DefaultAttribute(0U);
			attrs[4] = new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32));
			attrs[5] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(EDDEnumValidationRule));
			attrs[6] = new UserLevelValidityAttribute(1);
			attrs[7] = new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "1235490e-7a64-3236-1532-55781f45e009", "Remedy information", "Remedy information");
			return attrs;
		}

		/// <summary>
		/// From this method on, the help page and the three dependency names switch to the item 2
		/// parameters, and the Diagnostics label uses the key DiagnosticsX_2.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Failure_DiagListItem2Union_Local_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[8];
			attrs[0] = new ConstantHelpLinkAttribute("SPV_DiagListItem2Union_1_1.html");
			attrs[1] = new DeviceReadableWritableAttribute(true,false);
			// The three names keep the timestamp, event category and union order used for item 1,
			// now with the item 2 parameter names.
			attrs[2] = new DependencyAttribute(typeof(Failure_DiagListItem2Union_Local_DiagnosisDep), new[] { "SPV_DiagItem2Timestamp_1", "SPV_DiagItem2EventCategory_1", "SPV_DiagListItem2Union_1" });
			attrs[3] = new ConstantU32DefaultAttribute(0U);
			attrs[4] = new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32));
			attrs[5] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(EDDEnumValidationRule));
			attrs[6] = new UserLevelValidityAttribute(1);
			attrs[7] = new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_2", "19ec8fb0-23fb-accc-e5d1-cd00b8c9c8e5", "Diagnostics 2", "Diagnostics 2");
			return attrs;
		}

		/// <summary>
		/// This is the item 2 failure _MI entry. Its label identifier string is the same one every
		/// item 2 _MI method in this file uses.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Failure_DiagListItem2Union_Local_MI_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[8];
			attrs[0] = new ConstantHelpLinkAttribute("SPV_DiagListItem2Union_1_1.html");
			attrs[1] = new DeviceReadableWritableAttribute(true,false);
			attrs[2] = new DependencyAttribute(typeof(Failure_DiagListItem2Union_Local_MI_DiagnosisDep), new[] { "SPV_DiagItem2Timestamp_1", "SPV_DiagItem2EventCategory_1", "SPV_DiagListItem2Union_1" });
			attrs[3] = new ConstantU32DefaultAttribute(0U);
			attrs[4] = new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32));
			attrs[5] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(EDDEnumValidationRule));
			attrs[6] = new UserLevelValidityAttribute(1);
			attrs[7] = new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "1335490e-7a64-3236-1532-55781f45e009", "Remedy information", "Remedy information");
			return attrs;
		}

		/// <summary>
		/// The item 2 maintenance entry differs from the failure entry only in its dependency type
		/// and its label identifier string.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Maintenance_DiagListItem2Union_Local_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[8];
			attrs[0] = new ConstantHelpLinkAttribute("SPV_DiagListItem2Union_1_1.html");
			attrs[1] = new DeviceReadableWritableAttribute(true,false);
			attrs[2] = new DependencyAttribute(typeof(Maintenance_DiagListItem2Union_Local_DiagnosisDep), new[] { "SPV_DiagItem2Timestamp_1", "SPV_DiagItem2EventCategory_1", "SPV_DiagListItem2Union_1" });
			attrs[3] = new ConstantU32DefaultAttribute(0U);
			attrs[4] = new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32));
			attrs[5] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(EDDEnumValidationRule));
			attrs[6] = new UserLevelValidityAttribute(1);
			attrs[7] = new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_2", "36330224-5b10-bab4-dfc5-ade5d7dedcfa", "Diagnostics 2", "Diagnostics 2");
			return attrs;
		}

		/// <summary>
		/// The maintenance _MI entry matches the failure _MI entry in every argument except the
		/// dependency type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Maintenance_DiagListItem2Union_Local_MI_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[8];
			attrs[0] = new ConstantHelpLinkAttribute("SPV_DiagListItem2Union_1_1.html");
			attrs[1] = new DeviceReadableWritableAttribute(true,false);
			attrs[2] = new DependencyAttribute(typeof(Maintenance_DiagListItem2Union_Local_MI_DiagnosisDep), new[] { "SPV_DiagItem2Timestamp_1", "SPV_DiagItem2EventCategory_1", "SPV_DiagListItem2Union_1" });
			attrs[3] = new ConstantU32DefaultAttribute(0U);
			attrs[4] = new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32));
			attrs[5] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(EDDEnumValidationRule));
			attrs[6] = new UserLevelValidityAttribute(1);
			attrs[7] = new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "1335490e-7a64-3236-1532-55781f45e009", "Remedy information", "Remedy information");
			return attrs;
		}

		/// <summary>
		/// The item 2 check entry follows the same pattern, with its own dependency type and label
		/// identifier string.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Check_DiagListItem2Union_Local_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[8];
			attrs[0] = new ConstantHelpLinkAttribute("SPV_DiagListItem2Union_1_1.html");
			attrs[1] = new DeviceReadableWritableAttribute(true,false);
			attrs[2] = new DependencyAttribute(typeof(Check_DiagListItem2Union_Local_DiagnosisDep), new[] { "SPV_DiagItem2Timestamp_1", "SPV_DiagItem2EventCategory_1", "SPV_DiagListItem2Union_1" });
			attrs[3] = new ConstantU32DefaultAttribute(0U);
			attrs[4] = new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32));
			attrs[5] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(EDDEnumValidationRule));
			attrs[6] = new UserLevelValidityAttribute(1);
			attrs[7] = new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_2", "bac4b2cd-e9e7-e6d2-cad6-c9e5a8cebb9a", "Diagnostics 2", "Diagnostics 2");
			return attrs;
		}

		/// <summary>
		/// The check _MI entry again differs from the other item 2 _MI methods only in its
		/// dependency type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Check_DiagListItem2Union_Local_MI_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[8];
			attrs[0] = new ConstantHelpLinkAttribute("SPV_DiagListItem2Union_1_1.html");
			attrs[1] = new DeviceReadableWritableAttribute(true,false);
			attrs[2] = new DependencyAttribute(typeof(Check_DiagListItem2Union_Local_MI_DiagnosisDep), new[] { "SPV_DiagItem2Timestamp_1", "SPV_DiagItem2EventCategory_1", "SPV_DiagListItem2Union_1" });
			attrs[3] = new ConstantU32DefaultAttribute(0U);
			attrs[4] = new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32));
			attrs[5] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(EDDEnumValidationRule));
			attrs[6] = new UserLevelValidityAttribute(1);
			attrs[7] = new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "1335490e-7a64-3236-1532-55781f45e009", "Remedy information", "Remedy information");
			return attrs;
		}

		/// <summary>
		/// The item 2 out-of-specification entry is the counterpart of the first method in this
		/// file, using the item 2 help page, parameter names and label key.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Out_Of_Specification_DiagListItem2Union_Local_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[8];
			attrs[0] = new ConstantHelpLinkAttribute("SPV_DiagListItem2Union_1_1.html");
			attrs[1] = new DeviceReadableWritableAttribute(true,false);
			attrs[2] = new DependencyAttribute(typeof(Out_Of_Specification_DiagListItem2Union_Local_DiagnosisDep), new[] { "SPV_DiagItem2Timestamp_1", "SPV_DiagItem2EventCategory_1", "SPV_DiagListItem2Union_1" });
			attrs[3] = new ConstantU32DefaultAttribute(0U);
			attrs[4] = new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32));
			attrs[5] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(EDDEnumValidationRule));
			attrs[6] = new UserLevelValidityAttribute(1);
			attrs[7] = new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_2", "550f2358-9b38-450e-3a0f-352fdbb4d0e9", "Diagnostics 2", "Diagnostics 2");
			return attrs;
		}

		/// <summary>
		/// The item 2 out-of-specification _MI entry is built like the other item 2 _MI methods,
		/// with its own dependency type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Out_Of_Specification_DiagListItem2Union_Local_MI_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[8];
			attrs[0] = new ConstantHelpLinkAttribute("SPV_DiagListItem2Union_1_1.html");
			attrs[1] = new DeviceReadableWritableAttribute(true,false);
			attrs[2] = new DependencyAttribute(typeof(Out_Of_Specification_DiagListItem2Union_Local_MI_DiagnosisDep), new[] { "SPV_DiagItem2Timestamp_1", "SPV_DiagItem2EventCategory_1", "SPV_DiagListItem2Union_1" });
			attrs[3] = new ConstantU32DefaultAttribute(0U);
			attrs[4] = new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32));
			attrs[5] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(EDDEnumValidationRule));
			attrs[6] = new UserLevelValidityAttribute(1);
			attrs[7] = new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "1335490e-7a64-3236-1532-55781f45e009", "Remedy information", "Remedy information");
			return attrs;
		}

		/// <summary>
		/// The item 2 NotCategorized entry uses the DeviceStates_ENUM32 list, the DiagnosticsX_2
		/// label key and its own dependency type and label identifier string.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] NotCategorized_DiagListItem2Union_Local_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[8];
			attrs[0] = new ConstantHelpLinkAttribute("SPV_DiagListItem2Union_1_1.html");
			attrs[1] = new DeviceReadableWritableAttribute(true,false);
			attrs[2] = new DependencyAttribute(typeof(NotCategorized_DiagListItem2Union_Local_DiagnosisDep), new[] { "SPV_DiagItem2Timestamp_1", "SPV_DiagItem2EventCategory_1", "SPV_DiagListItem2Union_1" });
			attrs[3] = new ConstantU32DefaultAttribute(0U);
			attrs[4] = new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32));
			attrs[5] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(EDDEnumValidationRule));
			attrs[6] = new UserLevelValidityAttribute(1);
			attrs[7] = new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_2", "4e34302a-8618-2b12-e8a5-cd00ccb6ddfb", "Diagnostics 2", "Diagnostics 2");
			return attrs;
		}
	}
}
