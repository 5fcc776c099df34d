/*
 * Builds the decorator attribute sets for the union data objects of diagnostic list items 2 and 3
 * in the device parameter container, one set per event category. Each category comes as a pair.
 * The plain method lists DeviceStates_ENUM32 values under a Diagnostics label, and the _MI method
 * lists RemedyInformation_ENUM32 values under a Remedy information label. In every set, a
 * DependencyAttribute binds the object to the timestamp, event category and union members of its
 * own item, so item 2 and item 3 objects follow separate members. The methods keep no state and
 * return a new array on each call.
 */
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_844A_0101_8x1B
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Union objects hold a 32-bit enumeration, so their defaults come from
        /// ConstantU32DefaultAttribute; the event categories are 8-bit enumerations.
        /// </summary>
        /// <summary>
        /// Every item 3 entry names this member by the string "SPV_DiagItem3Timestamp_1" in its
        /// dependency, so a rename must also change those strings.
        /// </summary>
        /// <summary>
        /// Every item 2 entry names this member by the string "SPV_DiagItem2EventCategory_1" in its
        /// dependency, so a rename must also change those strings.
        /// </summary>

        private static DataObjectDecoratorAttributeBase[] Maintenance_DiagListItem2Union_Local_MI_Attrs()
        {
            // Every method here builds its eight elements in the same order: help link, access
            // flags, dependency, default, enumeration, constraint, user level, label. The
            // EDDEnumValidationRule constraint goes with the enumerated list given just before it,
            // here RemedyInformation_ENUM32.
            return new DataObjectDecoratorAttributeBase[]
                {
                    new ConstantHelpLinkAttribute("SPV_DiagListItem2Union_1_1.html"),
                    new DeviceReadableWritableAttribute(true, false),
                    new DependencyAttribute(typeof(Maintenance_DiagListItem2Union_Local_MI_DiagnosisDep), "SPV_DiagItem2Timestamp_1", "SPV_DiagItem2EventCategory_1", "SPV_DiagListItem2Union_1"),
                    new ConstantU32DefaultAttribute(0),
                    new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new UserLevelValidityAttribute(1),
                    new ConstantLabelAttribute ("DeviceModelResources", "RemedyInformation", "b4a9c3de-c093-c505-39fc-47290a303532", "Remedy information", "Remedy information"), 
   };
        }
        /// <summary>
        /// This is the plain half of the Check pair for item 2. It shares the help link, access
        /// flags, default of 0 and user level 1 with its _MI partner below, and differs only in the
        /// dependency class, enumeration and label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Check_DiagListItem2Union_Local_Attrs()
        {
            // In the plain item 2 methods, the label identifier is different in each one, while
            // the key DiagnosticsX_2 and both display texts stay the same. The item 2 _MI methods
            // all reuse a single Remedy information identifier.
            return new DataObjectDecoratorAttributeBase[]
                {
                    new ConstantHelpLinkAttribute("SPV_DiagListItem2Union_1_1.html"),
                    new DeviceReadableWritableAttribute(true, false),
                    new DependencyAttribute(typeof(Check_DiagListItem2Union_Local_DiagnosisDep), "SPV_DiagItem2Timestamp_1", "SPV_DiagItem2EventCategory_1", "SPV_DiagListItem2Union_1"),
                    new ConstantU32DefaultAttribute(0),
                    new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new UserLevelValidityAttribute(1),
                    new ConstantLabelAttribute ("DeviceModelResources", "DiagnosticsX_2", "515f6853-2e1d-4fdf-caa4-d692c99fb8e6", "Diagnostics 2", "Diagnostics 2"), 
   };
        }
        /// <summary>
        /// This is the _MI half of the Check pair for item 2. It has its own DiagnosisDep type, and
        /// no two methods here pass the same dependency class.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Check_DiagListItem2Union_Local_MI_Attrs()
        {
            // Apart from the dependency class, this array matches the Maintenance item 2 _MI set
            // element by element. A change to the shared help link, enumeration or label therefore
            // has to be made in each _MI copy.
            return new DataObjectDecoratorAttributeBase[]
                {
                    new ConstantHelpLinkAttribute("SPV_DiagListItem2Union_1_1.html"),
                    new DeviceReadableWritableAttribute(true, false),
                    new DependencyAttribute(typeof(Check_DiagListItem2Union_Local_MI_DiagnosisDep), "SPV_DiagItem2Timestamp_1", "SPV_DiagItem2EventCategory_1", "SPV_DiagListItem2Union_1"),
                    new ConstantU32DefaultAttribute(0),
                    new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new UserLevelValidityAttribute(1),
                    new ConstantLabelAttribute ("DeviceModelResources", "RemedyInformation", "b4a9c3de-c093-c505-39fc-47290a303532", "Remedy information", "Remedy information"), 
   };
        }
        /// <summary>
        /// This is the plain set for the Out_Of_Specification category of item 2. It follows the
        /// same layout as the Check plain set, with its own dependency class and label identifier.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Out_Of_Specification_DiagListItem2Union_Local_Attrs()
        {
            // The three member names passed after the dependency type are the same for all item 2
            // categories. Only the first argument, the DiagnosisDep class, tells
            // Out_Of_Specification apart from Check or NotCategorized.
            return new DataObjectDecoratorAttributeBase[]
                {
                    new ConstantHelpLinkAttribute("SPV_DiagListItem2Union_1_1.html"),
                    new DeviceReadableWritableAttribute(true, false),
                    new DependencyAttribute(typeof(Out_Of_Specification_DiagListItem2Union_Local_DiagnosisDep), "SPV_DiagItem2Timestamp_1", "SPV_DiagItem2EventCategory_1", "SPV_DiagListItem2Union_1"),
                    new ConstantU32DefaultAttribute(0),
                    new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new UserLevelValidityAttribute(1),
                    new ConstantLabelAttribute ("DeviceModelResources", "DiagnosticsX_2", "8ccea0be-7750-35f4-1a3f-210354510945", "Diagnostics 2", "Diagnostics 2"), 
   };
        }
        /// <summary>
        /// This is the _MI partner of the Out_Of_Specification plain set, and it lists remedy
        /// information instead of device states.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Out_Of_Specification_DiagListItem2Union_Local_MI_Attrs()
        {
            // Both members of a pair use the same help page, SPV_DiagListItem2Union_1_1.html, so
            // the page does not show which of the two enumerations the object carries.
            return new DataObjectDecoratorAttributeBase[]
                {
                    new ConstantHelpLinkAttribute("SPV_DiagListItem2Union_1_1.html"),
                    new DeviceReadableWritableAttribute(true, false),
                    new DependencyAttribute(typeof(Out_Of_Specification_DiagListItem2Union_Local_MI_DiagnosisDep), "SPV_DiagItem2Timestamp_1", "SPV_DiagItem2EventCategory_1", "SPV_DiagListItem2Union_1"),
                    new ConstantU32DefaultAttribute(0),
                    new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new UserLevelValidityAttribute(1),
                    new ConstantLabelAttribute ("DeviceModelResources", "RemedyInformation", "b4a9c3de-c093-c505-39fc-47290a303532", "Remedy information", "Remedy information"), 
   };
        }
        /// <summary>
        /// This is the plain set for the NotCategorized category of item 2, built from the same
        /// elements as the other plain item 2 sets.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] NotCategorized_DiagListItem2Union_Local_Attrs()
        {
            // The default is the constant 0 here, as in every set. DeviceReadableWritableAttribute
            // gets the same pair of flags, true then false, in every set.
            return new DataObjectDecoratorAttributeBase[]
                {
                    new ConstantHelpLinkAttribute("SPV_DiagListItem2Union_1_1.html"),
                    new DeviceReadableWritableAttribute(true, false),
                    new DependencyAttribute(typeof(NotCategorized_DiagListItem2Union_Local_DiagnosisDep), "SPV_DiagItem2Timestamp_1", "SPV_DiagItem2EventCategory_1", "SPV_DiagListItem2Union_1"),
                    new ConstantU32DefaultAttribute(0),
                    new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new UserLevelValidityAttribute(1),
                    new ConstantLabelAttribute ("DeviceModelResources", "DiagnosticsX_2", "907d3757-4841-3702-2c38-4610263ce82b", "Diagnostics 2", "Diagnostics 2"), 
   };
        }
        /// <summary>
        /// This is the _MI set for the NotCategorized category of item 2, and it is the last item 2
        /// set.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] NotCategorized_DiagListItem2Union_Local_MI_Attrs()
        {
            // UserLevelValidityAttribute(1) appears unchanged in every method, so all of these
            // union objects share one user level setting.
            return new DataObjectDecoratorAttributeBase[]
                {
                    new ConstantHelpLinkAttribute("SPV_DiagListItem2Union_1_1.html"),
                    new DeviceReadableWritableAttribute(true, false),
                    new DependencyAttribute(typeof(NotCategorized_DiagListItem2Union_Local_MI_DiagnosisDep), "SPV_DiagItem2Timestamp_1", "SPV_DiagItem2EventCategory_1", "SPV_DiagListItem2Union_1"),
                    new ConstantU32DefaultAttribute(0),
                    new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new UserLevelValidityAttribute(1),
                    new ConstantLabelAttribute ("DeviceModelResources", "RemedyInformation", "b4a9c3de-c093-c505-39fc-47290a303532", "Remedy information", "Remedy information"), 
   };
        }
        /// <summary>
        /// This is the first item 3 set, for the Failure category. The help link and all three
        /// dependency member names change to their item 3 forms, while the default, enumeration,
        /// constraint and user level stay as in item 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Failure_DiagListItem3Union_Local_Attrs()
        {
            // The plain item 3 sets use the resource key DiagnosticsX_3 with the text Diagnostics
            // 3, and each method again has its own label identifier.
            return new DataObjectDecoratorAttributeBase[]
                {
                    new ConstantHelpLinkAttribute("SPV_DiagListItem3Union_1_1.html"),
                    new DeviceReadableWritableAttribute(true, false),
                    new DependencyAttribute(typeof(Failure_DiagListItem3Union_Local_DiagnosisDep), "SPV_DiagItem3Timestamp_1", "SPV_DiagItem3EventCategory_1", "SPV_DiagListItem3Union_1"),
                    new ConstantU32DefaultAttribute(0),
                    new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new UserLevelValidityAttribute(1),
                    new ConstantLabelAttribute ("DeviceModelResources", "DiagnosticsX_3", "4b7a6357-482d-4aec-1604-fe6facd8ccad", "Diagnostics 3", "Diagnostics 3"), 
   };
        }
        /// <summary>
        /// This is the _MI partner of the Failure set for item 3, and it lists
        /// RemedyInformation_ENUM32 values.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Failure_DiagListItem3Union_Local_MI_Attrs()
        {
            // The Remedy information label identifier differs from the item 2 _MI one in its third
            // group, so items 2 and 3 do not share an identifier even though the key and texts
            // match. All item 3 _MI methods reuse this identifier.
            return new DataObjectDecoratorAttributeBase[]
                {
                    new ConstantHelpLinkAttribute("SPV_DiagListItem3Union_1_1.html"),
                    new DeviceReadableWritableAttribute(true, false),
                    new DependencyAttribute(typeof(Failure_DiagListItem3Union_Local_MI_DiagnosisDep), "SPV_DiagItem3Timestamp_1", "SPV_DiagItem3EventCategory_1", "SPV_DiagListItem3Union_1"),
                    new ConstantU32DefaultAttribute(0),
                    new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new UserLevelValidityAttribute(1),
                    new ConstantLabelAttribute ("DeviceModelResources", "RemedyInformation", "b4a9c3de-c093-c505-39fd-47290a303532", "Remedy information", "Remedy information"), 
   };
        }
        /// <summary>
        /// This is the plain set for the Maintenance category of item 3, and the counterpart of the
        /// Maintenance item 2 objects in layout.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Maintenance_DiagListItem3Union_Local_Attrs()
        {
            // The dependency names SPV_DiagItem3Timestamp_1, SPV_DiagItem3EventCategory_1 and
            // SPV_DiagListItem3Union_1 are plain strings. Renaming those members means editing
            // each item 3 set by hand.
            return new DataObjectDecoratorAttributeBase[]
                {
                    new ConstantHelpLinkAttribute("SPV_DiagListItem3Union_1_1.html"),
                    new DeviceReadableWritableAttribute(true, false),
                    new DependencyAttribute(typeof(Maintenance_DiagListItem3Union_Local_DiagnosisDep), "SPV_DiagItem3Timestamp_1", "SPV_DiagItem3EventCategory_1", "SPV_DiagListItem3Union_1"),
                    new ConstantU32DefaultAttribute(0),
                    new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new UserLevelValidityAttribute(1),
                    new ConstantLabelAttribute ("DeviceModelResources", "DiagnosticsX_3", "33745738-2e4c-5f01-2b20-45e12012e0ba", "Diagnostics 3", "Diagnostics 3"), 
   };
        }
        /// <summary>
        /// This is the _MI set for the Maintenance category of item 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Maintenance_DiagListItem3Union_Local_MI_Attrs()
        {
            // This array is the same as the Failure item 3 _MI set except for
            // Maintenance_DiagListItem3Union_Local_MI_DiagnosisDep.
            return new DataObjectDecoratorAttributeBase[]
                {
                    new ConstantHelpLinkAttribute("SPV_DiagListItem3Union_1_1.html"),
                    new DeviceReadableWritableAttribute(true, false),
                    new DependencyAttribute(typeof(Maintenance_DiagListItem3Union_Local_MI_DiagnosisDep), "SPV_DiagItem3Timestamp_1", "SPV_DiagItem3EventCategory_1", "SPV_DiagListItem3Union_1"),
                    new ConstantU32DefaultAttribute(0),
                    new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new UserLevelValidityAttribute(1),
                    new ConstantLabelAttribute ("DeviceModelResources", "RemedyInformation", "b4a9c3de-c093-c505-39fd-47290a303532", "Remedy information", "Remedy information"), 
   };
        }
        /// <summary>
        /// This is the plain set for the Check category of item 3, with a DiagnosticsX_3 label and
        /// its own identifier.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Check_DiagListItem3Union_Local_Attrs()
        {
            // The Check plain identifiers for items 2 and 3 look alike, but they differ in two
            // groups. They should be copied exactly, not derived from one another.
            return new DataObjectDecoratorAttributeBase[]
                {
                    new ConstantHelpLinkAttribute("SPV_DiagListItem3Union_1_1.html"),
                    new DeviceReadableWritableAttribute(true, false),
                    new DependencyAttribute(typeof(Check_DiagListItem3Union_Local_DiagnosisDep), "SPV_DiagItem3Timestamp_1", "SPV_DiagItem3EventCategory_1", "SPV_DiagListItem3Union_1"),
                    new ConstantU32DefaultAttribute(0),
                    new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new UserLevelValidityAttribute(1),
                    new ConstantLabelAttribute ("DeviceModelResources", "DiagnosticsX_3", "515f6853-2e1d-4fe0-caa4-d692c9a0b8e6", "Diagnostics 3", "Diagnostics 3"), 
   };
        }
        /// <summary>
        /// This is the _MI set for the Check category of item 3, and it is the last set built here.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Check_DiagListItem3Union_Local_MI_Attrs()
        {
            // This set closes the item 3 group and follows the same element order as every other
            // set, so code that reads these arrays sees one layout throughout.
            return new DataObjectDecoratorAttributeBase[]
                {
                    new ConstantHelpLinkAttribute("SPV_DiagListItem3Union_1_1.html"),
                    new DeviceReadableWritableAttribute(true, false),
                    new DependencyAttribute(typeof(Check_DiagListItem3Union_Local_MI_DiagnosisDep), "SPV_DiagItem3Timestamp_1", "SPV_DiagItem3EventCategory_1", "SPV_DiagListItem3Union_1"),
                    new ConstantU32DefaultAttribute(0),
                    new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new UserLevelValidityAttribute(1),
                    new ConstantLabelAttribute ("DeviceModelResources", "RemedyInformation", "b4a9c3de-c093-c505-39fd-47290a303532", "Remedy information", "Remedy information"), 
   };
        }
    }
}
