/*
 * Thirteen private static builders each create and return a fresh eight-slot array of decorator
 * attributes describing one local data object tied to a diagnostic list item union, number 2 or
 * number 3. They share no state and can be called in any order. Each category comes as a pair: the
 * plain builder lists DeviceStates_ENUM32 values under a "Diagnostics N" label, while its _MI twin
 * lists RemedyInformation_ENUM32 values under a "Remedy information" label. Apart from those two
 * slots and the dependency type, every builder fills the same slots with the same kind of values.
 */
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;


namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_103A_0201_5x1B
{
    public partial class DatasetParameterContainer: DataObjectContainerBase
    {






        /// <summary>
        /// Remedy variant for the Maintenance category of list item 2; it differs from the Check
        /// and Out_Of_Specification item 2 MI builders only in the dependency type at slot 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Maintenance_DiagListItem2Union_Local_MI_Attrs()
        {
            // The array length is fixed at 8 and every index from 0 to 7 is assigned below, so
            // adding an attribute means raising this size as well, or the extra assignment throws
            // IndexOutOfRangeException.
            DataObjectDecoratorAttributeBase[] attrleft0 = new DataObjectDecoratorAttributeBase[8];
            attrleft0[0] = new ConstantHelpLinkAttribute("SPV_DiagListItem2Union_1_1.html");
            attrleft0[1] = new DeviceReadableWritableAttribute(true, false);
            // The three names all point at list item 2 (its timestamp, event category and union
            // objects); the dependency type varies per builder while these names stay the same for
            // every item 2 builder.
            attrleft0[2] = new DependencyAttribute(typeof(Maintenance_DiagListItem2Union_Local_MI_DiagnosisDep), "SPV_DiagItem2Timestamp_1", "SPV_DiagItem2EventCategory_1", "SPV_DiagListItem2Union_1");
            // The default is the unsigned 32-bit value 0, the same in all thirteen builders, so it
            // must stay valid for whichever enumeration slot 4 names.
            attrleft0[3] = new ConstantU32DefaultAttribute(0);
            // Choosing RemedyInformation_ENUM32 here is what separates an _MI builder from its
            // plain twin, which uses DeviceStates_ENUM32 in this slot.
            attrleft0[4] = new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32));
            // The enum validation rule works together with the enumerated list in slot 4;
            // replacing the enumeration type without checking the default in slot 3 can leave the
            // default outside the listed values.
            attrleft0[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            attrleft0[6] = new UserLevelValidityAttribute(1);
            // All four item 2 remedy builders pass this same resource key and identifier string,
            // so a label change made here should be repeated in its siblings to keep them
            // consistent.
            attrleft0[7] = new ConstantLabelAttribute("DeviceModelResources","RemedyInformation","994a743a-4960-0a32-3561-351830524a36","Remedy information","Remedy information");
            return attrleft0;
        }

        /// <summary>
        /// Device-state variant for the Check category of list item 2, paired with
        /// Check_DiagListItem2Union_Local_MI_Attrs below.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Check_DiagListItem2Union_Local_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrleft0 = new DataObjectDecoratorAttributeBase[8];
            attrleft0[0] = new ConstantHelpLinkAttribute("SPV_DiagListItem2Union_1_1.html");
            attrleft0[1] = new DeviceReadableWritableAttribute(true, false);
            // Check_DiagListItem2Union_Local_DiagnosisDep is used by this builder alone; the three
            // source names match every other item 2 builder.
            attrleft0[2] = new DependencyAttribute(typeof(Check_DiagListItem2Union_Local_DiagnosisDep), "SPV_DiagItem2Timestamp_1", "SPV_DiagItem2EventCategory_1", "SPV_DiagListItem2Union_1");
            attrleft0[3] = new ConstantU32DefaultAttribute(0);
            // DeviceStates_ENUM32 supplies the listed values for every plain (non-_MI) builder in
            // this file.
            attrleft0[4] = new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32));
            attrleft0[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            attrleft0[6] = new UserLevelValidityAttribute(1);
            // Plain builders use the DiagnosticsX_N key, where N matches the list item number, and
            // each plain builder carries its own distinct identifier string in the third argument.
            attrleft0[7] = new ConstantLabelAttribute("DeviceModelResources","DiagnosticsX_2","232506e1-d8c9-c9a1-b816-d1cdd4c6b7bf","Diagnostics 2","Diagnostics 2");
            return attrleft0;
        }

        /// <summary>
        /// Remedy variant of the Check item 2 object; only the enumeration, label and dependency
        /// type differ from Check_DiagListItem2Union_Local_Attrs.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Check_DiagListItem2Union_Local_MI_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrleft0 = new DataObjectDecoratorAttributeBase[8];
            attrleft0[0] = new ConstantHelpLinkAttribute("SPV_DiagListItem2Union_1_1.html");
            attrleft0[1] = new DeviceReadableWritableAttribute(true, false);
            // The _MI dependency type is separate from the plain one even though both read the
            // same three item 2 source objects.
            attrleft0[2] = new DependencyAttribute(typeof(Check_DiagListItem2Union_Local_MI_DiagnosisDep), "SPV_DiagItem2Timestamp_1", "SPV_DiagItem2EventCategory_1", "SPV_DiagListItem2Union_1");
            attrleft0[3] = new ConstantU32DefaultAttribute(0);
            attrleft0[4] = new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32));
            attrleft0[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            attrleft0[6] = new UserLevelValidityAttribute(1);
            attrleft0[7] = new ConstantLabelAttribute("DeviceModelResources","RemedyInformation","994a743a-4960-0a32-3561-351830524a36","Remedy information","Remedy information");
            return attrleft0;
        }

        /// <summary>
        /// Device-state variant for the Out_Of_Specification category of list item 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Out_Of_Specification_DiagListItem2Union_Local_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrleft0 = new DataObjectDecoratorAttributeBase[8];
            attrleft0[0] = new ConstantHelpLinkAttribute("SPV_DiagListItem2Union_1_1.html");
            attrleft0[1] = new DeviceReadableWritableAttribute(true, false);
            // As with the other categories, only the dependency type distinguishes this builder's
            // dependency from the Check and NotCategorized item 2 ones.
            attrleft0[2] = new DependencyAttribute(typeof(Out_Of_Specification_DiagListItem2Union_Local_DiagnosisDep), "SPV_DiagItem2Timestamp_1", "SPV_DiagItem2EventCategory_1", "SPV_DiagListItem2Union_1");
            attrleft0[3] = new ConstantU32DefaultAttribute(0);
            attrleft0[4] = new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32));
            attrleft0[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            attrleft0[6] = new UserLevelValidityAttribute(1);
            // Same DiagnosticsX_2 key and display text as the other plain item 2 builders, with a
            // different identifier string.
            attrleft0[7] = new ConstantLabelAttribute("DeviceModelResources","DiagnosticsX_2","093a557c-233a-5453-0974-0d3d0d3201f2","Diagnostics 2","Diagnostics 2");
            return attrleft0;
        }

        /// <summary>
        /// Remedy variant for Out_Of_Specification on list item 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Out_Of_Specification_DiagListItem2Union_Local_MI_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrleft0 = new DataObjectDecoratorAttributeBase[8];
            attrleft0[0] = new ConstantHelpLinkAttribute("SPV_DiagListItem2Union_1_1.html");
            attrleft0[1] = new DeviceReadableWritableAttribute(true, false);
            attrleft0[2] = new DependencyAttribute(typeof(Out_Of_Specification_DiagListItem2Union_Local_MI_DiagnosisDep), "SPV_DiagItem2Timestamp_1", "SPV_DiagItem2EventCategory_1", "SPV_DiagListItem2Union_1");
            attrleft0[3] = new ConstantU32DefaultAttribute(0);
            attrleft0[4] = new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32));
            attrleft0[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            attrleft0[6] = new UserLevelValidityAttribute(1);
            attrleft0[7] = new ConstantLabelAttribute("DeviceModelResources","RemedyInformation","994a743a-4960-0a32-3561-351830524a36","Remedy information","Remedy information");
            return attrleft0;
        }

        /// <summary>
        /// Device-state variant for the NotCategorized category of list item 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] NotCategorized_DiagListItem2Union_Local_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrleft0 = new DataObjectDecoratorAttributeBase[8];
            attrleft0[0] = new ConstantHelpLinkAttribute("SPV_DiagListItem2Union_1_1.html");
            attrleft0[1] = new DeviceReadableWritableAttribute(true, false);
            // NotCategorized_DiagListItem2Union_Local_DiagnosisDep receives the same three item 2
            // source names as the other categories.
            attrleft0[2] = new DependencyAttribute(typeof(NotCategorized_DiagListItem2Union_Local_DiagnosisDep), "SPV_DiagItem2Timestamp_1", "SPV_DiagItem2EventCategory_1", "SPV_DiagListItem2Union_1");
            attrleft0[3] = new ConstantU32DefaultAttribute(0);
            attrleft0[4] = new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32));
            attrleft0[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            attrleft0[6] = new UserLevelValidityAttribute(1);
            // Another distinct identifier string under the shared DiagnosticsX_2 key.
            attrleft0[7] = new ConstantLabelAttribute("DeviceModelResources","DiagnosticsX_2","0b476775-4847-263e-e85a-11eba3cad1e3","Diagnostics 2","Diagnostics 2");
            return attrleft0;
        }

        /// <summary>
        /// Remedy variant for NotCategorized on list item 2, the last item 2 builder in this file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] NotCategorized_DiagListItem2Union_Local_MI_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrleft0 = new DataObjectDecoratorAttributeBase[8];
            attrleft0[0] = new ConstantHelpLinkAttribute("SPV_DiagListItem2Union_1_1.html");
            attrleft0[1] = new DeviceReadableWritableAttribute(true, false);
            attrleft0[2] = new DependencyAttribute(typeof(NotCategorized_DiagListItem2Union_Local_MI_DiagnosisDep), "SPV_DiagItem2Timestamp_1", "SPV_DiagItem2EventCategory_1", "SPV_DiagListItem2Union_1");
            attrleft0[3] = new ConstantU32DefaultAttribute(0);
            attrleft0[4] = new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32));
            attrleft0[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            attrleft0[6] = new UserLevelValidityAttribute(1);
            attrleft0[7] = new ConstantLabelAttribute("DeviceModelResources","RemedyInformation","994a743a-4960-0a32-3561-351830524a36","Remedy information","Remedy information");
            return attrleft0;
        }

        /// <summary>
        /// First builder for list item 3, device-state variant for the Failure category; no Failure
        /// builder for item 2 appears in this file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Failure_DiagListItem3Union_Local_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrleft0 = new DataObjectDecoratorAttributeBase[8];
            // The help page switches to the item 3 page, matching the item 3 source names in slot
            // 2.
            attrleft0[0] = new ConstantHelpLinkAttribute("SPV_DiagListItem3Union_1_1.html");
            attrleft0[1] = new DeviceReadableWritableAttribute(true, false);
            // From here on the dependency names point at SPV_DiagItem3Timestamp_1,
            // SPV_DiagItem3EventCategory_1 and SPV_DiagListItem3Union_1 instead of the item 2
            // objects.
            attrleft0[2] = new DependencyAttribute(typeof(Failure_DiagListItem3Union_Local_DiagnosisDep), "SPV_DiagItem3Timestamp_1", "SPV_DiagItem3EventCategory_1", "SPV_DiagListItem3Union_1");
            attrleft0[3] = new ConstantU32DefaultAttribute(0);
            attrleft0[4] = new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32));
            attrleft0[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            attrleft0[6] = new UserLevelValidityAttribute(1);
            attrleft0[7] = new ConstantLabelAttribute("DeviceModelResources","DiagnosticsX_3","1e325141-01a6-acda-ccdc-cbe8cfcad1cf","Diagnostics 3","Diagnostics 3");
            return attrleft0;
        }

        /// <summary>
        /// Remedy variant for Failure on list item 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Failure_DiagListItem3Union_Local_MI_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrleft0 = new DataObjectDecoratorAttributeBase[8];
            attrleft0[0] = new ConstantHelpLinkAttribute("SPV_DiagListItem3Union_1_1.html");
            attrleft0[1] = new DeviceReadableWritableAttribute(true, false);
            attrleft0[2] = new DependencyAttribute(typeof(Failure_DiagListItem3Union_Local_MI_DiagnosisDep), "SPV_DiagItem3Timestamp_1", "SPV_DiagItem3EventCategory_1", "SPV_DiagListItem3Union_1");
            attrleft0[3] = new ConstantU32DefaultAttribute(0);
            attrleft0[4] = new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32));
            attrleft0[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            attrleft0[6] = new UserLevelValidityAttribute(1);
            // The item 3 remedy builders share one identifier string here, which differs from the
            // one shared by the item 2 remedy builders.
            attrleft0[7] = new ConstantLabelAttribute("DeviceModelResources","RemedyInformation","994a743b-4960-0a32-3561-351830524a36","Remedy information","Remedy information");
            return attrleft0;
        }

        /// <summary>
        /// Device-state variant for the Maintenance category of list item 3; no plain Maintenance
        /// builder for item 2 appears in this file, only its _MI twin.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Maintenance_DiagListItem3Union_Local_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrleft0 = new DataObjectDecoratorAttributeBase[8];
            attrleft0[0] = new ConstantHelpLinkAttribute("SPV_DiagListItem3Union_1_1.html");
            attrleft0[1] = new DeviceReadableWritableAttribute(true, false);
            // Maintenance_DiagListItem3Union_Local_DiagnosisDep is distinct from the item 2
            // Maintenance MI dependency type, although both builders follow the same slot layout.
            attrleft0[2] = new DependencyAttribute(typeof(Maintenance_DiagListItem3Union_Local_DiagnosisDep), "SPV_DiagItem3Timestamp_1", "SPV_DiagItem3EventCategory_1", "SPV_DiagListItem3Union_1");
            attrleft0[3] = new ConstantU32DefaultAttribute(0);
            attrleft0[4] = new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32));
            attrleft0[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            attrleft0[6] = new UserLevelValidityAttribute(1);
            attrleft0[7] = new ConstantLabelAttribute("DeviceModelResources","DiagnosticsX_3","3346665d-4719-2014-e0e9-b3e2c3abb7ee","Diagnostics 3","Diagnostics 3");
            return attrleft0;
        }

        /// <summary>
        /// Remedy variant for Maintenance on list item 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Maintenance_DiagListItem3Union_Local_MI_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrleft0 = new DataObjectDecoratorAttributeBase[8];
            attrleft0[0] = new ConstantHelpLinkAttribute("SPV_DiagListItem3Union_1_1.html");
            attrleft0[1] = new DeviceReadableWritableAttribute(true, false);
            attrleft0[2] = new DependencyAttribute(typeof(Maintenance_DiagListItem3Union_Local_MI_DiagnosisDep), "SPV_DiagItem3Timestamp_1", "SPV_DiagItem3EventCategory_1", "SPV_DiagListItem3Union_1");
            attrleft0[3] = new ConstantU32DefaultAttribute(0);
            attrleft0[4] = new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32));
            attrleft0[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            attrleft0[6] = new UserLevelValidityAttribute(1);
            attrleft0[7] = new ConstantLabelAttribute("DeviceModelResources","RemedyInformation","994a743b-4960-0a32-3561-351830524a36","Remedy information","Remedy information");
            return attrleft0;
        }

        /// <summary>
        /// Device-state variant for the Check category of list item 3, the item 3 counterpart of
        /// Check_DiagListItem2Union_Local_Attrs.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Check_DiagListItem3Union_Local_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrleft0 = new DataObjectDecoratorAttributeBase[8];
            attrleft0[0] = new ConstantHelpLinkAttribute("SPV_DiagListItem3Union_1_1.html");
            attrleft0[1] = new DeviceReadableWritableAttribute(true, false);
            attrleft0[2] = new DependencyAttribute(typeof(Check_DiagListItem3Union_Local_DiagnosisDep), "SPV_DiagItem3Timestamp_1", "SPV_DiagItem3EventCategory_1", "SPV_DiagListItem3Union_1");
            attrleft0[3] = new ConstantU32DefaultAttribute(0);
            attrleft0[4] = new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32));
            attrleft0[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            attrleft0[6] = new UserLevelValidityAttribute(1);
            // The DiagnosticsX_3 key gives the label "Diagnostics 3", matching the list item
            // number used in the dependency names.
            attrleft0[7] = new ConstantLabelAttribute("DeviceModelResources","DiagnosticsX_3","232606e1-d8c9-c9a2-b816-d1cdd4c6b7bf","Diagnostics 3","Diagnostics 3");
            return attrleft0;
        }

        /// <summary>
        /// Remedy variant for Check on list item 3, the last builder in this file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Check_DiagListItem3Union_Local_MI_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrleft0 = new DataObjectDecoratorAttributeBase[8];
            attrleft0[0] = new ConstantHelpLinkAttribute("SPV_DiagListItem3Union_1_1.html");
            attrleft0[1] = new DeviceReadableWritableAttribute(true, false);
            attrleft0[2] = new DependencyAttribute(typeof(Check_DiagListItem3Union_Local_MI_DiagnosisDep), "SPV_DiagItem3Timestamp_1", "SPV_DiagItem3EventCategory_1", "SPV_DiagListItem3Union_1");
            attrleft0[3] = new ConstantU32DefaultAttribute(0);
            attrleft0[4] = new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32));
            attrleft0[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            attrleft0[6] = new UserLevelValidityAttribute(1);
            attrleft0[7] = new ConstantLabelAttribute("DeviceModelResources","RemedyInformation","994a743b-4960-0a32-3561-351830524a36","Remedy information","Remedy information");
            // Each call allocates a new array, so a caller that changes the returned array does
            // not affect the result of later calls.
            return attrleft0;
        }
    }
}
