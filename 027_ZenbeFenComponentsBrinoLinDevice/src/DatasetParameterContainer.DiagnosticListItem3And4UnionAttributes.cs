/*
 * Defines more of the dataset container's diagnostic data objects and the static methods that
 * build their attribute arrays. Each field passes an attribute-building method to an
 * AttributesProvider delegate, so its attributes come from calling that method rather than from a
 * stored array. Every builder here returns a new eight-slot array in the same order: help link, a
 * read/write flag pair, a dependency, a zero default, an enumeration type, an enum validation
 * rule, a user level and a label. Most builders come in pairs: a plain one that lists
 * DeviceStates_ENUM32 and an _MI one that lists RemedyInformation_ENUM32. The three names in each
 * dependency tie a builder to diagnostic item 3 or item 4.
 */
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B
{
    // ***********************************************************************************************
    // Container for set of Datasets
    // ***********************************************************************************************
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Item 4 union as a 32-bit enumerated object. SPV_DiagListItem4Union_1_Attrs is converted
        /// to a delegate here and not called, so its array is only built when the provider is
        /// invoked. Every item 4 builder below names this field by the string
        /// SPV_DiagListItem4Union_1, so the compiler will not catch a rename of the field.
        /// </summary>
        public EDDEnumerated32DataObject SPV_DiagListItem4Union_1 = new EDDEnumerated32DataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(SPV_DiagListItem4Union_1_Attrs));
        /// <summary>
        /// The item 3 timestamp, named as a dependency source by every item 3 builder.
        /// </summary>
        /// <summary>
        /// The item 3 event category, named as a dependency source by every item 3 builder.
        /// </summary>
        /// <summary>
        /// Item 3 union holding the diagnostic value. Each item 3 builder names it as its own
        /// dependency target.
        /// </summary>
        /// <summary>
        /// The item 4 timestamp, named as a dependency source by every item 4 builder.
        /// </summary>
        public EDDStringASCIIDataObject SPV_DiagItem4Timestamp_1;
        /// <summary>
        /// Item 4 event category as an 8-bit enumerated object, built from
        /// SPV_DiagItem4EventCategory_1_Attrs in the same delegate form. Item 4 builders list it by
        /// the string SPV_DiagItem4EventCategory_1 as their second dependency name, so the name
        /// must be changed in both places together.
        /// </summary>
        public EDDEnumerated8DataObject SPV_DiagItem4EventCategory_1 = new EDDEnumerated8DataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(SPV_DiagItem4EventCategory_1_Attrs));






        /// <summary>
        /// Builds the plain item 3 attributes for the Out_Of_Specification dependency type. This
        /// array is the pattern for all the other builders, which change only a few of its slots.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Out_Of_Specification_DiagListItem3Union_Local_Attrs()
        {

            // The size is fixed at eight to match the eight assignments below. Adding an attribute
            // without enlarging the array throws IndexOutOfRangeException. Leaving an index
            // unassigned leaves a null entry in the returned array.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[8];

            // All item 3 builders point to the same help page. Item 4 builders use the
            // SPV_DiagListItem4Union_1 page instead.
            attributes[0] = new ConstantHelpLinkAttribute("SPV_DiagListItem3Union_1_1.html");
            // Every builder in this file passes the same flag pair, true then false.
            attributes[1] = new DeviceReadableWritableAttribute(true, false);
            // The first argument is the dependency class; it is the only part of this slot that
            // changes between item 3 builders. The three strings after it are the same in every
            // item 3 builder. Because they are plain strings, nothing checks them against the
            // fields at compile time.
            attributes[2] = new DependencyAttribute(typeof(Out_Of_Specification_DiagListItem3Union_Local_DiagnosisDep), "SPV_DiagItem3Timestamp_1", "SPV_DiagItem3EventCategory_1", "SPV_DiagListItem3Union_1");
            // A default of 0 is given as an unsigned 32-bit constant, which matches the 32-bit
            // enumerated union objects.
            attributes[3] = new ConstantU32DefaultAttribute(0);
            // Plain builders draw their enumeration from DeviceStates_ENUM32. The _MI builders use
            // RemedyInformation_ENUM32 in this slot.
            attributes[4] = new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32));
            // The rule is given as a type, not an instance, and it is the same
            // EDDEnumValidationRule in every builder.
            attributes[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            // User level 1 is the same in every builder.
            attributes[6] = new UserLevelValidityAttribute(1);
            // The label names a resource set, a key, an identifier and two texts. Item 3 builders
            // share the key and texts, but each plain builder has its own identifier string.
            attributes[7] = new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_3", "804e2448-5381-2f05-5353-38450e3a0f34", "Diagnostics 3", "Diagnostics 3");
            

            // The method is static and allocates on every call, so callers never share one array
            // or its attribute instances.
            return attributes;
        }

        /// <summary>
        /// The _MI counterpart of the builder above. It differs only in slot 2 (its own dependency
        /// class), slot 4 (RemedyInformation_ENUM32) and slot 7 (the remedy label).
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Out_Of_Specification_DiagListItem3Union_Local_MI_Attrs()
        {

            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[8];

            attributes[0] = new ConstantHelpLinkAttribute("SPV_DiagListItem3Union_1_1.html");
            attributes[1] = new DeviceReadableWritableAttribute(true, false);
            attributes[2] = new DependencyAttribute(typeof(Out_Of_Specification_DiagListItem3Union_Local_MI_DiagnosisDep), "SPV_DiagItem3Timestamp_1", "SPV_DiagItem3EventCategory_1", "SPV_DiagListItem3Union_1");
            attributes[3] = new ConstantU32DefaultAttribute(0);
            attributes[4] = new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32));
            attributes[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            attributes[6] = new UserLevelValidityAttribute(1);
            // The identifier in this label is the same as in the other item 3 _MI builder.
            // Changing it here alone would give the two remedy labels different identifiers.
            attributes[7] = new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "c891b458-7240-542b-0932-643236153254", "Remedy information", "Remedy information");
            

            return attributes;
        }



        /// <summary>
        /// Plain item 3 builder for the NotCategorized dependency class. It matches the
        /// Out_Of_Specification item 3 builder except for the dependency type in slot 2 and the
        /// label identifier in slot 7.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] NotCategorized_DiagListItem3Union_Local_Attrs()
        {

            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[8];

            attributes[0] = new ConstantHelpLinkAttribute("SPV_DiagListItem3Union_1_1.html");
            attributes[1] = new DeviceReadableWritableAttribute(true, false);
            attributes[2] = new DependencyAttribute(typeof(NotCategorized_DiagListItem3Union_Local_DiagnosisDep), "SPV_DiagItem3Timestamp_1", "SPV_DiagItem3EventCategory_1", "SPV_DiagListItem3Union_1");
            attributes[3] = new ConstantU32DefaultAttribute(0);
            attributes[4] = new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32));
            attributes[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            attributes[6] = new UserLevelValidityAttribute(1);
            // Uses its own identifier but the same DiagnosticsX_3 key and Diagnostics 3 texts as
            // the other plain item 3 builder.
            attributes[7] = new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_3", "503f2755-657a-5312-253e-182b13e8a5cc", "Diagnostics 3", "Diagnostics 3");
            

            return attributes;
        }

        /// <summary>
        /// _MI counterpart for NotCategorized item 3. Its label arguments are the same as in
        /// Out_Of_Specification_DiagListItem3Union_Local_MI_Attrs; only the dependency class
        /// differs.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] NotCategorized_DiagListItem3Union_Local_MI_Attrs()
        {

            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[8];

            attributes[0] = new ConstantHelpLinkAttribute("SPV_DiagListItem3Union_1_1.html");
            attributes[1] = new DeviceReadableWritableAttribute(true, false);
            attributes[2] = new DependencyAttribute(typeof(NotCategorized_DiagListItem3Union_Local_MI_DiagnosisDep), "SPV_DiagItem3Timestamp_1", "SPV_DiagItem3EventCategory_1", "SPV_DiagListItem3Union_1");
            attributes[3] = new ConstantU32DefaultAttribute(0);
            attributes[4] = new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32));
            attributes[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            attributes[6] = new UserLevelValidityAttribute(1);
            attributes[7] = new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "c891b458-7240-542b-0932-643236153254", "Remedy information", "Remedy information");
            

            return attributes;
        }



        /// <summary>
        /// First of the item 4 builders. Compared with item 3 it changes the help page, the three
        /// dependency names and the label key and texts, and it keeps every other slot the same.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Failure_DiagListItem4Union_Local_Attrs()
        {

            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[8];

            attributes[0] = new ConstantHelpLinkAttribute("SPV_DiagListItem4Union_1_1.html");
            attributes[1] = new DeviceReadableWritableAttribute(true, false);
            // The item 4 names are in the same order as in item 3: timestamp, event category, then
            // union, all with the _1 suffix. Keeping this order the same across builders keeps
            // their dependencies parallel.
            attributes[2] = new DependencyAttribute(typeof(Failure_DiagListItem4Union_Local_DiagnosisDep), "SPV_DiagItem4Timestamp_1", "SPV_DiagItem4EventCategory_1", "SPV_DiagListItem4Union_1");
            attributes[3] = new ConstantU32DefaultAttribute(0);
            attributes[4] = new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32));
            attributes[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            attributes[6] = new UserLevelValidityAttribute(1);
            // Plain item 4 labels use the DiagnosticsX_4 key and Diagnostics 4 texts, each with
            // its own identifier.
            attributes[7] = new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_4", "502b3940-4f47-0c71-abda-fbaecce5d1cc", "Diagnostics 4", "Diagnostics 4");
            

            return attributes;
        }

        /// <summary>
        /// _MI counterpart for Failure item 4, with the remedy enumeration and label in place of
        /// the device-state ones.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Failure_DiagListItem4Union_Local_MI_Attrs()
        {

            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[8];

            attributes[0] = new ConstantHelpLinkAttribute("SPV_DiagListItem4Union_1_1.html");
            attributes[1] = new DeviceReadableWritableAttribute(true, false);
            attributes[2] = new DependencyAttribute(typeof(Failure_DiagListItem4Union_Local_MI_DiagnosisDep), "SPV_DiagItem4Timestamp_1", "SPV_DiagItem4EventCategory_1", "SPV_DiagListItem4Union_1");
            attributes[3] = new ConstantU32DefaultAttribute(0);
            attributes[4] = new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32));
            attributes[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            attributes[6] = new UserLevelValidityAttribute(1);
            // All _MI item 4 builders here share this identifier string, and it differs from the
            // one shared by the item 3 _MI builders. The two groups therefore cannot be copied
            // into each other unchanged.
            attributes[7] = new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "c891b458-7241-542b-0932-643236153254", "Remedy information", "Remedy information");
            

            return attributes;
        }


        /// <summary>
        /// Plain item 4 builder for the Maintenance dependency class. It has the same slot layout
        /// as Failure_DiagListItem4Union_Local_Attrs, with a different dependency type and label
        /// identifier.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Maintenance_DiagListItem4Union_Local_Attrs()
        {

            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[8];

            attributes[0] = new ConstantHelpLinkAttribute("SPV_DiagListItem4Union_1_1.html");
            attributes[1] = new DeviceReadableWritableAttribute(true, false);
            attributes[2] = new DependencyAttribute(typeof(Maintenance_DiagListItem4Union_Local_DiagnosisDep), "SPV_DiagItem4Timestamp_1", "SPV_DiagItem4EventCategory_1", "SPV_DiagListItem4Union_1");
            attributes[3] = new ConstantU32DefaultAttribute(0);
            attributes[4] = new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32));
            attributes[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            attributes[6] = new UserLevelValidityAttribute(1);
            attributes[7] = new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_4", "364a4e54-6462-52e3-1f15-10bab4dfc5ae", "Diagnostics 4", "Diagnostics 4");
            

            return attributes;
        }

         /// <summary>
         /// _MI counterpart for Maintenance item 4. Only its dependency class differs from
         /// Failure_DiagListItem4Union_Local_MI_Attrs.
         /// </summary>
         private static DataObjectDecoratorAttributeBase[] Maintenance_DiagListItem4Union_Local_MI_Attrs()
        {

            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[8];

            attributes[0] = new ConstantHelpLinkAttribute("SPV_DiagListItem4Union_1_1.html");
            attributes[1] = new DeviceReadableWritableAttribute(true, false);
            attributes[2] = new DependencyAttribute(typeof(Maintenance_DiagListItem4Union_Local_MI_DiagnosisDep), "SPV_DiagItem4Timestamp_1", "SPV_DiagItem4EventCategory_1", "SPV_DiagListItem4Union_1");
            attributes[3] = new ConstantU32DefaultAttribute(0);
            attributes[4] = new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32));
            attributes[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            attributes[6] = new UserLevelValidityAttribute(1);
            attributes[7] = new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "c891b458-7241-542b-0932-643236153254", "Remedy information", "Remedy information");
            

            return attributes;
        }



        /// <summary>
        /// Plain item 4 builder for the Check dependency class, following the same eight-slot
        /// order.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Check_DiagListItem4Union_Local_Attrs()
        {

            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[8];

            attributes[0] = new ConstantHelpLinkAttribute("SPV_DiagListItem4Union_1_1.html");
            attributes[1] = new DeviceReadableWritableAttribute(true, false);
            attributes[2] = new DependencyAttribute(typeof(Check_DiagListItem4Union_Local_DiagnosisDep), "SPV_DiagItem4Timestamp_1", "SPV_DiagItem4EventCategory_1", "SPV_DiagListItem4Union_1");
            attributes[3] = new ConstantU32DefaultAttribute(0);
            attributes[4] = new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32));
            attributes[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            attributes[6] = new UserLevelValidityAttribute(1);
            attributes[7] = new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_4", "361b3e35-04e6-e394-c8a3-e7e6d2cad6c8", "Diagnostics 4", "Diagnostics 4");
            

            return attributes;
        }


        /// <summary>
        /// _MI counterpart for Check item 4, sharing the item 4 remedy label identifier.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Check_DiagListItem4Union_Local_MI_Attrs()
        {

            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[8];

            attributes[0] = new ConstantHelpLinkAttribute("SPV_DiagListItem4Union_1_1.html");
            attributes[1] = new DeviceReadableWritableAttribute(true, false);
            attributes[2] = new DependencyAttribute(typeof(Check_DiagListItem4Union_Local_MI_DiagnosisDep), "SPV_DiagItem4Timestamp_1", "SPV_DiagItem4EventCategory_1", "SPV_DiagListItem4Union_1");
            attributes[3] = new ConstantU32DefaultAttribute(0);
            attributes[4] = new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32));
            attributes[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            attributes[6] = new UserLevelValidityAttribute(1);
            attributes[7] = new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "c891b458-7241-542b-0932-643236153254", "Remedy information", "Remedy information");
            

            return attributes;
        }




        /// <summary>
        /// Plain item 4 builder for the Out_Of_Specification dependency class. It is separate from
        /// the item 3 builder with the same prefix, and it names the item 4 fields and help page.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Out_Of_Specification_DiagListItem4Union_Local_Attrs()
        {

            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[8];

            attributes[0] = new ConstantHelpLinkAttribute("SPV_DiagListItem4Union_1_1.html");
            attributes[1] = new DeviceReadableWritableAttribute(true, false);
            attributes[2] = new DependencyAttribute(typeof(Out_Of_Specification_DiagListItem4Union_Local_DiagnosisDep), "SPV_DiagItem4Timestamp_1", "SPV_DiagItem4EventCategory_1", "SPV_DiagListItem4Union_1");
            attributes[3] = new ConstantU32DefaultAttribute(0);
            attributes[4] = new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32));
            attributes[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            attributes[6] = new UserLevelValidityAttribute(1);
            // This identifier differs from the one in the item 3 Out_Of_Specification label, so
            // each item keeps a separate label entry.
            attributes[7] = new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_4", "814e2448-5381-3005-5353-38450e3a0f34", "Diagnostics 4", "Diagnostics 4");
            

            return attributes;
        }

        /// <summary>
        /// _MI counterpart for Out_Of_Specification item 4. It differs from the other item 4 _MI
        /// builders only in its dependency class.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Out_Of_Specification_DiagListItem4Union_Local_MI_Attrs()
        {

            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[8];

            attributes[0] = new ConstantHelpLinkAttribute("SPV_DiagListItem4Union_1_1.html");
            attributes[1] = new DeviceReadableWritableAttribute(true, false);
            attributes[2] = new DependencyAttribute(typeof(Out_Of_Specification_DiagListItem4Union_Local_MI_DiagnosisDep), "SPV_DiagItem4Timestamp_1", "SPV_DiagItem4EventCategory_1", "SPV_DiagListItem4Union_1");
            attributes[3] = new ConstantU32DefaultAttribute(0);
            attributes[4] = new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32));
            attributes[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            attributes[6] = new UserLevelValidityAttribute(1);
            attributes[7] = new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "c891b458-7241-542b-0932-643236153254", "Remedy information", "Remedy information");
            

            return attributes;
        }



        /// <summary>
        /// Plain item 4 builder for the NotCategorized dependency class, with the same layout as
        /// the other plain item 4 builders.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] NotCategorized_DiagListItem4Union_Local_Attrs()
        {

            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[8];

            attributes[0] = new ConstantHelpLinkAttribute("SPV_DiagListItem4Union_1_1.html");
            attributes[1] = new DeviceReadableWritableAttribute(true, false);
            attributes[2] = new DependencyAttribute(typeof(NotCategorized_DiagListItem4Union_Local_DiagnosisDep), "SPV_DiagItem4Timestamp_1", "SPV_DiagItem4EventCategory_1", "SPV_DiagListItem4Union_1");
            attributes[3] = new ConstantU32DefaultAttribute(0);
            attributes[4] = new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32));
            attributes[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            attributes[6] = new UserLevelValidityAttribute(1);
            // Its own identifier with the shared DiagnosticsX_4 key and Diagnostics 4 texts, like
            // every plain item 4 label.
            attributes[7] = new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_4", "503f2855-657a-5312-253e-182b14e8a5cc", "Diagnostics 4", "Diagnostics 4");
            

            return attributes;
        }





        
    }
}
