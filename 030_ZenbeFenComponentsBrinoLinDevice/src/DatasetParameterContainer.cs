/*
 * Declares a string data object for the item-2 timestamp and a set of static factories that each
 * build the decorator attribute list for one local diagnosis view of list item 2 or 3. Every
 * factory returns a fresh eight-element array in the same order: help link, read/write flags,
 * dependency, U32 default, enumerated list, enum constraint, user level, and label. Views come in
 * pairs per category, and the _MI member of each pair uses RemedyInformation_ENUM32 with the
 * "RemedyInformation" label while the other uses DeviceStates_ENUM32 with a "DiagnosticsX_n"
 * label. Each dependency names a dependency type plus three member names, which tie a view to that
 * item's timestamp, event category and union objects.
 */
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik
{
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		/// <summary>
		/// Instance field built once per container instance; because it is a field initializer,
		/// SPV_DiagItem2Timestamp_1_Attrs must be a static member, and its name matches the first
		/// entry in every item-2 dependency name list below, so renaming this field means updating
		/// those strings too.
		/// </summary>
		public EDDStringASCIIDataObject SPV_DiagItem2Timestamp_1 = new EDDStringASCIIDataObject(SPV_DiagItem2Timestamp_1_Attrs);

		/// <summary>
		/// Remedy-information view of the item-2 maintenance category; the MI factories pair the
		/// same item-2 help page and dependency name list as their non-MI partner, but swap the
		/// enumerated list to RemedyInformation_ENUM32.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Maintenance_DiagListItem2Union_Local_MI_Attrs()
		{
			// Element order is identical in every factory here, so a maintainer adding an
			// attribute should add it to all factories or document why one differs; the
			// DependencyAttribute names members by string, so those names are not checked by the
			// compiler.
			DataObjectDecoratorAttributeBase[] _Attributes = new DataObjectDecoratorAttributeBase[] {
				new ConstantHelpLinkAttribute(@"SPV_DiagListItem2Union_1_1.html"),
				new DeviceReadableWritableAttribute(true,false),
				new DependencyAttribute(typeof(Maintenance_DiagListItem2Union_Local_MI_DiagnosisDep), new string[]{"SPV_DiagItem2Timestamp_1","SPV_DiagItem2EventCategory_1","SPV_DiagListItem2Union_1"}),
				new ConstantU32DefaultAttribute(0),
				new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new UserLevelValidityAttribute((ushort)(1)),
				new ConstantLabelAttribute(@"DeviceModelResources",@"RemedyInformation",@"b1e1d788-a74b-3cfc-1846-383237303517","Remedy information","Remedy information")
			};
			// A new array is allocated on every call, so a caller may change the returned array
			// without affecting any other caller or later call.
			return _Attributes;
		}

		/// <summary>
		/// Device-state view of the item-2 check category: it uses DeviceStates_ENUM32 and the
		/// "DiagnosticsX_2" label key, and its third label argument is a string of its own rather
		/// than one shared with the MI views.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Check_DiagListItem2Union_Local_Attrs()
		{
			DataObjectDecoratorAttributeBase[] _Attributes = new DataObjectDecoratorAttributeBase[] {
				new ConstantHelpLinkAttribute(@"SPV_DiagListItem2Union_1_1.html"),
				new DeviceReadableWritableAttribute(true,false),
				new DependencyAttribute(typeof(Check_DiagListItem2Union_Local_DiagnosisDep), new string[]{"SPV_DiagItem2Timestamp_1","SPV_DiagItem2EventCategory_1","SPV_DiagListItem2Union_1"}),
				new ConstantU32DefaultAttribute(0),
				new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new UserLevelValidityAttribute((ushort)(1)),
				new ConstantLabelAttribute(@"DeviceModelResources",@"DiagnosticsX_2",@"56564512-3126-cda4-a7af-f7a1bae4d1cc","Diagnostics 2","Diagnostics 2")
			};
			return _Attributes;
		}

		/// <summary>
		/// Same attributes as the item-2 maintenance MI factory except for the dependency type; the
		/// label strings, including the third argument, are identical to it.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Check_DiagListItem2Union_Local_MI_Attrs()
		{
			DataObjectDecoratorAttributeBase[] _Attributes = new DataObjectDecoratorAttributeBase[] {
				new ConstantHelpLinkAttribute(@"SPV_DiagListItem2Union_1_1.html"),
				new DeviceReadableWritableAttribute(true,false),
				new DependencyAttribute(typeof(Check_DiagListItem2Union_Local_MI_DiagnosisDep), new string[]{"SPV_DiagItem2Timestamp_1","SPV_DiagItem2EventCategory_1","SPV_DiagListItem2Union_1"}),
				new ConstantU32DefaultAttribute(0),
				new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new UserLevelValidityAttribute((ushort)(1)),
				new ConstantLabelAttribute(@"DeviceModelResources",@"RemedyInformation",@"b1e1d788-a74b-3cfc-1846-383237303517","Remedy information","Remedy information")
			};
			return _Attributes;
		}

		/// <summary>
		/// Device-state view of the item-2 out-of-specification category, built like the item-2
		/// check view with its own dependency type and its own third label argument.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Out_Of_Specification_DiagListItem2Union_Local_Attrs()
		{
			DataObjectDecoratorAttributeBase[] _Attributes = new DataObjectDecoratorAttributeBase[] {
				new ConstantHelpLinkAttribute(@"SPV_DiagListItem2Union_1_1.html"),
				new DeviceReadableWritableAttribute(true,false),
				new DependencyAttribute(typeof(Out_Of_Specification_DiagListItem2Union_Local_DiagnosisDep), new string[]{"SPV_DiagItem2Timestamp_1","SPV_DiagItem2EventCategory_1","SPV_DiagListItem2Union_1"}),
				new ConstantU32DefaultAttribute(0),
				new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new UserLevelValidityAttribute((ushort)(1)),
				new ConstantLabelAttribute(@"DeviceModelResources",@"DiagnosticsX_2",@"8ec18e45-173b-1d3f-f120-82530b430d3c","Diagnostics 2","Diagnostics 2")
			};
			return _Attributes;
		}

		/// <summary>
		/// Remedy-information partner of the out-of-specification view, sharing its help page and
		/// dependency name list but using RemedyInformation_ENUM32.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Out_Of_Specification_DiagListItem2Union_Local_MI_Attrs()
		{
			DataObjectDecoratorAttributeBase[] _Attributes = new DataObjectDecoratorAttributeBase[] {
				new ConstantHelpLinkAttribute(@"SPV_DiagListItem2Union_1_1.html"),
				new DeviceReadableWritableAttribute(true,false),
				new DependencyAttribute(typeof(Out_Of_Specification_DiagListItem2Union_Local_MI_DiagnosisDep), new string[]{"SPV_DiagItem2Timestamp_1","SPV_DiagItem2EventCategory_1","SPV_DiagListItem2Union_1"}),
				new ConstantU32DefaultAttribute(0),
				new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new UserLevelValidityAttribute((ushort)(1)),
				new ConstantLabelAttribute(@"DeviceModelResources",@"RemedyInformation",@"b1e1d788-a74b-3cfc-1846-383237303517","Remedy information","Remedy information")
			};
			return _Attributes;
		}

		/// <summary>
		/// Device-state view for item-2 entries of the not-categorized kind; apart from the
		/// dependency type and the third label argument it matches the other non-MI item-2
		/// factories.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] NotCategorized_DiagListItem2Union_Local_Attrs()
		{
			DataObjectDecoratorAttributeBase[] _Attributes = new DataObjectDecoratorAttributeBase[] {
				new ConstantHelpLinkAttribute(@"SPV_DiagListItem2Union_1_1.html"),
				new DeviceReadableWritableAttribute(true,false),
				new DependencyAttribute(typeof(NotCategorized_DiagListItem2Union_Local_DiagnosisDep), new string[]{"SPV_DiagItem2Timestamp_1","SPV_DiagItem2EventCategory_1","SPV_DiagListItem2Union_1"}),
				new ConstantU32DefaultAttribute(0),
				new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new UserLevelValidityAttribute((ushort)(1)),
				new ConstantLabelAttribute(@"DeviceModelResources",@"DiagnosticsX_2",@"255a5f36-1948-2f38-172d-543eea2911ea","Diagnostics 2","Diagnostics 2")
			};
			return _Attributes;
		}

		/// <summary>
		/// Last item-2 remedy-information factory; its label arguments are the same strings as the
		/// other item-2 MI factories.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] NotCategorized_DiagListItem2Union_Local_MI_Attrs()
		{
			DataObjectDecoratorAttributeBase[] _Attributes = new DataObjectDecoratorAttributeBase[] {
				new ConstantHelpLinkAttribute(@"SPV_DiagListItem2Union_1_1.html"),
				new DeviceReadableWritableAttribute(true,false),
				new DependencyAttribute(typeof(NotCategorized_DiagListItem2Union_Local_MI_DiagnosisDep), new string[]{"SPV_DiagItem2Timestamp_1","SPV_DiagItem2EventCategory_1","SPV_DiagListItem2Union_1"}),
				new ConstantU32DefaultAttribute(0),
				new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new UserLevelValidityAttribute((ushort)(1)),
				new ConstantLabelAttribute(@"DeviceModelResources",@"RemedyInformation",@"b1e1d788-a74b-3cfc-1846-383237303517","Remedy information","Remedy information")
			};
			return _Attributes;
		}

		/// <summary>
		/// First item-3 factory: the help page becomes SPV_DiagListItem3Union_1_1.html and the
		/// dependency names switch to the three item-3 members, while the default of 0, the user
		/// level of 1 and the read/write flags stay as in item 2.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Failure_DiagListItem3Union_Local_Attrs()
		{
			DataObjectDecoratorAttributeBase[] _Attributes = new DataObjectDecoratorAttributeBase[] {
				new ConstantHelpLinkAttribute(@"SPV_DiagListItem3Union_1_1.html"),
				new DeviceReadableWritableAttribute(true,false),
				new DependencyAttribute(typeof(Failure_DiagListItem3Union_Local_DiagnosisDep), new string[]{"SPV_DiagItem3Timestamp_1","SPV_DiagItem3EventCategory_1","SPV_DiagListItem3Union_1"}),
				new ConstantU32DefaultAttribute(0),
				new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new UserLevelValidityAttribute((ushort)(1)),
				new ConstantLabelAttribute(@"DeviceModelResources",@"DiagnosticsX_3",@"515a5f22-2c33-1904-cf8c-dadaceabcbe7","Diagnostics 3","Diagnostics 3")
			};
			return _Attributes;
		}

		/// <summary>
		/// Item-3 remedy-information view; its third label argument differs from the one used by
		/// the item-2 MI factories and is shared by all the item-3 MI factories below.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Failure_DiagListItem3Union_Local_MI_Attrs()
		{
			DataObjectDecoratorAttributeBase[] _Attributes = new DataObjectDecoratorAttributeBase[] {
				new ConstantHelpLinkAttribute(@"SPV_DiagListItem3Union_1_1.html"),
				new DeviceReadableWritableAttribute(true,false),
				new DependencyAttribute(typeof(Failure_DiagListItem3Union_Local_MI_DiagnosisDep), new string[]{"SPV_DiagItem3Timestamp_1","SPV_DiagItem3EventCategory_1","SPV_DiagListItem3Union_1"}),
				new ConstantU32DefaultAttribute(0),
				new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new UserLevelValidityAttribute((ushort)(1)),
				new ConstantLabelAttribute(@"DeviceModelResources",@"RemedyInformation",@"b1e1d788-a74b-3cfd-1846-383237303517","Remedy information","Remedy information")
			};
			return _Attributes;
		}

		/// <summary>
		/// Device-state view of the item-3 maintenance category, labelled with "DiagnosticsX_3" and
		/// carrying a third label argument unique to this factory.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Maintenance_DiagListItem3Union_Local_Attrs()
		{
			DataObjectDecoratorAttributeBase[] _Attributes = new DataObjectDecoratorAttributeBase[] {
				new ConstantHelpLinkAttribute(@"SPV_DiagListItem3Union_1_1.html"),
				new DeviceReadableWritableAttribute(true,false),
				new DependencyAttribute(typeof(Maintenance_DiagListItem3Union_Local_DiagnosisDep), new string[]{"SPV_DiagItem3Timestamp_1","SPV_DiagItem3EventCategory_1","SPV_DiagListItem3Union_1"}),
				new ConstantU32DefaultAttribute(0),
				new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new UserLevelValidityAttribute((ushort)(1)),
				new ConstantLabelAttribute(@"DeviceModelResources",@"DiagnosticsX_3",@"453b4541-4147-2e20-16fe-4e14e2b8b3e1","Diagnostics 3","Diagnostics 3")
			};
			return _Attributes;
		}

		/// <summary>
		/// Remedy-information partner of the item-3 maintenance view, identical to the item-3
		/// failure MI factory except for the dependency type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Maintenance_DiagListItem3Union_Local_MI_Attrs()
		{
			DataObjectDecoratorAttributeBase[] _Attributes = new DataObjectDecoratorAttributeBase[] {
				new ConstantHelpLinkAttribute(@"SPV_DiagListItem3Union_1_1.html"),
				new DeviceReadableWritableAttribute(true,false),
				new DependencyAttribute(typeof(Maintenance_DiagListItem3Union_Local_MI_DiagnosisDep), new string[]{"SPV_DiagItem3Timestamp_1","SPV_DiagItem3EventCategory_1","SPV_DiagListItem3Union_1"}),
				new ConstantU32DefaultAttribute(0),
				new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new UserLevelValidityAttribute((ushort)(1)),
				new ConstantLabelAttribute(@"DeviceModelResources",@"RemedyInformation",@"b1e1d788-a74b-3cfd-1846-383237303517","Remedy information","Remedy information")
			};
			return _Attributes;
		}

		/// <summary>
		/// Device-state view of the item-3 check category; its third label argument differs from
		/// the item-2 check view's, so the two views keep distinct label strings.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Check_DiagListItem3Union_Local_Attrs()
		{
			DataObjectDecoratorAttributeBase[] _Attributes = new DataObjectDecoratorAttributeBase[] {
				new ConstantHelpLinkAttribute(@"SPV_DiagListItem3Union_1_1.html"),
				new DeviceReadableWritableAttribute(true,false),
				new DependencyAttribute(typeof(Check_DiagListItem3Union_Local_DiagnosisDep), new string[]{"SPV_DiagItem3Timestamp_1","SPV_DiagItem3EventCategory_1","SPV_DiagListItem3Union_1"}),
				new ConstantU32DefaultAttribute(0),
				new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new UserLevelValidityAttribute((ushort)(1)),
				new ConstantLabelAttribute(@"DeviceModelResources",@"DiagnosticsX_3",@"56564512-3127-cda4-a7af-f7a2bae4d1cc","Diagnostics 3","Diagnostics 3")
			};
			return _Attributes;
		}

		/// <summary>
		/// Remedy-information partner of the item-3 check view; like every MI factory it keeps the
		/// dependency name list of its non-MI partner so both views track the same three item-3
		/// members.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Check_DiagListItem3Union_Local_MI_Attrs()
		{
			DataObjectDecoratorAttributeBase[] _Attributes = new DataObjectDecoratorAttributeBase[] {
				new ConstantHelpLinkAttribute(@"SPV_DiagListItem3Union_1_1.html"),
				new DeviceReadableWritableAttribute(true,false),
				new DependencyAttribute(typeof(Check_DiagListItem3Union_Local_MI_DiagnosisDep), new string[]{"SPV_DiagItem3Timestamp_1","SPV_DiagItem3EventCategory_1","SPV_DiagListItem3Union_1"}),
				new ConstantU32DefaultAttribute(0),
				new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new UserLevelValidityAttribute((ushort)(1)),
				new ConstantLabelAttribute(@"DeviceModelResources",@"RemedyInformation",@"b1e1d788-a74b-3cfd-1846-383237303517","Remedy information","Remedy information")
			};
			// The returned array is the only product of the call; nothing is cached or stored in
			// the container.
			return _Attributes;
		}
	}
}
