#pragma warning disable

using System;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{    
    public partial class DatasetOnlineMenuContainer: global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.HARTOnlineSessionBase
    {
        /// <summary>
        /// Returns seven attributes for the wizard menu whose label key is
        /// TestProcedureXMINMonitoring_B. Every method here whose name starts with Online_Wizard
        /// uses style value 7 and this same seven-slot layout: user-level validity in slot 4, the
        /// label in slot 5 and user-level validity again in slot 6. The non-wizard menus use style
        /// 2, 3 or 5 instead.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Wizard_B5_LevelLimitMinAbove_1586327079_879462605_1_Attrs()
        {
            // The length must equal the highest index assigned plus one. Slots 0 through 6 are
            // filled below, so adding an attribute at attributes[7] without raising the length to
            // 8 throws IndexOutOfRangeException. A length larger than the assignments returns
            // trailing null entries.
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
            // Every array in this file starts with this parameterless constraint attribute, so
            // slot 0 is the same in all seventeen methods.
            attributes[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // Casting an integer to EnumMenuStyle does not check it against the enum's declared
            // members, so an out-of-range value would pass here unnoticed.
            attributes[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle)7);
            // Access is the enum value 0 in every method of this file; like the style, the cast
            // performs no range check.
            attributes[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess)0);
            // The item list is passed as a Type, so this method only names the list class and
            // never constructs it. Each menu has its own list type, named after the method with
            // _MenuItemsList in place of _Attrs.
            attributes[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_B5_LevelLimitMinAbove_1586327079_879462605_1_MenuItemsList));
            // Pairs level 1 with _String_Parameters_LocalUserLevel. Because this method is static,
            // that member must be static or const for the reference to compile.
            attributes[4] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            // The first label argument, "DeviceModelResources", is the same in every label call
            // here. The key, the GUID-formatted string and the two literal texts change per menu.
            attributes[5] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TestProcedureXMINMonitoring_B", "7f68e3f4-5bee-e848-3302-554a37f41243", "Test procedure B - MIN monitoring", "no description available");
            attributes[6] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        
        /// <summary>
        /// Builds the only attribute set here whose item list is dynamic and tied to a parameter.
        /// Slot 3 uses DynamicEDDMenuValueListAttribute instead of the constant form, and slot 4
        /// adds a DependencyAttribute. The size is seven like the wizard menus, but the layout
        /// differs: the label sits in slot 5 and there is a single user-level entry in slot 6.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_TrendExpert_1588579056_1744647730_1_Attrs()
        {
            // Seven slots, 0 to 6. Here slot 4 holds the dependency rather than a user-level
            // entry, so copying a wizard method's layout onto this one would drop the dependency.
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
            attributes[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attributes[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle)5);
            attributes[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess)0);
            // Besides the list type, the dynamic form takes two bool arrays. Each holds exactly
            // one false, and both are written as literals, so any change to their length or values
            // has to be made here.
            attributes[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(Online_TrendExpert_1588579056_1744647730_1_MenuItemsList), new bool[] {false}, new bool[] {false});
            // The dependency names its own type, the list type's name with _GlobalDep appended,
            // and a one-element string array holding the path
            // Parameters.STD_SWOptionActiveOverview_1. The path is a plain string, so renaming
            // that parameter is not caught when building and the literal has to be updated by
            // hand.
            attributes[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Online_TrendExpert_1588579056_1744647730_1_MenuItemsList_GlobalDep), new String[] {"Parameters.STD_SWOptionActiveOverview_1"});
            // The label key is DataLogging, not a word from the method name, so searching by
            // method name and searching by resource key find different strings.
            attributes[5] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DataLogging", "bdb6aca4-e1c1-ac33-3315-0ea572678898", "Data logging", "no description available");
            attributes[6] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        
        /// <summary>
        /// Returns six attributes for the menu labelled with key SensorPropertiesX_3. Style 2 is
        /// shared with the other page-style menus in this file. Its user level is 3, the highest
        /// first argument passed to UserLevelValidityAttribute anywhere here.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_SensorPropertiesPage3_1593246327_1880348950_1_Attrs()
        {
            // Six slots, indices 0 to 5. There is no repeated user-level entry as in the wizard
            // methods, so slot 5 is the last one written.
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            attributes[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attributes[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle)2);
            attributes[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess)0);
            attributes[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_SensorPropertiesPage3_1593246327_1880348950_1_MenuItemsList));
            // The fifth argument here is a specific text rather than "no description available",
            // which most labels in this file pass.
            attributes[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SensorPropertiesX_3", "1e35250d-4d3f-1131-0893-d9c1b8bab1cb", "Sensor properties 3", "Tooling Page #74.3");
            // Level 3 is paired with the same _String_Parameters_LocalUserLevel member as the
            // level 1 and level 2 entries elsewhere. Only the integer distinguishes this menu's
            // setting from the others.
            attributes[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        
        /// <summary>
        /// Wizard menu with key ModuleMainboard. It follows the same seven-slot wizard layout as
        /// the first method, differing only in the item list type and the label arguments.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Wizard_Mainboard_1599491063_2044722606_1_Attrs()
        {
            // Length 7 matches the assignments to slots 0 through 6 below.
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
            attributes[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attributes[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle)7);
            attributes[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess)0);
            // Points at this menu's own item list type. Reusing another wizard's list type here
            // would make the two menus share one item set.
            attributes[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_Mainboard_1599491063_2044722606_1_MenuItemsList));
            attributes[4] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            attributes[5] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ModuleMainboard", "8fababae-d8b7-97a2-963f-559e947a6d5a", "Mainboard module", "no description available");
            attributes[6] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        
        /// <summary>
        /// Returns the smallest attribute set in this file: only the four common slots. There is no
        /// label and no user-level validity for this menu, so it carries none of the level checks
        /// the other sixteen menus declare.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_AdditionalSettings4a_1599955112_100385301_1_Attrs()
        {
            // Length 4 covers slots 0 to 3 exactly. Adding a label or user-level attribute needs
            // this length raised first.
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[4];
            attributes[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // Style 3 appears only in this method; every other menu uses 2, 5 or 7.
            attributes[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle)3);
            attributes[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess)0);
            attributes[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_AdditionalSettings4a_1599955112_100385301_1_MenuItemsList));
            return attributes;
        }
        
        /// <summary>
        /// Wizard counterpart of the previous method. The names differ only by the Wizard_ part and
        /// share the numeric suffix, but this is a separate menu with its own item list type, style
        /// 7, the full seven-slot wizard layout and the label key CheckOutputSignal.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Wizard_AdditionalSettings4a_1599955112_100385301_1_Attrs()
        {
            // Seven slots, unlike the four of the similarly named non-wizard menu above.
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
            attributes[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attributes[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle)7);
            attributes[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess)0);
            // The list type includes Wizard_, so it is a different type from the one used by
            // Online_AdditionalSettings4a, despite the shared suffix.
            attributes[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_AdditionalSettings4a_1599955112_100385301_1_MenuItemsList));
            attributes[4] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            attributes[5] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "CheckOutputSignal", "14222233-62d9-db92-c3a0-a8e1ccaaba9e", "Check output / signal", "no description available");
            attributes[6] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        
        /// <summary>
        /// Six-slot page menu, style 2, labelled with key EopEvaluation and valid at user level 1.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_EOPPage_1600507000_821868913_1_Attrs()
        {
            // Indices 0 to 5 are filled below, matching this length.
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            attributes[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attributes[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle)2);
            attributes[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess)0);
            attributes[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_EOPPage_1600507000_821868913_1_MenuItemsList));
            // The fifth argument is a specific text rather than the usual "no description
            // available".
            attributes[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "EopEvaluation", "beb5b5b0-7541-4d2c-4d4f-45a97e454955", "EOP evaluation", "Tooling Page #70");
            attributes[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        
        /// <summary>
        /// Six-slot page menu labelled with key SimulationInput. It is the only menu in this file
        /// whose user level is 2.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_SimulationPage4_1608654306_894512733_1_Attrs()
        {
            // Length 6 for slots 0 to 5.
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            attributes[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attributes[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle)2);
            attributes[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess)0);
            attributes[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_SimulationPage4_1608654306_894512733_1_MenuItemsList));
            attributes[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SimulationInput", "dceae8a9-05c8-aaa7-a664-9ae9cfb76f66", "Input simulation", "no description available");
            // Level 2 here versus 1 on most menus and 3 on the sensor properties page. The integer
            // is the only thing that differs between these user-level entries.
            attributes[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        
        /// <summary>
        /// Six-slot page menu labelled with key Linearization, using the same style 2 and level 1
        /// as the EOP and display pages.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_LinPage_BaseExpert_1609357596_890879634_1_Attrs()
        {
            // Indices 0 to 5 are assigned below.
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            attributes[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attributes[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle)2);
            attributes[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess)0);
            attributes[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_LinPage_BaseExpert_1609357596_890879634_1_MenuItemsList));
            attributes[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Linearization", "abbad2e2-18ec-ddd6-7f92-91dfbd8ba769", "Linearization", "Tooling Page #10");
            attributes[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        
        /// <summary>
        /// Wizard menu with key ProbeAdjustments in the seven-slot wizard layout. Its item list
        /// type is named after this method, with the 2 in ProbeAdjustments2 kept in the type name.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Wizard_ProbeAdjustments2_1618807718_100385301_1_Attrs()
        {
            // Seven slots, 0 to 6, as in every wizard method here.
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
            attributes[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attributes[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle)7);
            attributes[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess)0);
            attributes[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_ProbeAdjustments2_1618807718_100385301_1_MenuItemsList));
            attributes[4] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            attributes[5] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ProbeAdjustments", "52cbeeec-1ab0-b19b-8a88-80decaaeb3dc", "Probe adjustments ", "no description available");
            attributes[6] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        
        /// <summary>
        /// Wizard menu labelled with key ConfirmationHead. The same key and label text are also
        /// used by the SILCOInputSelectorConfirm wizard below, so the key alone does not identify
        /// which confirmation menu a label belongs to.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Wizard_SILPresentProbeLengthConfirm_1618921515_879462605_1_Attrs()
        {
            // Length 7 for the wizard layout.
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
            attributes[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attributes[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle)7);
            attributes[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess)0);
            attributes[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_SILPresentProbeLengthConfirm_1618921515_879462605_1_MenuItemsList));
            attributes[4] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            // Shares key and label text with the other confirmation wizard, but the third argument
            // differs. That third argument and the item list type are what tell the two menus
            // apart.
            attributes[5] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ConfirmationHead", "5b571607-3e1f-fbea-d0ed-d774d4e4edeb", "Confirmation", "no description available");
            attributes[6] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        
        /// <summary>
        /// Wizard menu labelled with key HeartbeatVerification, built in the same seven-slot wizard
        /// layout with style 7 and level 1.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Wizard_WelcomeHeartbeat_1622956962_2044722606_1_Attrs()
        {
            // Slots 0 to 6 are filled below.
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
            attributes[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attributes[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle)7);
            attributes[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess)0);
            attributes[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_WelcomeHeartbeat_1622956962_2044722606_1_MenuItemsList));
            attributes[4] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            attributes[5] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "HeartbeatVerification", "49224d35-9a62-9898-8695-93caaaa599d4", "Heartbeat Verification", "no description available");
            attributes[6] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        
        /// <summary>
        /// Six-slot menu labelled with key Communication. It uses style 5 like the trend and event
        /// logbook menus, but its item list is constant and it declares no dependency.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Communication_1624790834_962678328_1_Attrs()
        {
            // Length 6, indices 0 to 5.
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            attributes[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // Style 5 appears in three methods here; only the trend menu pairs it with a dynamic
            // list.
            attributes[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle)5);
            attributes[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess)0);
            attributes[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Communication_1624790834_962678328_1_MenuItemsList));
            attributes[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Communication", "eef9dbab-dd9f-b8a4-a294-396f80458599", "Communication", "no description available");
            attributes[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        
        /// <summary>
        /// Six-slot page menu labelled with key MappingX_1, with style 2 and user level 1.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_MappingExpertPage_1633380728_1225973031_1_Attrs()
        {
            // Indices 0 to 5 are assigned below.
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            attributes[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attributes[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle)2);
            attributes[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess)0);
            attributes[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_MappingExpertPage_1633380728_1225973031_1_MenuItemsList));
            attributes[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MappingX_1", "b5e9abcb-1ceb-c8a6-9771-9b9f3a4c425b", "Mapping 1", "no description available");
            attributes[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        
        /// <summary>
        /// Six-slot page menu labelled with key DisplayX_1, with style 2 and user level 1.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_DisplayPage1_1639079679_1923872392_1_Attrs()
        {
            // Length 6 for slots 0 to 5.
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            attributes[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attributes[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle)2);
            attributes[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess)0);
            attributes[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_DisplayPage1_1639079679_1923872392_1_MenuItemsList));
            // Like the EOP, linearization and sensor properties pages, this label passes a
            // specific fifth argument rather than "no description available".
            attributes[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DisplayX_1", "b3e1a0bb-ce9f-7141-301d-33796d46729b", "Display 1", "Tooling Page #50.1");
            attributes[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        
        /// <summary>
        /// Second wizard menu using key ConfirmationHead. It is built in the same seven-slot wizard
        /// layout as the SILPresentProbeLengthConfirm wizard, but with its own item list type and a
        /// different third label argument.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Wizard_SILCOInputSelectorConfirm_1639637980_879462605_1_Attrs()
        {
            // Seven slots, 0 to 6.
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
            attributes[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attributes[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle)7);
            attributes[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess)0);
            attributes[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_SILCOInputSelectorConfirm_1639637980_879462605_1_MenuItemsList));
            attributes[4] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            // The third argument differs from the one in the other ConfirmationHead label above.
            // Copying that label line between the two methods would make them share this value.
            attributes[5] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ConfirmationHead", "10301112-590a-efbc-047e-b71407ece7bb", "Confirmation", "no description available");
            attributes[6] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        
        /// <summary>
        /// Six-slot menu labelled with key EventLogbook, using style 5 with a constant item list
        /// and user level 1.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_EventLogBookExpert_1656934351_1744647730_1_Attrs()
        {
            // Length 6 matches the assignments to slots 0 through 5 below.
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            attributes[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attributes[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle)5);
            attributes[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess)0);
            // Unlike the trend menu, which also uses style 5, this list is attached through the
            // constant attribute, so no dependency attribute follows.
            attributes[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_EventLogBookExpert_1656934351_1744647730_1_MenuItemsList));
            attributes[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "EventLogbook", "b08be5be-20e5-f7cf-7998-80d3ca86b369", "Event logbook", "no description available");
            attributes[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }
    }
}
