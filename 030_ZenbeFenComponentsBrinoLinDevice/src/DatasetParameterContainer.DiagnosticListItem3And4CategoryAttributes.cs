/*
 * Declares the item-3 and item-4 diagnostic-list data objects of DatasetParameterContainer, plus
 * private static factories that each build a new eight-element decorator array for an item's union
 * value. Each item has three public fields, created with their initialisers so none starts as
 * null: an ASCII timestamp string, an 8-bit enumerated event category and a 32-bit enumerated
 * union. Most factories come in pairs. The plain variant attaches DeviceStates_ENUM32 and a
 * "Diagnostics n" label. The _MI variant attaches RemedyInformation_ENUM32 and a "Remedy
 * information" label. Every array links its own dependency type to its item's three fields by name
 * string.
 */
using System;

using BrinoLin.Extension.Frameworks.DataObjects.Framework;



using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;

using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;


namespace ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
		/// <summary>
		/// Item 4's event category. It carries the parameterless DeviceReadableWritableAttribute,
		/// unlike the (true,false) form inside the factory arrays. Its name is also passed as a
		/// plain string to every item-4 DependencyAttribute, so renaming the field means editing
		/// those strings, because the compiler does not check them.
		/// </summary>
		[DeviceReadableWritableAttribute()]
		public EDDEnumerated8DataObject SPV_DiagItem4EventCategory_1 = new EDDEnumerated8DataObject();

		/// <summary>
		/// Item 4's 32-bit enumerated union value. Its help-link file name is repeated verbatim in
		/// every item-4 array below, so a change to it has to be made in all of those places to
		/// stay consistent.
		/// </summary>
		[ConstantHelpLinkAttribute("SPV_DiagListItem4Union_1_1.html")]
		public EDDEnumerated32DataObject SPV_DiagListItem4Union_1 = new EDDEnumerated32DataObject();

		/// <summary>
		/// Item 3's timestamp, held as an ASCII string object. It is the first of the three field
		/// names passed to each item-3 DependencyAttribute.
		/// </summary>
		[DeviceReadableWritableAttribute()]
		public EDDStringASCIIDataObject SPV_DiagItem3Timestamp_1 = new EDDStringASCIIDataObject();

		/// <summary>
		/// Item 3's 8-bit enumerated event category. It is the second name in each item-3
		/// dependency argument list.
		/// </summary>
		[DeviceReadableWritableAttribute()]
		public EDDEnumerated8DataObject SPV_DiagItem3EventCategory_1 = new EDDEnumerated8DataObject();

		/// <summary>
		/// Item 3's union value. It appears as the last name in its own factories' dependency
		/// arguments, alongside the timestamp and category fields.
		/// </summary>
		[ConstantHelpLinkAttribute("SPV_DiagListItem3Union_1_1.html")]
		public EDDEnumerated32DataObject SPV_DiagListItem3Union_1 = new EDDEnumerated32DataObject();

		/// <summary>
		/// Item 4's timestamp, the first name in each item-4 dependency argument list.
		/// </summary>
		[DeviceReadableWritableAttribute()]
		public EDDStringASCIIDataObject SPV_DiagItem4Timestamp_1 = new EDDStringASCIIDataObject();

        /// <summary>
        /// Allocates and returns a new array on each call, so a caller that alters the returned
        /// array does not affect later calls. The eight entries always follow the same order: help
        /// link, access flags, dependency, default 0, enumerated list, constraint, user level 1,
        /// label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Out_Of_Specification_DiagListItem3Union_Local_Attrs()
        {
            // Compared with NotCategorized_DiagListItem3Union_Local_Attrs, only the dependency
            // type and the third label argument differ; all other entries are identical.
            DataObjectDecoratorAttributeBase[] attribs = new DataObjectDecoratorAttributeBase[]{
				new ConstantHelpLinkAttribute(@"SPV_DiagListItem3Union_1_1.html"),
				new DeviceReadableWritableAttribute(true,false),
				new DependencyAttribute(typeof(Out_Of_Specification_DiagListItem3Union_Local_DiagnosisDep),"SPV_DiagItem3Timestamp_1","SPV_DiagItem3EventCategory_1","SPV_DiagListItem3Union_1"),
				new ConstantU32DefaultAttribute(0U),
				new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new UserLevelValidityAttribute(1),
				new ConstantLabelAttribute("DeviceModelResources","DiagnosticsX_3","8ec18f45-173b-1d3f-f220-82530b430d3c","Diagnostics 3","Diagnostics 3")
			};
            return attribs;
        }

        /// <summary>
        /// _MI partner of the method above. It keeps the same help link, access flags, default,
        /// constraint and user level, and the same three item-3 field names. It swaps in its own
        /// dependency type, RemedyInformation_ENUM32 as the enumerated list, and the
        /// RemedyInformation label key.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Out_Of_Specification_DiagListItem3Union_Local_MI_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attribs = new DataObjectDecoratorAttributeBase[]{
				new ConstantHelpLinkAttribute(@"SPV_DiagListItem3Union_1_1.html"),
				new DeviceReadableWritableAttribute(true,false),
				new DependencyAttribute(typeof(Out_Of_Specification_DiagListItem3Union_Local_MI_DiagnosisDep),"SPV_DiagItem3Timestamp_1","SPV_DiagItem3EventCategory_1","SPV_DiagListItem3Union_1"),
				new ConstantU32DefaultAttribute(0U),
				new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new UserLevelValidityAttribute(1),
				new ConstantLabelAttribute("DeviceModelResources","RemedyInformation","b1e1d788-a74b-3cfd-1846-383237303517","Remedy information","Remedy information")
			};
            return attribs;
        }

        /// <summary>
        /// Plain item-3 variant with the DiagnosticsX_3 label key. It differs from the
        /// out-of-specification variant only in its dependency type and third label argument.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] NotCategorized_DiagListItem3Union_Local_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attribs = new DataObjectDecoratorAttributeBase[]{
				new ConstantHelpLinkAttribute(@"SPV_DiagListItem3Union_1_1.html"),
				new DeviceReadableWritableAttribute(true,false),
				new DependencyAttribute(typeof(NotCategorized_DiagListItem3Union_Local_DiagnosisDep),"SPV_DiagItem3Timestamp_1","SPV_DiagItem3EventCategory_1","SPV_DiagListItem3Union_1"),
				new ConstantU32DefaultAttribute(0U),
				new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new UserLevelValidityAttribute(1),
				new ConstantLabelAttribute("DeviceModelResources","DiagnosticsX_3","255a5f36-1a48-2f38-172d-543eea2912ea","Diagnostics 3","Diagnostics 3")
			};
            return attribs;
        }

        /// <summary>
        /// Its label arguments match those of the other item-3 _MI array exactly. The item-4 _MI
        /// arrays instead share a third label argument of their own, so those values are not
        /// interchangeable between items.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] NotCategorized_DiagListItem3Union_Local_MI_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attribs = new DataObjectDecoratorAttributeBase[]{
				new ConstantHelpLinkAttribute(@"SPV_DiagListItem3Union_1_1.html"),
				new DeviceReadableWritableAttribute(true,false),
				new DependencyAttribute(typeof(NotCategorized_DiagListItem3Union_Local_MI_DiagnosisDep),"SPV_DiagItem3Timestamp_1","SPV_DiagItem3EventCategory_1","SPV_DiagListItem3Union_1"),
				new ConstantU32DefaultAttribute(0U),
				new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new UserLevelValidityAttribute(1),
				new ConstantLabelAttribute("DeviceModelResources","RemedyInformation","b1e1d788-a74b-3cfd-1846-383237303517","Remedy information","Remedy information")
			};
            return attribs;
        }

        /// <summary>
        /// First of the item-4 factories. Every item-4 array uses SPV_DiagListItem4Union_1_1.html,
        /// the DiagnosticsX_4 or RemedyInformation label key, and the item-4 field names in the
        /// same order: timestamp, category, union.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Failure_DiagListItem4Union_Local_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attribs = new DataObjectDecoratorAttributeBase[]{
				new ConstantHelpLinkAttribute(@"SPV_DiagListItem4Union_1_1.html"),
				new DeviceReadableWritableAttribute(true,false),
				new DependencyAttribute(typeof(Failure_DiagListItem4Union_Local_DiagnosisDep),"SPV_DiagItem4Timestamp_1","SPV_DiagItem4EventCategory_1","SPV_DiagListItem4Union_1"),
				new ConstantU32DefaultAttribute(0U),
				new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new UserLevelValidityAttribute(1),
				new ConstantLabelAttribute("DeviceModelResources","DiagnosticsX_4","515a5f22-2c33-1905-cf8c-dadaceaccbe7","Diagnostics 4","Diagnostics 4")
			};
            return attribs;
        }

        /// <summary>
        /// _MI partner of the Failure variant. Only the dependency type, the enumerated list and
        /// the label change; the remaining five entries match its plain partner.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Failure_DiagListItem4Union_Local_MI_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attribs = new DataObjectDecoratorAttributeBase[]{
				new ConstantHelpLinkAttribute(@"SPV_DiagListItem4Union_1_1.html"),
				new DeviceReadableWritableAttribute(true,false),
				new DependencyAttribute(typeof(Failure_DiagListItem4Union_Local_MI_DiagnosisDep),"SPV_DiagItem4Timestamp_1","SPV_DiagItem4EventCategory_1","SPV_DiagListItem4Union_1"),
				new ConstantU32DefaultAttribute(0U),
				new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new UserLevelValidityAttribute(1),
				new ConstantLabelAttribute("DeviceModelResources","RemedyInformation","b1e1d788-a74b-3cfe-1846-383237303517","Remedy information","Remedy information")
			};
            return attribs;
        }

        /// <summary>
        /// Plain Maintenance variant. It has the same shape as the Failure one, apart from its
        /// dependency type and the third label argument.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Maintenance_DiagListItem4Union_Local_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attribs = new DataObjectDecoratorAttributeBase[]{
				new ConstantHelpLinkAttribute(@"SPV_DiagListItem4Union_1_1.html"),
				new DeviceReadableWritableAttribute(true,false),
				new DependencyAttribute(typeof(Maintenance_DiagListItem4Union_Local_DiagnosisDep),"SPV_DiagItem4Timestamp_1","SPV_DiagItem4EventCategory_1","SPV_DiagListItem4Union_1"),
				new ConstantU32DefaultAttribute(0U),
				new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new UserLevelValidityAttribute(1),
				new ConstantLabelAttribute("DeviceModelResources","DiagnosticsX_4","453c4541-4147-2e20-16fe-4e15e2b8b3e1","Diagnostics 4","Diagnostics 4")
			};
            return attribs;
        }

        /// <summary>
        /// Maintenance _MI variant. Its label arguments are identical to those of the other item-4
        /// _MI arrays.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Maintenance_DiagListItem4Union_Local_MI_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attribs = new DataObjectDecoratorAttributeBase[]{
				new ConstantHelpLinkAttribute(@"SPV_DiagListItem4Union_1_1.html"),
				new DeviceReadableWritableAttribute(true,false),
				new DependencyAttribute(typeof(Maintenance_DiagListItem4Union_Local_MI_DiagnosisDep),"SPV_DiagItem4Timestamp_1","SPV_DiagItem4EventCategory_1","SPV_DiagListItem4Union_1"),
				new ConstantU32DefaultAttribute(0U),
				new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new UserLevelValidityAttribute(1),
				new ConstantLabelAttribute("DeviceModelResources","RemedyInformation","b1e1d788-a74b-3cfe-1846-383237303517","Remedy information","Remedy information")
			};
            return attribs;
        }

        /// <summary>
        /// Plain Check variant. The default stays 0U and the user level stays 1, as in every array
        /// here.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Check_DiagListItem4Union_Local_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attribs = new DataObjectDecoratorAttributeBase[]{
				new ConstantHelpLinkAttribute(@"SPV_DiagListItem4Union_1_1.html"),
				new DeviceReadableWritableAttribute(true,false),
				new DependencyAttribute(typeof(Check_DiagListItem4Union_Local_DiagnosisDep),"SPV_DiagItem4Timestamp_1","SPV_DiagItem4EventCategory_1","SPV_DiagListItem4Union_1"),
				new ConstantU32DefaultAttribute(0U),
				new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new UserLevelValidityAttribute(1),
				new ConstantLabelAttribute("DeviceModelResources","DiagnosticsX_4","56564512-3128-cda4-a7af-f7a3bae4d1cc","Diagnostics 4","Diagnostics 4")
			};
            return attribs;
        }

        /// <summary>
        /// Check _MI variant. Like each _MI array, it pairs RemedyInformation_ENUM32 with the
        /// RemedyInformation label key rather than DeviceStates_ENUM32.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Check_DiagListItem4Union_Local_MI_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attribs = new DataObjectDecoratorAttributeBase[]{
				new ConstantHelpLinkAttribute(@"SPV_DiagListItem4Union_1_1.html"),
				new DeviceReadableWritableAttribute(true,false),
				new DependencyAttribute(typeof(Check_DiagListItem4Union_Local_MI_DiagnosisDep),"SPV_DiagItem4Timestamp_1","SPV_DiagItem4EventCategory_1","SPV_DiagListItem4Union_1"),
				new ConstantU32DefaultAttribute(0U),
				new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new UserLevelValidityAttribute(1),
				new ConstantLabelAttribute("DeviceModelResources","RemedyInformation","b1e1d788-a74b-3cfe-1846-383237303517","Remedy information","Remedy information")
			};
            return attribs;
        }

        /// <summary>
        /// Item-4 counterpart of the item-3 out-of-specification factory. It swaps in item-4 field
        /// names, the item-4 help link and the DiagnosticsX_4 label key, and takes its own
        /// dependency type and third label argument.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Out_Of_Specification_DiagListItem4Union_Local_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attribs = new DataObjectDecoratorAttributeBase[]{
				new ConstantHelpLinkAttribute(@"SPV_DiagListItem4Union_1_1.html"),
				new DeviceReadableWritableAttribute(true,false),
				new DependencyAttribute(typeof(Out_Of_Specification_DiagListItem4Union_Local_DiagnosisDep),"SPV_DiagItem4Timestamp_1","SPV_DiagItem4EventCategory_1","SPV_DiagListItem4Union_1"),
				new ConstantU32DefaultAttribute(0U),
				new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new UserLevelValidityAttribute(1),
				new ConstantLabelAttribute("DeviceModelResources","DiagnosticsX_4","8ec19045-173b-1d3f-f320-82530b430d3c","Diagnostics 4","Diagnostics 4")
			};
            return attribs;
        }

        /// <summary>
        /// Out-of-specification _MI variant for item 4. Apart from the dependency type, its entries
        /// are identical to the other item-4 _MI arrays.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Out_Of_Specification_DiagListItem4Union_Local_MI_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attribs = new DataObjectDecoratorAttributeBase[]{
				new ConstantHelpLinkAttribute(@"SPV_DiagListItem4Union_1_1.html"),
				new DeviceReadableWritableAttribute(true,false),
				new DependencyAttribute(typeof(Out_Of_Specification_DiagListItem4Union_Local_MI_DiagnosisDep),"SPV_DiagItem4Timestamp_1","SPV_DiagItem4EventCategory_1","SPV_DiagListItem4Union_1"),
				new ConstantU32DefaultAttribute(0U),
				new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new UserLevelValidityAttribute(1),
				new ConstantLabelAttribute("DeviceModelResources","RemedyInformation","b1e1d788-a74b-3cfe-1846-383237303517","Remedy information","Remedy information")
			};
            return attribs;
        }

        /// <summary>
        /// Plain NotCategorized variant for item 4. It mirrors the item-3 NotCategorized factory,
        /// with item-4 field names, the DiagnosticsX_4 label key, its own dependency type and its
        /// own third label argument.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] NotCategorized_DiagListItem4Union_Local_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attribs = new DataObjectDecoratorAttributeBase[]{
				new ConstantHelpLinkAttribute(@"SPV_DiagListItem4Union_1_1.html"),
				new DeviceReadableWritableAttribute(true,false),
				new DependencyAttribute(typeof(NotCategorized_DiagListItem4Union_Local_DiagnosisDep),"SPV_DiagItem4Timestamp_1","SPV_DiagItem4EventCategory_1","SPV_DiagListItem4Union_1"),
				new ConstantU32DefaultAttribute(0U),
				new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new UserLevelValidityAttribute(1),
				new ConstantLabelAttribute("DeviceModelResources","DiagnosticsX_4","255a5f36-1b48-2f38-172d-543eea2913ea","Diagnostics 4","Diagnostics 4")
			};
            return attribs;
        }
    }
}
