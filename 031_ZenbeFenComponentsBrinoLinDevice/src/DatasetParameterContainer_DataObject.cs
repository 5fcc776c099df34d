/*
 * Builds the decorator-attribute arrays for the diagnosis-list parameters of
 * DatasetParameterContainer, with one private static factory per parameter, each returning eight
 * attributes in a fixed slot order. The methods come in pairs per diagnosis category: the plain
 * _Attrs variant lists DeviceStates_ENUM32 under a Diagnostics label, and the _MI_Attrs variant
 * lists RemedyInformation_ENUM32 under a Remedy information label. List item 1 has pairs for
 * Failure, Maintenance, Check, Out_Of_Specification and NotCategorized, all bound to the item-1
 * SPV_ names; list item 2 has the Failure pair and a Maintenance _Attrs method bound to the item-2
 * names. No state is shared, every call builds a new array, and no call order is needed.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.NORNETOR
{
    using global::BrinoLin.Extension.Frameworks.DataObjects.Framework;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

    /// <summary>
    /// Container for dataset endpoints and parameters
    /// </summary>
    /// <version>1.0</version>
    public partial class DatasetParameterContainer: DataObjectContainerBase
    {
        /// <summary>The DataObject LocalParameterReference for the SPV_DiagItem1Timestamp_1 parameter.</summary>

        /// <summary>The DataObject LocalParameterReference for the SPV_DiagListItem2Union_1 parameter.</summary>

        /// <summary>The DataObject LocalParameterReference for the SPV_DiagItem1EventCategory_1 parameter.</summary>

        /// <summary>The DataObject LocalParameterReference for the SPV_DiagItem2Timestamp_1 parameter.</summary>

        /// <summary>The DataObject LocalParameterReference for the SPV_DiagListItem1Union_1 parameter.</summary>

        /// <summary>The DataObject LocalParameterReference for the SPV_DiagItem2EventCategory_1 parameter.</summary>

        /// <summary>
        /// Failure diagnosis DataObject for the Failure_DiagListItem1Union_Local parameter.
        /// </summary>
        /// <version>1.0</version>
        private static DataObjectDecoratorAttributeBase[] Failure_DiagListItem1Union_Local_Attrs()
        {
            // The length 8 must match the number of slots filled below: adding a ninth attribute
            // without raising it throws IndexOutOfRangeException, and raising it without filling
            // the slot leaves a null entry. Slot order is the same in every factory here, so a
            // change to one slot should be repeated across the sibling methods.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[8];
            // Every item-1 factory uses this help page, whatever its category or variant; only the
            // item-2 factories use a different page.
            attributes[0] = new ConstantHelpLinkAttribute("SPV_DiagListItem1Union_1_1.html");
            // The arguments true then false are the same in every factory in the file.
            attributes[1] = new DeviceReadableWritableAttribute(true, false);
            // The three strings are the item-1 SPV_ parameter names from the
            // LocalParameterReference summaries above, namely the timestamp, event category and
            // list union. They follow the dependency type, which is unique to each factory; here
            // it is Failure_DiagListItem1Union_Local_DiagnosisDep. Renaming one of those
            // parameters means editing the string in every factory that lists it, because plain
            // strings are not checked when the code compiles.
            attributes[2] = new DependencyAttribute(typeof(Failure_DiagListItem1Union_Local_DiagnosisDep), "SPV_DiagItem1Timestamp_1", "SPV_DiagItem1EventCategory_1", "SPV_DiagListItem1Union_1");
            // Every factory passes a default of 0 here.
            attributes[3] = new ConstantU32DefaultAttribute(0);
            // The _Attrs variant takes its enumerated list from DeviceStates_ENUM32; the matching
            // _MI_Attrs method below uses RemedyInformation_ENUM32 in this slot instead.
            attributes[4] = new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32));
            // Each factory pairs its enumerated-list slot with a constraint of type
            // EDDEnumValidationRule.
            attributes[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            // Every factory uses the same argument, 1.
            attributes[6] = new UserLevelValidityAttribute(1);
            // The arguments are the resource set, the key DiagnosticsX_1, an identifier string and
            // two identical text strings. The identifier differs in each _Attrs method, so it is
            // not a value to copy from a sibling.
            attributes[7] = new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_1", "f83a3f4e-3f01-a6da-dacf-a9cbe701e7ef", "Diagnostics 1", "Diagnostics 1");
			
            // Each call returns a newly allocated array holding new attribute instances, so
            // callers never share one.
            return attributes;
        }

        /// <summary>
        /// Failure diagnosis DataObject for the Failure_DiagListItem1Union_Local parameter.
        /// </summary>
        /// <version>1.0</version>
        private static DataObjectDecoratorAttributeBase[] Failure_DiagListItem1Union_Local_MI_Attrs()
        {
            // Same eight-slot layout as the Failure _Attrs method; only the dependency type, the
            // enumerated list and the label differ.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[8];
            attributes[0] = new ConstantHelpLinkAttribute("SPV_DiagListItem1Union_1_1.html");
            attributes[1] = new DeviceReadableWritableAttribute(true, false);
            // Keeps the item-1 parameter names of its sibling but switches to its own _MI_
            // dependency type.
            attributes[2] = new DependencyAttribute(typeof(Failure_DiagListItem1Union_Local_MI_DiagnosisDep), "SPV_DiagItem1Timestamp_1", "SPV_DiagItem1EventCategory_1", "SPV_DiagListItem1Union_1");
            attributes[3] = new ConstantU32DefaultAttribute(0);
            // RemedyInformation_ENUM32 here is what marks this as the _MI_ variant of the pair.
            attributes[4] = new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32));
            attributes[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            attributes[6] = new UserLevelValidityAttribute(1);
            // The label is keyed RemedyInformation rather than DiagnosticsX_1, and every item-1
            // _MI_ factory passes this same identifier string.
            attributes[7] = new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "5fb55771-3949-6038-3238-303517616f68", "Remedy information", "Remedy information");
			
            return attributes;
        }

        /// <summary>
        /// Maintenance diagnosis DataObject for the Maintenance_DiagListItem1Union_Local parameter.
        /// </summary>
        /// <version>1.0</version>
        private static DataObjectDecoratorAttributeBase[] Maintenance_DiagListItem1Union_Local_Attrs()
        {
            // The Maintenance pair for item 1 follows the same slot layout; only the dependency
            // type and the label identifier set it apart from the Failure pair.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[8];
            attributes[0] = new ConstantHelpLinkAttribute("SPV_DiagListItem1Union_1_1.html");
            attributes[1] = new DeviceReadableWritableAttribute(true, false);
            // Depends on the same three item-1 parameters as the Failure factories, through its
            // own Maintenance_DiagListItem1Union_Local_DiagnosisDep type.
            attributes[2] = new DependencyAttribute(typeof(Maintenance_DiagListItem1Union_Local_DiagnosisDep), "SPV_DiagItem1Timestamp_1", "SPV_DiagItem1EventCategory_1", "SPV_DiagListItem1Union_1");
            attributes[3] = new ConstantU32DefaultAttribute(0);
            attributes[4] = new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32));
            attributes[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            attributes[6] = new UserLevelValidityAttribute(1);
            // Same DiagnosticsX_1 key and text as the Failure version, but with its own identifier
            // string.
            attributes[7] = new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_1", "184f5363-5d47-194e-12e3-b8b3e1f4c6d5", "Diagnostics 1", "Diagnostics 1");
			
            return attributes;
        }

        /// <summary>
        /// Maintenance diagnosis DataObject for the Maintenance_DiagListItem1Union_Local parameter.
        /// </summary>
        /// <version>1.0</version>
        private static DataObjectDecoratorAttributeBase[] Maintenance_DiagListItem1Union_Local_MI_Attrs()
        {
            // Remedy-information counterpart of the Maintenance item-1 parameter, built in the
            // same slot order.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[8];
            attributes[0] = new ConstantHelpLinkAttribute("SPV_DiagListItem1Union_1_1.html");
            attributes[1] = new DeviceReadableWritableAttribute(true, false);
            // Names Maintenance_DiagListItem1Union_Local_MI_DiagnosisDep with the unchanged item-1
            // parameter names.
            attributes[2] = new DependencyAttribute(typeof(Maintenance_DiagListItem1Union_Local_MI_DiagnosisDep), "SPV_DiagItem1Timestamp_1", "SPV_DiagItem1EventCategory_1", "SPV_DiagListItem1Union_1");
            attributes[3] = new ConstantU32DefaultAttribute(0);
            attributes[4] = new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32));
            attributes[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            attributes[6] = new UserLevelValidityAttribute(1);
            // Identical label arguments to the other item-1 _MI_ factories.
            attributes[7] = new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "5fb55771-3949-6038-3238-303517616f68", "Remedy information", "Remedy information");
			
            return attributes;
        }

		/// <summary>
        /// Functional_check diagnosis DataObject for the Check_DiagListItem1Union_Local parameter.
        /// </summary>
        /// <version>1.0</version>
        private static DataObjectDecoratorAttributeBase[] Check_DiagListItem1Union_Local_Attrs()
        {
            // The Check pair applies the same layout to the Check_DiagListItem1Union_Local
            // parameter.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[8];
            attributes[0] = new ConstantHelpLinkAttribute("SPV_DiagListItem1Union_1_1.html");
            attributes[1] = new DeviceReadableWritableAttribute(true, false);
            // Check_DiagListItem1Union_Local_DiagnosisDep is the type bound to the three item-1
            // parameters here.
            attributes[2] = new DependencyAttribute(typeof(Check_DiagListItem1Union_Local_DiagnosisDep), "SPV_DiagItem1Timestamp_1", "SPV_DiagItem1EventCategory_1", "SPV_DiagListItem1Union_1");
            attributes[3] = new ConstantU32DefaultAttribute(0);
            attributes[4] = new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32));
            attributes[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            attributes[6] = new UserLevelValidityAttribute(1);
            // DiagnosticsX_1 again, with an identifier string distinct from the Failure and
            // Maintenance versions.
            attributes[7] = new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_1", "e83f3103-e1d8-c9f7-a0bb-e4d1cc06e3d5", "Diagnostics 1", "Diagnostics 1");
			
            return attributes;
        }

        /// <summary>
        /// Functional_check diagnosis DataObject for the Check_DiagListItem1Union_Local parameter.
        /// </summary>
        /// <version>1.0</version>
        private static DataObjectDecoratorAttributeBase[] Check_DiagListItem1Union_Local_MI_Attrs()
        {
            // Remedy-information variant for Check, with no difference from its siblings except
            // the dependency type.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[8];
            attributes[0] = new ConstantHelpLinkAttribute("SPV_DiagListItem1Union_1_1.html");
            attributes[1] = new DeviceReadableWritableAttribute(true, false);
            // The only Check-specific value in this method is the _MI_ dependency type.
            attributes[2] = new DependencyAttribute(typeof(Check_DiagListItem1Union_Local_MI_DiagnosisDep), "SPV_DiagItem1Timestamp_1", "SPV_DiagItem1EventCategory_1", "SPV_DiagListItem1Union_1");
            attributes[3] = new ConstantU32DefaultAttribute(0);
            attributes[4] = new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32));
            attributes[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            attributes[6] = new UserLevelValidityAttribute(1);
            // Same RemedyInformation key and identifier as the other item-1 _MI_ factories.
            attributes[7] = new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "5fb55771-3949-6038-3238-303517616f68", "Remedy information", "Remedy information");
			
            return attributes;
        }

        /// <summary>
        /// Out_of_specification diagnosis DataObject for the Out_Of_Specification_DiagListItem1Union_Local parameter.
        /// </summary>
        /// <version>1.0</version>
        private static DataObjectDecoratorAttributeBase[] Out_Of_Specification_DiagListItem1Union_Local_Attrs()
        {
            // The Out_Of_Specification pair is again the eight-slot item-1 layout.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[8];
            attributes[0] = new ConstantHelpLinkAttribute("SPV_DiagListItem1Union_1_1.html");
            attributes[1] = new DeviceReadableWritableAttribute(true, false);
            // Binds Out_Of_Specification_DiagListItem1Union_Local_DiagnosisDep to the item-1
            // timestamp, event category and union names.
            attributes[2] = new DependencyAttribute(typeof(Out_Of_Specification_DiagListItem1Union_Local_DiagnosisDep), "SPV_DiagItem1Timestamp_1", "SPV_DiagItem1EventCategory_1", "SPV_DiagListItem1Union_1");
            attributes[3] = new ConstantU32DefaultAttribute(0);
            attributes[4] = new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32));
            attributes[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            attributes[6] = new UserLevelValidityAttribute(1);
            // Own identifier string under the shared DiagnosticsX_1 key.
            attributes[7] = new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_1", "1c254752-7c22-3a82-530c-430d3c3e4f1e", "Diagnostics 1", "Diagnostics 1");
			
            return attributes;
        }

        /// <summary>
        /// Out_of_specification diagnosis DataObject for the Out_Of_Specification_DiagListItem1Union_Local parameter.
        /// </summary>
        /// <version>1.0</version>
        private static DataObjectDecoratorAttributeBase[] Out_Of_Specification_DiagListItem1Union_Local_MI_Attrs()
        {
            // Remedy-information variant for Out_Of_Specification.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[8];
            attributes[0] = new ConstantHelpLinkAttribute("SPV_DiagListItem1Union_1_1.html");
            attributes[1] = new DeviceReadableWritableAttribute(true, false);
            // Only the dependency type separates this from the other item-1 _MI_ factories.
            attributes[2] = new DependencyAttribute(typeof(Out_Of_Specification_DiagListItem1Union_Local_MI_DiagnosisDep), "SPV_DiagItem1Timestamp_1", "SPV_DiagItem1EventCategory_1", "SPV_DiagListItem1Union_1");
            attributes[3] = new ConstantU32DefaultAttribute(0);
            attributes[4] = new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32));
            attributes[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            attributes[6] = new UserLevelValidityAttribute(1);
            // Label arguments shared with every item-1 _MI_ factory.
            attributes[7] = new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "5fb55771-3949-6038-3238-303517616f68", "Remedy information", "Remedy information");
			
            return attributes;
        }

        /// <summary>
        /// Not_categorized diagnosis DataObject for the NotCategorized_DiagListItem1Union_Local parameter.
        /// </summary>
        /// <version>1.0</version>
        private static DataObjectDecoratorAttributeBase[] NotCategorized_DiagListItem1Union_Local_Attrs()
        {
            // The NotCategorized pair closes the item-1 set with the same layout.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[8];
            attributes[0] = new ConstantHelpLinkAttribute("SPV_DiagListItem1Union_1_1.html");
            attributes[1] = new DeviceReadableWritableAttribute(true, false);
            // NotCategorized_DiagListItem1Union_Local_DiagnosisDep is bound to the three item-1
            // parameter names.
            attributes[2] = new DependencyAttribute(typeof(NotCategorized_DiagListItem1Union_Local_DiagnosisDep), "SPV_DiagItem1Timestamp_1", "SPV_DiagItem1EventCategory_1", "SPV_DiagListItem1Union_1");
            attributes[3] = new ConstantU32DefaultAttribute(0);
            attributes[4] = new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32));
            attributes[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            attributes[6] = new UserLevelValidityAttribute(1);
            // Last DiagnosticsX_1 label, with its own identifier string.
            attributes[7] = new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_1", "0d265464-7548-4754-3eeb-2910ead4e7ef", "Diagnostics 1", "Diagnostics 1");
			
            return attributes;
        }

        /// <summary>
        /// Not_categorized diagnosis DataObject for the NotCategorized_DiagListItem1Union_Local parameter.
        /// </summary>
        /// <version>1.0</version>
        private static DataObjectDecoratorAttributeBase[] NotCategorized_DiagListItem1Union_Local_MI_Attrs()
        {
            // Remedy-information variant for NotCategorized, still on the item-1 names.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[8];
            attributes[0] = new ConstantHelpLinkAttribute("SPV_DiagListItem1Union_1_1.html");
            attributes[1] = new DeviceReadableWritableAttribute(true, false);
            // Its _MI_ dependency type is the only category-specific value.
            attributes[2] = new DependencyAttribute(typeof(NotCategorized_DiagListItem1Union_Local_MI_DiagnosisDep), "SPV_DiagItem1Timestamp_1", "SPV_DiagItem1EventCategory_1", "SPV_DiagListItem1Union_1");
            attributes[3] = new ConstantU32DefaultAttribute(0);
            attributes[4] = new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32));
            attributes[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            attributes[6] = new UserLevelValidityAttribute(1);
            // Same label arguments as the four item-1 _MI_ factories above it.
            attributes[7] = new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "5fb55771-3949-6038-3238-303517616f68", "Remedy information", "Remedy information");
			
            return attributes;
        }

        /// <summary>
        /// Failure diagnosis DataObject for the Failure_DiagListItem2Union_Local parameter.
        /// </summary>
        /// <version>1.0</version>
        private static DataObjectDecoratorAttributeBase[] Failure_DiagListItem2Union_Local_Attrs()
        {
            // The item-2 factories keep the slot layout but point the help link, dependency names
            // and label at list item 2.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[8];
            // The item-2 help page replaces the item-1 page used in every factory above.
            attributes[0] = new ConstantHelpLinkAttribute("SPV_DiagListItem2Union_1_1.html");
            attributes[1] = new DeviceReadableWritableAttribute(true, false);
            // All three parameter names switch to their item-2 forms, matching the SPV_DiagItem2
            // and SPV_DiagListItem2 summaries at the top. Mixing item-1 and item-2 names in one
            // call would tie this parameter to the other list item.
            attributes[2] = new DependencyAttribute(typeof(Failure_DiagListItem2Union_Local_DiagnosisDep), "SPV_DiagItem2Timestamp_1", "SPV_DiagItem2EventCategory_1", "SPV_DiagListItem2Union_1");
            attributes[3] = new ConstantU32DefaultAttribute(0);
            attributes[4] = new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32));
            attributes[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            attributes[6] = new UserLevelValidityAttribute(1);
            // Uses the DiagnosticsX_2 key and the text Diagnostics 2 instead of the item-1 values.
            attributes[7] = new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_2", "f83a3f4e-4001-a6da-dacf-aacbe701e7ef", "Diagnostics 2", "Diagnostics 2");
			
            return attributes;
        }

        /// <summary>
        /// Failure diagnosis DataObject for the Failure_DiagListItem2Union_Local parameter.
        /// </summary>
        /// <version>1.0</version>
        private static DataObjectDecoratorAttributeBase[] Failure_DiagListItem2Union_Local_MI_Attrs()
        {
            // Remedy-information variant of the item-2 Failure parameter.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[8];
            attributes[0] = new ConstantHelpLinkAttribute("SPV_DiagListItem2Union_1_1.html");
            attributes[1] = new DeviceReadableWritableAttribute(true, false);
            // Uses the item-2 names with its own _MI_ dependency type.
            attributes[2] = new DependencyAttribute(typeof(Failure_DiagListItem2Union_Local_MI_DiagnosisDep), "SPV_DiagItem2Timestamp_1", "SPV_DiagItem2EventCategory_1", "SPV_DiagListItem2Union_1");
            attributes[3] = new ConstantU32DefaultAttribute(0);
            attributes[4] = new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32));
            attributes[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            attributes[6] = new UserLevelValidityAttribute(1);
            // Same RemedyInformation key and text as item 1, but this identifier string differs
            // from the one shared by the item-1 _MI_ factories.
            attributes[7] = new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "5fb55771-3a49-6038-3238-303517616f68", "Remedy information", "Remedy information");
			
            return attributes;
        }

        /// <summary>
        /// Maintenance diagnosis DataObject for the Maintenance_DiagListItem2Union_Local parameter.
        /// </summary>
        /// <version>1.0</version>
        private static DataObjectDecoratorAttributeBase[] Maintenance_DiagListItem2Union_Local_Attrs()
        {
            // Maintenance item-2 factory; in this file no _MI_ counterpart follows it for item 2.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[8];
            attributes[0] = new ConstantHelpLinkAttribute("SPV_DiagListItem2Union_1_1.html");
            attributes[1] = new DeviceReadableWritableAttribute(true, false);
            // Binds Maintenance_DiagListItem2Union_Local_DiagnosisDep to the three item-2
            // parameter names.
            attributes[2] = new DependencyAttribute(typeof(Maintenance_DiagListItem2Union_Local_DiagnosisDep), "SPV_DiagItem2Timestamp_1", "SPV_DiagItem2EventCategory_1", "SPV_DiagListItem2Union_1");
            attributes[3] = new ConstantU32DefaultAttribute(0);
            attributes[4] = new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32));
            attributes[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            attributes[6] = new UserLevelValidityAttribute(1);
            // DiagnosticsX_2 label with its own identifier string.
            attributes[7] = new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_2", "184f5363-5d47-194e-13e3-b8b3e1f4c7d5", "Diagnostics 2", "Diagnostics 2");
			
            // Returns a new array on each call, as every factory here does.
            return attributes;
        }
    }
}
