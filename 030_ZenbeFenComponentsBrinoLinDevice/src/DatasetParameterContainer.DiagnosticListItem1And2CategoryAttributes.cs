/*
 * Builds the metadata for diagnostic list items 1 and 2: three item 1 data objects, plus static
 * factories that each return a decorator-attribute array for an item's union value under one event
 * category. Each category has up to two factories. The plain one takes its values from
 * DeviceStates_ENUM32, and the _MI one takes them from RemedyInformation_ENUM32. Every array ties
 * the value to its own dependency type and, by name, to the same item's timestamp, category and
 * union fields. Each array also sets a 32-bit default of 0 and validates the value against the
 * chosen enumeration through EDDEnumValidationRule.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik
{
	using global::BrinoLin.Extension.Interfaces;
	using global::BrinoLin.Extension.Frameworks.DataObjects.Attributes;
	using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::BrinoLin.Extension.Frameworks.DataObjects.Constraints;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::BrinoLin.Extension.Frameworks.DataObjects.Framework;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		/// <summary>
		/// Each field is created with its own attribute set when the container is instantiated.
		/// These field names are also the string keys in the dependency lists below, and strings do
		/// not follow a rename, so renaming a field here means editing every list that names it.
		/// </summary>
		public EDDEnumerated8DataObject SPV_DiagItem1EventCategory_1 = new EDDEnumerated8DataObject(SPV_DiagItem1EventCategory_1_Attrs);
		/// <summary>
		/// The 32-bit width of this enumerated union matches the ConstantU32DefaultAttribute and
		/// the ENUM32 value lists used in the factories below, while the category beside it is only
		/// 8 bits wide.
		/// </summary>
		public EDDEnumerated32DataObject SPV_DiagListItem1Union_1 = new EDDEnumerated32DataObject(SPV_DiagListItem1Union_1_Attrs);
		/// <summary>
		/// The timestamp is held as an ASCII string rather than a numeric type, and it is the first
		/// name in every item 1 dependency list.
		/// </summary>
		public EDDStringASCIIDataObject SPV_DiagItem1Timestamp_1 = new EDDStringASCIIDataObject(SPV_DiagItem1Timestamp_1_Attrs);

		/// <summary>
		/// Returns a new array on every call, so a caller can keep or change the result without
		/// affecting other callers. The dependency names
		/// Failure_DiagListItem1Union_Local_DiagnosisDep as its type and passes it the three item 1
		/// field names. The constraint pairs EDDEnumValidationRule with the DeviceStates_ENUM32
		/// list declared just before it.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Failure_DiagListItem1Union_Local_Attrs()
		{
			// UserLevelValidityAttribute(1) and DeviceReadableWritableAttribute(true, false) are
			// the same in every factory in this file, so changing access or user level means
			// editing each array separately.
			return new DataObjectDecoratorAttributeBase[]
			{
				new ConstantHelpLinkAttribute("SPV_DiagListItem1Union_1_1.html"),
				new DeviceReadableWritableAttribute(true, false),
				new DependencyAttribute( typeof( Failure_DiagListItem1Union_Local_DiagnosisDep), new string[] { "SPV_DiagItem1Timestamp_1", "SPV_DiagItem1EventCategory_1", "SPV_DiagListItem1Union_1" }),
				new ConstantU32DefaultAttribute(0),
				new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
				new ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
				new UserLevelValidityAttribute(1),
				new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_1", "515a5f22-2c33-1902-cf8c-dadacea9cbe7", "Diagnostics 1", "Diagnostics 1"),
			};
		}

		/// <summary>
		/// Has the same shape as the plain Failure set except in three entries: its own _MI
		/// dependency type, RemedyInformation_ENUM32 as the value list, and a RemedyInformation
		/// label. The help link does not change, so both variants point to the same help page.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Failure_DiagListItem1Union_Local_MI_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new ConstantHelpLinkAttribute("SPV_DiagListItem1Union_1_1.html"),
				new DeviceReadableWritableAttribute(true, false),
				new DependencyAttribute( typeof( Failure_DiagListItem1Union_Local_MI_DiagnosisDep), new string[] { "SPV_DiagItem1Timestamp_1", "SPV_DiagItem1EventCategory_1", "SPV_DiagListItem1Union_1" }),
				new ConstantU32DefaultAttribute(0),
				new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32)),
				new ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
				new UserLevelValidityAttribute(1),
				new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "b1e1d788-a74b-3cfb-1846-383237303517", "Remedy information", "Remedy information"),
			};
		}

		/// <summary>
		/// Differs from the plain Failure set only in its dependency type and the identifier in its
		/// label. The value list is still DeviceStates_ENUM32 and the label text is still
		/// Diagnostics 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Maintenance_DiagListItem1Union_Local_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new ConstantHelpLinkAttribute("SPV_DiagListItem1Union_1_1.html"),
				new DeviceReadableWritableAttribute(true, false),
				new DependencyAttribute( typeof( Maintenance_DiagListItem1Union_Local_DiagnosisDep), new string[] { "SPV_DiagItem1Timestamp_1", "SPV_DiagItem1EventCategory_1", "SPV_DiagListItem1Union_1" }),
				new ConstantU32DefaultAttribute(0),
				new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
				new ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
				new UserLevelValidityAttribute(1),
				new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_1", "45394541-4147-2e20-16fe-4e12e2b8b3e1", "Diagnostics 1", "Diagnostics 1"),
			};
		}

		/// <summary>
		/// This label identifier is the same one used by every item 1 _MI set, whereas each plain
		/// item 1 set carries a different identifier.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Maintenance_DiagListItem1Union_Local_MI_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new ConstantHelpLinkAttribute("SPV_DiagListItem1Union_1_1.html"),
				new DeviceReadableWritableAttribute(true, false),
				new DependencyAttribute( typeof( Maintenance_DiagListItem1Union_Local_MI_DiagnosisDep), new string[] { "SPV_DiagItem1Timestamp_1", "SPV_DiagItem1EventCategory_1", "SPV_DiagListItem1Union_1" }),
				new ConstantU32DefaultAttribute(0),
				new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32)),
				new ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
				new UserLevelValidityAttribute(1),
				new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "b1e1d788-a74b-3cfb-1846-383237303517", "Remedy information", "Remedy information"),
			};
		}

		/// <summary>
		/// Check follows the same pattern. A further category would need another pair like this,
		/// plus the two dependency types it names, because nothing here derives them from the
		/// category.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Check_DiagListItem1Union_Local_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new ConstantHelpLinkAttribute("SPV_DiagListItem1Union_1_1.html"),
				new DeviceReadableWritableAttribute(true, false),
				new DependencyAttribute( typeof( Check_DiagListItem1Union_Local_DiagnosisDep), new string[] { "SPV_DiagItem1Timestamp_1", "SPV_DiagItem1EventCategory_1", "SPV_DiagListItem1Union_1" }),
				new ConstantU32DefaultAttribute(0),
				new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
				new ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
				new UserLevelValidityAttribute(1),
				new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_1", "56564512-3125-cda4-a7af-f7a0bae4d1cc", "Diagnostics 1", "Diagnostics 1"),
			};
		}

		/// <summary>
		/// The Check _MI variant keeps the same three dependency field names and zero default as
		/// its plain partner; only the dependency type, value list and label change.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Check_DiagListItem1Union_Local_MI_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new ConstantHelpLinkAttribute("SPV_DiagListItem1Union_1_1.html"),
				new DeviceReadableWritableAttribute(true, false),
				new DependencyAttribute( typeof( Check_DiagListItem1Union_Local_MI_DiagnosisDep), new string[] { "SPV_DiagItem1Timestamp_1", "SPV_DiagItem1EventCategory_1", "SPV_DiagListItem1Union_1" }),
				new ConstantU32DefaultAttribute(0),
				new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32)),
				new ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
				new UserLevelValidityAttribute(1),
				new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "b1e1d788-a74b-3cfb-1846-383237303517", "Remedy information", "Remedy information"),
			};
		}

		/// <summary>
		/// Out_Of_Specification uses the same DeviceStates_ENUM32 list and Diagnostics 1 label text
		/// as the other plain item 1 sets, with its own dependency type and label identifier.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Out_Of_Specification_DiagListItem1Union_Local_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new ConstantHelpLinkAttribute("SPV_DiagListItem1Union_1_1.html"),
				new DeviceReadableWritableAttribute(true, false),
				new DependencyAttribute( typeof( Out_Of_Specification_DiagListItem1Union_Local_DiagnosisDep), new string[] { "SPV_DiagItem1Timestamp_1", "SPV_DiagItem1EventCategory_1", "SPV_DiagListItem1Union_1" }),
				new ConstantU32DefaultAttribute(0),
				new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
				new ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
				new UserLevelValidityAttribute(1),
				new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_1", "8ec18d45-173b-1d3f-f020-82530b430d3c", "Diagnostics 1", "Diagnostics 1"),
			};
		}

		/// <summary>
		/// Out_Of_Specification remedy variant: it shares the RemedyInformation_ENUM32 list, help
		/// page and label identifier with the other item 1 _MI sets.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Out_Of_Specification_DiagListItem1Union_Local_MI_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new ConstantHelpLinkAttribute("SPV_DiagListItem1Union_1_1.html"),
				new DeviceReadableWritableAttribute(true, false),
				new DependencyAttribute( typeof( Out_Of_Specification_DiagListItem1Union_Local_MI_DiagnosisDep), new string[] { "SPV_DiagItem1Timestamp_1", "SPV_DiagItem1EventCategory_1", "SPV_DiagListItem1Union_1" }),
				new ConstantU32DefaultAttribute(0),
				new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32)),
				new ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
				new UserLevelValidityAttribute(1),
				new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "b1e1d788-a74b-3cfb-1846-383237303517", "Remedy information", "Remedy information"),
			};
		}

		/// <summary>
		/// NotCategorized still gets its own dependency type and the same access, default and
		/// validation settings as the named categories.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] NotCategorized_DiagListItem1Union_Local_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new ConstantHelpLinkAttribute("SPV_DiagListItem1Union_1_1.html"),
				new DeviceReadableWritableAttribute(true, false),
				new DependencyAttribute( typeof( NotCategorized_DiagListItem1Union_Local_DiagnosisDep), new string[] { "SPV_DiagItem1Timestamp_1", "SPV_DiagItem1EventCategory_1", "SPV_DiagListItem1Union_1" }),
				new ConstantU32DefaultAttribute(0),
				new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
				new ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
				new UserLevelValidityAttribute(1),
				new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_1", "255a5f36-1848-2f38-172d-543eea2910ea", "Diagnostics 1", "Diagnostics 1"),
			};
		}

		/// <summary>
		/// NotCategorized remedy variant, the last item 1 factory. Like every item 1 set, it lists
		/// the timestamp, category and union field names in that order.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] NotCategorized_DiagListItem1Union_Local_MI_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new ConstantHelpLinkAttribute("SPV_DiagListItem1Union_1_1.html"),
				new DeviceReadableWritableAttribute(true, false),
				new DependencyAttribute( typeof( NotCategorized_DiagListItem1Union_Local_MI_DiagnosisDep), new string[] { "SPV_DiagItem1Timestamp_1", "SPV_DiagItem1EventCategory_1", "SPV_DiagListItem1Union_1" }),
				new ConstantU32DefaultAttribute(0),
				new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32)),
				new ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
				new UserLevelValidityAttribute(1),
				new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "b1e1d788-a74b-3cfb-1846-383237303517", "Remedy information", "Remedy information"),
			};
		}

		/// <summary>
		/// The item 2 sets repeat the item 1 pattern with every item-specific string switched to
		/// item 2: the help link, the three dependency field names (SPV_DiagItem2Timestamp_1 and so
		/// on) and the Diagnostics 2 label.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Failure_DiagListItem2Union_Local_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new ConstantHelpLinkAttribute("SPV_DiagListItem2Union_1_1.html"),
				new DeviceReadableWritableAttribute(true, false),
				new DependencyAttribute( typeof( Failure_DiagListItem2Union_Local_DiagnosisDep), new string[] { "SPV_DiagItem2Timestamp_1", "SPV_DiagItem2EventCategory_1", "SPV_DiagListItem2Union_1" }),
				new ConstantU32DefaultAttribute(0),
				new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
				new ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
				new UserLevelValidityAttribute(1),
				new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_2", "515a5f22-2c33-1903-cf8c-dadaceaacbe7", "Diagnostics 2", "Diagnostics 2"),
			};
		}

		/// <summary>
		/// Unlike the item 1 _MI sets, which share one label identifier, this one has a label
		/// identifier that differs from the item 1 value.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Failure_DiagListItem2Union_Local_MI_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new ConstantHelpLinkAttribute("SPV_DiagListItem2Union_1_1.html"),
				new DeviceReadableWritableAttribute(true, false),
				new DependencyAttribute( typeof( Failure_DiagListItem2Union_Local_MI_DiagnosisDep), new string[] { "SPV_DiagItem2Timestamp_1", "SPV_DiagItem2EventCategory_1", "SPV_DiagListItem2Union_1" }),
				new ConstantU32DefaultAttribute(0),
				new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32)),
				new ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
				new UserLevelValidityAttribute(1),
				new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "b1e1d788-a74b-3cfc-1846-383237303517", "Remedy information", "Remedy information"),
			};
		}

		/// <summary>
		/// Maintenance for item 2 uses the DeviceStates_ENUM32 list and the Diagnostics 2 label
		/// text, with a label identifier of its own.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Maintenance_DiagListItem2Union_Local_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new ConstantHelpLinkAttribute("SPV_DiagListItem2Union_1_1.html"),
				new DeviceReadableWritableAttribute(true, false),
				new DependencyAttribute( typeof( Maintenance_DiagListItem2Union_Local_DiagnosisDep), new string[] { "SPV_DiagItem2Timestamp_1", "SPV_DiagItem2EventCategory_1", "SPV_DiagListItem2Union_1" }),
				new ConstantU32DefaultAttribute(0),
				new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
				new ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
				new UserLevelValidityAttribute(1),
				new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_2", "453a4541-4147-2e20-16fe-4e13e2b8b3e1", "Diagnostics 2", "Diagnostics 2"),
			};
		}
	}
}
