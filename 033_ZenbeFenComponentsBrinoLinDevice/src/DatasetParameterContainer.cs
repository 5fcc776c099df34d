/*
 * Declares six public data objects for two diagnostic list entries and builds decorator attribute
 * arrays describing variants of each entry's union value. Each entry has an ASCII timestamp, an
 * 8-bit enumerated event category and a 32-bit enumerated union. The builders come in pairs per
 * event kind (Failure, Maintenance, Check, Out_Of_Specification). In each pair, one array attaches
 * the DeviceStates_ENUM32 list and a "Diagnostics n" label, and the MI array attaches the
 * RemedyInformation_ENUM32 list and a "Remedy information" label. Each array names the three
 * fields of one entry in its dependency, and every builder returns a new array on each call.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_1051_0101_8x1B
{
	using global::BrinoLin.Extension.Frameworks.DataObjects.Attributes;
	using global::BrinoLin.Extension.Frameworks.DataObjects.Framework;
	using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

    /// <summary>
    /// Container for managing the group of DataObjects for the DatasetParameterContainer class.
    /// </summary>
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
		/// <summary>
		/// Entry 1's timestamp. Its name is also spelled out as a string in every entry 1
		/// DependencyAttribute below, so renaming this field leaves those strings unchanged.
		/// </summary>
		public EDDStringASCIIDataObject SPV_DiagItem1Timestamp_1 = new EDDStringASCIIDataObject(SPV_DiagItem1Timestamp_1_Attrs);
		/// <summary>
		/// Entry 2's union value, a 32-bit enumerated object. The entry 2 builders give their
		/// arrays a 0U default, a 32-bit unsigned literal of the same width.
		/// </summary>
		public EDDEnumerated32DataObject SPV_DiagListItem2Union_1 = new EDDEnumerated32DataObject(SPV_DiagListItem2Union_1_Attrs);
		/// <summary>
		/// Entry 1's event category is 8-bit enumerated, narrower than the 32-bit union fields. It
		/// is the second name in each entry 1 dependency list.
		/// </summary>
		public EDDEnumerated8DataObject SPV_DiagItem1EventCategory_1 = new EDDEnumerated8DataObject(SPV_DiagItem1EventCategory_1_Attrs);
		public EDDStringASCIIDataObject SPV_DiagItem2Timestamp_1 = new EDDStringASCIIDataObject(SPV_DiagItem2Timestamp_1_Attrs);
		/// <summary>
		/// Entry 1's union value, which is the third name in every entry 1 dependency list and the
		/// base name of the entry 1 help page.
		/// </summary>
		public EDDEnumerated32DataObject SPV_DiagListItem1Union_1 = new EDDEnumerated32DataObject(SPV_DiagListItem1Union_1_Attrs);
		public EDDEnumerated8DataObject SPV_DiagItem2EventCategory_1 = new EDDEnumerated8DataObject(SPV_DiagItem2EventCategory_1_Attrs);

		/// <summary>
		/// Builds the Failure device-state array for entry 1, in eight parts: help page, the (true,
		/// false) flag pair, a dependency over entry 1's timestamp, category and union, a zero
		/// default, the DeviceStates_ENUM32 list, an EDDEnumValidationRule constraint, user level
		/// 1, and a label from the DeviceModelResources table.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Failure_DiagListItem1Union_Local_Attrs()
		{
			// A new array is allocated on every call, so a caller that edits the returned array
			// does not change what later calls receive. The dependency names are plain strings
			// rather than nameof expressions, so the compiler never checks them against the fields
			// above.
			return new DataObjectDecoratorAttributeBase[] {
				new ConstantHelpLinkAttribute("SPV_DiagListItem1Union_1.html"),
				new DeviceReadableWritableAttribute(true, false),
				new DependencyAttribute(typeof(Failure_DiagListItem1Union_Local_DiagnosisDep), "SPV_DiagItem1Timestamp_1", "SPV_DiagItem1EventCategory_1", "SPV_DiagListItem1Union_1"),
				new ConstantU32DefaultAttribute(0U),
				new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new UserLevelValidityAttribute(1),
				new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_1", "20402f4f-3313-b2ac-dacc-dacbe8cfcad0", "Diagnostics 1", "Diagnostics 1")
			};
		}
		/// <summary>
		/// Has the same shape as the Failure device-state array but uses the MI dependency class,
		/// the RemedyInformation_ENUM32 list and the RemedyInformation label. Its third label
		/// argument is the same string used by all entry 1 MI arrays, while each device-state array
		/// carries its own.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Failure_DiagListItem1Union_Local_MI_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new ConstantHelpLinkAttribute("SPV_DiagListItem1Union_1.html"),
				new DeviceReadableWritableAttribute(true, false),
				new DependencyAttribute(typeof(Failure_DiagListItem1Union_Local_MI_DiagnosisDep), "SPV_DiagItem1Timestamp_1", "SPV_DiagItem1EventCategory_1", "SPV_DiagListItem1Union_1"),
				new ConstantU32DefaultAttribute(0U),
				new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new UserLevelValidityAttribute(1),
				new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "86bb4772-2d5b-6c0a-3235-613518305249", "Remedy information", "Remedy information")
			};
		}

		/// <summary>
		/// Differs from the Failure device-state array for entry 1 only in its dependency class and
		/// the third argument of its label. The help page, default, list, constraint and user level
		/// are identical.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Maintenance_DiagListItem1Union_Local_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new ConstantHelpLinkAttribute("SPV_DiagListItem1Union_1.html"),
				new DeviceReadableWritableAttribute(true, false),
				new DependencyAttribute(typeof(Maintenance_DiagListItem1Union_Local_DiagnosisDep), "SPV_DiagItem1Timestamp_1", "SPV_DiagItem1EventCategory_1", "SPV_DiagListItem1Union_1"),
				new ConstantU32DefaultAttribute(0U),
				new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new UserLevelValidityAttribute(1),
				new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_1", "3f554364-5159-2520-12e0-e9b3e2c3a9b6", "Diagnostics 1", "Diagnostics 1")
			};
		}
		/// <summary>
		/// The Maintenance MI array for entry 1 repeats the remedy list and the shared
		/// RemedyInformation label string. Only the dependency type,
		/// Maintenance_DiagListItem1Union_Local_MI_DiagnosisDep, tells it apart from the Failure MI
		/// array.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Maintenance_DiagListItem1Union_Local_MI_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new ConstantHelpLinkAttribute("SPV_DiagListItem1Union_1.html"),
				new DeviceReadableWritableAttribute(true, false),
				new DependencyAttribute(typeof(Maintenance_DiagListItem1Union_Local_MI_DiagnosisDep), "SPV_DiagItem1Timestamp_1", "SPV_DiagItem1EventCategory_1", "SPV_DiagListItem1Union_1"),
				new ConstantU32DefaultAttribute(0U),
				new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new UserLevelValidityAttribute(1),
				new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "86bb4772-2d5b-6c0a-3235-613518305249", "Remedy information", "Remedy information")
			};
		}

		/// <summary>
		/// The Check device-state array for entry 1. It keeps the "DiagnosticsX_1" key and
		/// "Diagnostics 1" texts of the other entry 1 device-state arrays and changes only the
		/// dependency class and third label argument.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Check_DiagListItem1Union_Local_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new ConstantHelpLinkAttribute("SPV_DiagListItem1Union_1.html"),
				new DeviceReadableWritableAttribute(true, false),
				new DependencyAttribute(typeof(Check_DiagListItem1Union_Local_DiagnosisDep), "SPV_DiagItem1Timestamp_1", "SPV_DiagItem1EventCategory_1", "SPV_DiagListItem1Union_1"),
				new ConstantU32DefaultAttribute(0U),
				new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new UserLevelValidityAttribute(1),
				new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_1", "10452104-d5ea-d5c9-a0b8-16d1cdd4c6b6", "Diagnostics 1", "Diagnostics 1")
			};
		}
		/// <summary>
		/// The Check MI array for entry 1. It follows the other entry 1 MI arrays exactly except
		/// for Check_DiagListItem1Union_Local_MI_DiagnosisDep as its dependency class.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Check_DiagListItem1Union_Local_MI_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new ConstantHelpLinkAttribute("SPV_DiagListItem1Union_1.html"),
				new DeviceReadableWritableAttribute(true, false),
				new DependencyAttribute(typeof(Check_DiagListItem1Union_Local_MI_DiagnosisDep), "SPV_DiagItem1Timestamp_1", "SPV_DiagItem1EventCategory_1", "SPV_DiagListItem1Union_1"),
				new ConstantU32DefaultAttribute(0U),
				new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new UserLevelValidityAttribute(1),
				new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "86bb4772-2d5b-6c0a-3235-613518305249", "Remedy information", "Remedy information")
			};
		}

		/// <summary>
		/// The Out_Of_Specification device-state array for entry 1. Like every entry 1 array, it
		/// lists the timestamp, category and union fields in that same order after the dependency
		/// type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Out_Of_Specification_DiagListItem1Union_Local_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new ConstantHelpLinkAttribute("SPV_DiagListItem1Union_1.html"),
				new DeviceReadableWritableAttribute(true, false),
				new DependencyAttribute(typeof(Out_Of_Specification_DiagListItem1Union_Local_DiagnosisDep), "SPV_DiagItem1Timestamp_1", "SPV_DiagItem1EventCategory_1", "SPV_DiagListItem1Union_1"),
				new ConstantU32DefaultAttribute(0U),
				new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new UserLevelValidityAttribute(1),
				new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_1", "432b3753-7034-4654-5309-740d3d0d32fe", "Diagnostics 1", "Diagnostics 1")
			};
		}
		/// <summary>
		/// The Out_Of_Specification MI array for entry 1, the last of the entry 1 builders. It uses
		/// the same shared RemedyInformation label string as the other three entry 1 MI arrays.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Out_Of_Specification_DiagListItem1Union_Local_MI_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new ConstantHelpLinkAttribute("SPV_DiagListItem1Union_1.html"),
				new DeviceReadableWritableAttribute(true, false),
				new DependencyAttribute(typeof(Out_Of_Specification_DiagListItem1Union_Local_MI_DiagnosisDep), "SPV_DiagItem1Timestamp_1", "SPV_DiagItem1EventCategory_1", "SPV_DiagListItem1Union_1"),
				new ConstantU32DefaultAttribute(0U),
				new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new UserLevelValidityAttribute(1),
				new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "86bb4772-2d5b-6c0a-3235-613518305249", "Remedy information", "Remedy information")
			};
		}

		/// <summary>
		/// Entry 2's arrays begin here. The help page, the three dependency names and the label
		/// switch to entry 2 ("DiagnosticsX_2", "Diagnostics 2"). An entry 1 name left in this list
		/// would tie an entry 2 dependency to an entry 1 field.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Failure_DiagListItem2Union_Local_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new ConstantHelpLinkAttribute("SPV_DiagListItem2Union_1.html"),
				new DeviceReadableWritableAttribute(true, false),
				new DependencyAttribute(typeof(Failure_DiagListItem2Union_Local_DiagnosisDep), "SPV_DiagItem2Timestamp_1", "SPV_DiagItem2EventCategory_1", "SPV_DiagListItem2Union_1"),
				new ConstantU32DefaultAttribute(0U),
				new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new UserLevelValidityAttribute(1),
				new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_2", "20402f4f-3413-b2ac-dacc-dbcbe8cfcad0", "Diagnostics 2", "Diagnostics 2")
			};
		}
		/// <summary>
		/// The Failure MI array for entry 2. Its third label argument differs from the string
		/// shared by the entry 1 MI arrays and is repeated in the Maintenance MI array for entry 2.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Failure_DiagListItem2Union_Local_MI_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new ConstantHelpLinkAttribute("SPV_DiagListItem2Union_1.html"),
				new DeviceReadableWritableAttribute(true, false),
				new DependencyAttribute(typeof(Failure_DiagListItem2Union_Local_MI_DiagnosisDep), "SPV_DiagItem2Timestamp_1", "SPV_DiagItem2EventCategory_1", "SPV_DiagListItem2Union_1"),
				new ConstantU32DefaultAttribute(0U),
				new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new UserLevelValidityAttribute(1),
				new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "86bb4772-2e5b-6c0a-3235-613518305249", "Remedy information", "Remedy information")
			};
		}

		/// <summary>
		/// The Maintenance device-state array for entry 2, built like its entry 1 counterpart but
		/// naming entry 2's timestamp, category and union fields and carrying its own third label
		/// argument.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Maintenance_DiagListItem2Union_Local_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new ConstantHelpLinkAttribute("SPV_DiagListItem2Union_1.html"),
				new DeviceReadableWritableAttribute(true, false),
				new DependencyAttribute(typeof(Maintenance_DiagListItem2Union_Local_DiagnosisDep), "SPV_DiagItem2Timestamp_1", "SPV_DiagItem2EventCategory_1", "SPV_DiagListItem2Union_1"),
				new ConstantU32DefaultAttribute(0U),
				new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new UserLevelValidityAttribute(1),
				new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_2", "3f554364-5159-2520-13e0-e9b3e2c3aab6", "Diagnostics 2", "Diagnostics 2")
			};
		}
		/// <summary>
		/// The Maintenance MI array for entry 2 pairs the RemedyInformation_ENUM32 list with the
		/// entry 2 remedy label string. The zero default and user level 1 are the same as in every
		/// other array here.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Maintenance_DiagListItem2Union_Local_MI_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new ConstantHelpLinkAttribute("SPV_DiagListItem2Union_1.html"),
				new DeviceReadableWritableAttribute(true, false),
				new DependencyAttribute(typeof(Maintenance_DiagListItem2Union_Local_MI_DiagnosisDep), "SPV_DiagItem2Timestamp_1", "SPV_DiagItem2EventCategory_1", "SPV_DiagListItem2Union_1"),
				new ConstantU32DefaultAttribute(0U),
				new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new UserLevelValidityAttribute(1),
				new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "86bb4772-2e5b-6c0a-3235-613518305249", "Remedy information", "Remedy information")
			};
		}

		/// <summary>
		/// The Check device-state array for entry 2, the final builder. Its dependency class is
		/// Check_DiagListItem2Union_Local_DiagnosisDep over entry 2's three fields, with the
		/// "Diagnostics 2" label and its own third label argument.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Check_DiagListItem2Union_Local_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new ConstantHelpLinkAttribute("SPV_DiagListItem2Union_1.html"),
				new DeviceReadableWritableAttribute(true, false),
				new DependencyAttribute(typeof(Check_DiagListItem2Union_Local_DiagnosisDep), "SPV_DiagItem2Timestamp_1", "SPV_DiagItem2EventCategory_1", "SPV_DiagListItem2Union_1"),
				new ConstantU32DefaultAttribute(0U),
				new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new UserLevelValidityAttribute(1),
				new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_2", "10452204-d5ea-d5c9-a1b8-16d1cdd4c6b6", "Diagnostics 2", "Diagnostics 2")
			};
		}
    }
}
