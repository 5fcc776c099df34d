/*
 * Declares, for one device model, the data objects for the first diagnostic list entry and the
 * static decorator sets that shape how buttons and diagnostic fields behave. The button sets pair
 * a resource-backed label with either a menu jump path or a module to open. The diagnostic sets
 * turn a 32-bit enumerated value into a read-only display and attach a dependency class fed by
 * three source fields: timestamp, event category and union value. Diagnostic sets come in pairs
 * per category. The plain set lists values from DeviceStates_ENUM32, and its _MI twin lists values
 * from RemedyInformation_ENUM32. Every method builds a new array on each call, so callers never
 * share one instance.
 */
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_28_0101_FMR5x
{
    // This class is used to easily read and write the value of individual dataset parameters
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Holds the timestamp text of diagnostic list item 1 and is built from its matching
        /// SPV_DiagItem1Timestamp_1_Attrs decorator set. Every item-1 DependencyAttribute below
        /// names this field by string, so a rename has to be carried into those strings as well.
        /// </summary>
        public EDDStringASCIIDataObject SPV_DiagItem1Timestamp_1 = new EDDStringASCIIDataObject(SPV_DiagItem1Timestamp_1_Attrs);
        /// <summary>
        /// The 8-bit enumerated event category of list item 1. It is the second source, after the
        /// timestamp, in each item-1 dependency list.
        /// </summary>
        public EDDEnumerated8DataObject SPV_DiagItem1EventCategory_1 = new EDDEnumerated8DataObject(SPV_DiagItem1EventCategory_1_Attrs);
        /// <summary>
        /// The 32-bit enumerated union value of list item 1 and the last dependency source. Its
        /// width fits the ConstantU32DefaultAttribute(0) and the _ENUM32 value lists used by the
        /// diagnostic sets.
        /// </summary>
        public EDDEnumerated32DataObject SPV_DiagListItem1Union_1 = new EDDEnumerated32DataObject(SPV_DiagListItem1Union_1_Attrs);
        
        /// <summary>
        /// Decorators for a button with no value constraints: a label plus a JumpToMenuAttribute.
        /// The path is a semicolon-separated list starting at rootMenu with one step per menu
        /// level, and here it holds a single step into the commissioning menu.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Commissioning_Button_Attrs()
        {
            // A fresh array is returned on each call, so a caller that changes its copy leaves
            // other callers unaffected.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute (),
                new ConstantLabelAttribute ("DeviceModelResources", "Commissioning", "0f1c0314-5b3b-9f9f-8d73-9fccb5aac5c7", "Commissioning", "no description available"),
                new JumpToMenuAttribute("rootMenu;Online_Commissioning_100385301_0_1"),
            };
        }
        
        /// <summary>
        /// Follows the commissioning button's layout, but its menu path goes three levels below
        /// rootMenu, through setup and advanced setup, down to the SIL/WHG confirmation sequence.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILSequence_Button_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute (),
                new ConstantLabelAttribute ("DeviceModelResources", "SILWHGConfirmation", "151bfa14-5f41-0114-f6f2-e7ab9f899997", "SIL/WHG confirmation", "no description available"),
                new JumpToMenuAttribute("rootMenu;Online_Setup_1852772994_0_1;Online_AdvancedSetup_1939043483_1852772994_1;Online_SILSequence_1042222900_1939043483_1"),
            };
        }
        
        /// <summary>
        /// Shares the first two path steps with the SIL confirmation button and differs only in the
        /// final step, which targets the deactivation sequence.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILDeactivationSequence_Button_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute (),
                new ConstantLabelAttribute ("DeviceModelResources", "DeactivateSILWHG", "0721f9fd-3620-f6e7-d474-95c0abb5bbca", "Deactivate SIL/WHG", "no description available"),
                new JumpToMenuAttribute("rootMenu;Online_Setup_1852772994_0_1;Online_AdvancedSetup_1939043483_1852772994_1;Online_SILDeactivationSequence_2109913504_1939043483_1"),
            };
        }
        
        /// <summary>
        /// Instead of jumping to a menu, this button carries an OpenModuleAttribute that names a
        /// module to open. The label's last argument reads "Button Text" rather than "no
        /// description available", as it does for all three module buttons.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Local_CreateDocu_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute (),
                new ConstantLabelAttribute ("DeviceModelResources", "CreateDocu", "a2fc979e-6b9c-9664-63c5-9a6a6c656dc5", "Create documentation", "Button Text"),
                new OpenModuleAttribute("OneClickPrint_GUI"),
            };
        }
        
        /// <summary>
        /// Opens the module named EC_Dialog, and its label directs a user in a signal view toward
        /// the envelope curve module.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Local_GoToEnvelope_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute (),
                new ConstantLabelAttribute ("DeviceModelResources", "GoToEnvelope", "d1f8caf9-9c69-6f8f-6397-9b6867656e70", "Signal view? Go to Envelope curve module", "Button Text"),
                new OpenModuleAttribute("EC_Dialog"),
            };
        }
        
        /// <summary>
        /// Opens UDM_Dialog, and its label describes saving the device settings to the computer.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Local_BackupToHDD_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute (),
                new ConstantLabelAttribute ("DeviceModelResources", "BackupToHDD", "a3cd98c8-6b69-6862-6499-9f9966926c95", "Save device settings to computer", "Button Text"),
                new OpenModuleAttribute("UDM_Dialog"),
            };
        }
        
        /// <summary>
        /// Diagnostic set for the Failure category of list item 1. The DependencyAttribute binds
        /// the Failure-specific dependency class to the three item-1 fields, in the order
        /// timestamp, event category, union. Values come from DeviceStates_ENUM32, are checked by
        /// EDDEnumValidationRule and default to 0, and UserLevel.READ_ONLY applies.
        /// DeviceReadableWritableAttribute receives true then false.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Failure_DiagListItem1Union_Local_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new ConstantHelpLinkAttribute(@"SPV_DiagListItem1Union_1_1.html"),
                new DeviceReadableWritableAttribute(true, false),
                new DependencyAttribute(typeof(Failure_DiagListItem1Union_Local_DiagnosisDep), "SPV_DiagItem1Timestamp_1", "SPV_DiagItem1EventCategory_1", "SPV_DiagListItem1Union_1"),
                new ConstantU32DefaultAttribute(0),
                new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new UserLevelValidityAttribute(UserLevel.READ_ONLY),
                new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_1", "18ec91b0-23fb-abcc-e5d1-ca00b8c9c8e5", "Diagnostics 1", "Diagnostics 1"),
            };
        }
        /// <summary>
        /// Remedy twin of the Failure set. It keeps the same help link, sources, default and
        /// validation, and swaps in its own dependency class, the RemedyInformation_ENUM32 list and
        /// the remedy label. The label ID is the same in all four item-1 remedy sets, so they share
        /// one resource entry.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Failure_DiagListItem1Union_Local_MI_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new ConstantHelpLinkAttribute(@"SPV_DiagListItem1Union_1_1.html"),
                new DeviceReadableWritableAttribute(true, false),
                new DependencyAttribute(typeof(Failure_DiagListItem1Union_Local_MI_DiagnosisDep), "SPV_DiagItem1Timestamp_1", "SPV_DiagItem1EventCategory_1", "SPV_DiagListItem1Union_1"),
                new ConstantU32DefaultAttribute(0),
                new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new UserLevelValidityAttribute(UserLevel.READ_ONLY),
                new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "12354b0e-7a64-3236-1532-52781f45e009", "Remedy information", "Remedy information"),
            };
        }
        
        /// <summary>
        /// Maintenance counterpart of the item-1 Failure set. Only the dependency class and the
        /// label ID change; the value list stays DeviceStates_ENUM32 and the label text stays
        /// "Diagnostics 1".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Maintenance_DiagListItem1Union_Local_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new ConstantHelpLinkAttribute(@"SPV_DiagListItem1Union_1_1.html"),
                new DeviceReadableWritableAttribute(true, false),
                new DependencyAttribute(typeof(Maintenance_DiagListItem1Union_Local_DiagnosisDep), "SPV_DiagItem1Timestamp_1", "SPV_DiagItem1EventCategory_1", "SPV_DiagListItem1Union_1"),
                new ConstantU32DefaultAttribute(0),
                new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new UserLevelValidityAttribute(UserLevel.READ_ONLY),
                new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_1", "36330424-5a10-bab4-dfc5-a9e5d7dedcfa", "Diagnostics 1", "Diagnostics 1"),
            };
        }
        /// <summary>
        /// Maintenance remedy set for item 1. It reuses the shared item-1 remedy label ID and
        /// differs from the Failure remedy set only in its dependency class.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Maintenance_DiagListItem1Union_Local_MI_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new ConstantHelpLinkAttribute(@"SPV_DiagListItem1Union_1_1.html"),
                new DeviceReadableWritableAttribute(true, false),
                new DependencyAttribute(typeof(Maintenance_DiagListItem1Union_Local_MI_DiagnosisDep), "SPV_DiagItem1Timestamp_1", "SPV_DiagItem1EventCategory_1", "SPV_DiagListItem1Union_1"),
                new ConstantU32DefaultAttribute(0),
                new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new UserLevelValidityAttribute(UserLevel.READ_ONLY),
                new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "12354b0e-7a64-3236-1532-52781f45e009", "Remedy information", "Remedy information"),
            };
        }
        
        /// <summary>
        /// Check category set for item 1, built like the Failure and Maintenance sets but with its
        /// own dependency class and its own label ID.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Check_DiagListItem1Union_Local_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new ConstantHelpLinkAttribute(@"SPV_DiagListItem1Union_1_1.html"),
                new DeviceReadableWritableAttribute(true, false),
                new DependencyAttribute(typeof(Check_DiagListItem1Union_Local_DiagnosisDep), "SPV_DiagItem1Timestamp_1", "SPV_DiagItem1EventCategory_1", "SPV_DiagListItem1Union_1"),
                new ConstantU32DefaultAttribute(0),
                new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new UserLevelValidityAttribute(UserLevel.READ_ONLY),
                new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_1", "bac4b4cd-e8e7-e6d2-cad6-c6e5a8ceba9a", "Diagnostics 1", "Diagnostics 1"),
            };
        }
        /// <summary>
        /// Check remedy set for item 1, which pairs the Check-specific dependency class with
        /// RemedyInformation_ENUM32 and the shared remedy label ID.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Check_DiagListItem1Union_Local_MI_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new ConstantHelpLinkAttribute(@"SPV_DiagListItem1Union_1_1.html"),
                new DeviceReadableWritableAttribute(true, false),
                new DependencyAttribute(typeof(Check_DiagListItem1Union_Local_MI_DiagnosisDep), "SPV_DiagItem1Timestamp_1", "SPV_DiagItem1EventCategory_1", "SPV_DiagListItem1Union_1"),
                new ConstantU32DefaultAttribute(0),
                new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new UserLevelValidityAttribute(UserLevel.READ_ONLY),
                new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "12354b0e-7a64-3236-1532-52781f45e009", "Remedy information", "Remedy information"),
            };
        }
        
        /// <summary>
        /// Out_Of_Specification set for item 1. It completes the four plain item-1 categories, and
        /// each of the four carries a distinct label ID while showing the same "Diagnostics 1"
        /// text.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Out_Of_Specification_DiagListItem1Union_Local_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new ConstantHelpLinkAttribute(@"SPV_DiagListItem1Union_1_1.html"),
                new DeviceReadableWritableAttribute(true, false),
                new DependencyAttribute(typeof(Out_Of_Specification_DiagListItem1Union_Local_DiagnosisDep), "SPV_DiagItem1Timestamp_1", "SPV_DiagItem1EventCategory_1", "SPV_DiagListItem1Union_1"),
                new ConstantU32DefaultAttribute(0),
                new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new UserLevelValidityAttribute(UserLevel.READ_ONLY),
                new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_1", "550e2558-9b38-450e-3a0f-322edbb4d0e9", "Diagnostics 1", "Diagnostics 1"),
            };
        }
        /// <summary>
        /// Out_Of_Specification remedy set for item 1, the last of the four item-1 remedy sets that
        /// share one label ID.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Out_Of_Specification_DiagListItem1Union_Local_MI_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new ConstantHelpLinkAttribute(@"SPV_DiagListItem1Union_1_1.html"),
                new DeviceReadableWritableAttribute(true, false),
                new DependencyAttribute(typeof(Out_Of_Specification_DiagListItem1Union_Local_MI_DiagnosisDep), "SPV_DiagItem1Timestamp_1", "SPV_DiagItem1EventCategory_1", "SPV_DiagListItem1Union_1"),
                new ConstantU32DefaultAttribute(0),
                new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new UserLevelValidityAttribute(UserLevel.READ_ONLY),
                new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "12354b0e-7a64-3236-1532-52781f45e009", "Remedy information", "Remedy information"),
            };
        }
        
        /// <summary>
        /// Failure set for list item 2. It matches the item-1 Failure layout, but the help link,
        /// the three dependency sources and the label switch to item-2 names such as
        /// SPV_DiagItem2Timestamp_1. Its label ID differs from every item-1 ID, so "Diagnostics 2"
        /// resolves separately.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Failure_DiagListItem2Union_Local_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new ConstantHelpLinkAttribute(@"SPV_DiagListItem2Union_1_1.html"),
                new DeviceReadableWritableAttribute(true, false),
                new DependencyAttribute(typeof(Failure_DiagListItem2Union_Local_DiagnosisDep), "SPV_DiagItem2Timestamp_1", "SPV_DiagItem2EventCategory_1", "SPV_DiagListItem2Union_1"),
                new ConstantU32DefaultAttribute(0),
                new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new UserLevelValidityAttribute(UserLevel.READ_ONLY),
                new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_2", "19ec91b0-23fb-accc-e5d1-ca00b8c9c8e5", "Diagnostics 2", "Diagnostics 2"),
            };
        }
        /// <summary>
        /// Remedy set for list item 2. Its label ID differs from the shared item-1 remedy ID, so
        /// item 2 uses its own "Remedy information" resource entry, while its dependency sources
        /// follow the item-2 order timestamp, event category, union.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Failure_DiagListItem2Union_Local_MI_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new ConstantHelpLinkAttribute(@"SPV_DiagListItem2Union_1_1.html"),
                new DeviceReadableWritableAttribute(true, false),
                new DependencyAttribute(typeof(Failure_DiagListItem2Union_Local_MI_DiagnosisDep), "SPV_DiagItem2Timestamp_1", "SPV_DiagItem2EventCategory_1", "SPV_DiagListItem2Union_1"),
                new ConstantU32DefaultAttribute(0),
                new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new UserLevelValidityAttribute(UserLevel.READ_ONLY),
                new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "13354b0e-7a64-3236-1532-52781f45e009", "Remedy information", "Remedy information"),
            };
        }
    }
}
