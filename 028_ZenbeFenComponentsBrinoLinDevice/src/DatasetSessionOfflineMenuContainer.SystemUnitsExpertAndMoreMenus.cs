/*
 * Builds, for each offline menu of the device model, the array of decorator attributes that
 * describes it: a menu constraint marker, a constant style (Form or Page), OnlineOffline access,
 * the type that holds the menu's item list, a constant label and a user-level validity rule. Each
 * private static method allocates and fills a new array on every call, so no two callers share an
 * array instance. The slot order is the same in every method. The Display and DisplaySetup menus
 * insert a dependency attribute after a dynamic item list, giving seven slots instead of six. The
 * only value read from outside is the static member _String_Parameters_LocalUserLevel.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_48_0101_5x2B
{
    using System.Xml.Serialization;
    using System.Diagnostics;
    using System.ComponentModel.Design.Serialization ;
    using System.Linq.Expressions;

    using global::BrinoLin.Infrastructure;
    using global::BrinoLin.Extension;
    using global::BrinoLin.Extension.Frameworks;
    using global::BrinoLin.Extension.Frameworks.DataObjects;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Framework;
    using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::BrinoLin.Extension.Frameworks.DeviceApplicationModules.BaseModules;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using global::BrinoLin.Extension.EDDDataTypes;
    using global::BrinoLin.Extension.DataTypes;
    using global::BrinoLin.BasicDataTypes;
    using global::BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder;
    using global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
    
    public partial class DatasetSessionOfflineMenuContainer : HARTOfflineSessionBase
    {
        /// <summary>
        /// Describes the System units menu as a Form whose items come from the
        /// Offline_SystemUnitsExpert_..._MenuItemsList type. The array length of 6 must equal the
        /// number of slots filled below. Adding an attribute without raising the length throws
        /// IndexOutOfRangeException. Raising the length without filling the new slot leaves a null
        /// entry in the returned array.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SystemUnitsExpert_1012299316_1828870972_1_Attrs() {
            DataObjectDecoratorAttributeBase[] decoratorAttributes = new DataObjectDecoratorAttributeBase[6];
                     // Slot 0 holds the constraint marker, and slots 1 and 2 hold style and
                     // access, in every factory in this class. An index therefore names the same
                     // kind of attribute across all menus up to slot 3, after which the two
                     // dynamic menus shift by one.
                     decoratorAttributes[0] = new EDDMenuConstraintAttribute();
                             decoratorAttributes[1] = new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Form);
                         decoratorAttributes[2] = new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.OnlineOffline);
            // The item list is passed as a Type, not an instance, so the list's contents live
            // entirely in that type; editing it changes this menu without touching this method.
            decoratorAttributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_SystemUnitsExpert_1012299316_1828870972_1_MenuItemsList));
                         decoratorAttributes[4] = new ConstantLabelAttribute("DeviceModelResources", "SystemUnits", "162b3aaa-d4d7-65d7-c810-dedbd1a17fca", "System units", "no description available");
            // Pairs level 1 with _String_Parameters_LocalUserLevel. That member has to be static
            // or const, because it is read from a static method. Every factory here passes 1
            // except the Supervision page, which passes 4.
            decoratorAttributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return decoratorAttributes;
        }
        /// <summary>
        /// Describes the Switch output menu as a Page rather than a Form. Its items come from the
        /// Online_StatusOutPageExpert_..._MenuItemsList type, so any change to that type's items
        /// also appears in this offline menu.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_StatusOutPageExpert_1028647134_1292735780_1_Attrs() {
            DataObjectDecoratorAttributeBase[] decoratorAttributes = new DataObjectDecoratorAttributeBase[6];
                     decoratorAttributes[0] = new EDDMenuConstraintAttribute();
                             decoratorAttributes[1] = new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Page);
                         decoratorAttributes[2] = new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.OnlineOffline);
            decoratorAttributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_StatusOutPageExpert_1028647134_1292735780_1_MenuItemsList));
                         decoratorAttributes[4] = new ConstantLabelAttribute("DeviceModelResources", "SwitchOutput", "fb273d2d-2038-8c9d-7a09-bccfe3d9b4d3", "Switch output", "no description available");
            decoratorAttributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return decoratorAttributes;
        }
        /// <summary>
        /// Describes the Pulse output menu as a Page. Its items come from the
        /// Online_PulseOutputPageExpert_..._MenuItemsList type, so edits there reach this menu too.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_PulseOutputPageExpert_1038290239_1292735780_1_Attrs() {
            DataObjectDecoratorAttributeBase[] decoratorAttributes = new DataObjectDecoratorAttributeBase[6];
                     decoratorAttributes[0] = new EDDMenuConstraintAttribute();
                             decoratorAttributes[1] = new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Page);
                         decoratorAttributes[2] = new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.OnlineOffline);
            decoratorAttributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_PulseOutputPageExpert_1038290239_1292735780_1_MenuItemsList));
                         // Unlike most labels here, this one passes a real description sentence as
                         // its last string instead of "no description available".
                         decoratorAttributes[4] = new ConstantLabelAttribute("DeviceModelResources", "PulseOutput", "1b1f3d2f-3f4e-e596-a3ce-6ec7c9d6cf12", "Pulse output", "Page containing the parameters used in pulse mode");
            decoratorAttributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return decoratorAttributes;
        }
        /// <summary>
        /// Describes the Reference values menu as a Form, with the plain six-slot layout: no
        /// dependency and a constant item list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_ReferenceValues_1103497829_298270347_1_Attrs() {
            DataObjectDecoratorAttributeBase[] decoratorAttributes = new DataObjectDecoratorAttributeBase[6];
                     decoratorAttributes[0] = new EDDMenuConstraintAttribute();
                             decoratorAttributes[1] = new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Form);
                         decoratorAttributes[2] = new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.OnlineOffline);
            decoratorAttributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_ReferenceValues_1103497829_298270347_1_MenuItemsList));
                         decoratorAttributes[4] = new ConstantLabelAttribute("DeviceModelResources", "ReferenceValues", "09401e21-dce0-bfdb-cf17-bd9295936bcf", "Reference values ", "no description available");
            decoratorAttributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return decoratorAttributes;
        }
        /// <summary>
        /// Describes the Simulation menu as a Form with a constant item list from
        /// Offline_SimulationExpert_..._MenuItemsList and user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SimulationExpert_1119281749_2062307054_1_Attrs() {
            DataObjectDecoratorAttributeBase[] decoratorAttributes = new DataObjectDecoratorAttributeBase[6];
                     decoratorAttributes[0] = new EDDMenuConstraintAttribute();
                             decoratorAttributes[1] = new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Form);
                         decoratorAttributes[2] = new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.OnlineOffline);
            decoratorAttributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_SimulationExpert_1119281749_2062307054_1_MenuItemsList));
                         decoratorAttributes[4] = new ConstantLabelAttribute("DeviceModelResources", "SimulationX", "0a26c1b0-caa6-c5c3-d311-e2be90a192d2", "Simulation ", "no description available");
            decoratorAttributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return decoratorAttributes;
        }
        /// <summary>
        /// Describes the Low flow cut off menu as a Page. Its items come from the
        /// Online_LowFlowCutOffSelection_..._MenuItemsList type, so any change to that type also
        /// changes this menu.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_LowFlowCutOffSelection_1121630497_1652693260_1_Attrs() {
            DataObjectDecoratorAttributeBase[] decoratorAttributes = new DataObjectDecoratorAttributeBase[6];
                     decoratorAttributes[0] = new EDDMenuConstraintAttribute();
                             decoratorAttributes[1] = new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Page);
                         decoratorAttributes[2] = new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.OnlineOffline);
            decoratorAttributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_LowFlowCutOffSelection_1121630497_1652693260_1_MenuItemsList));
                         decoratorAttributes[4] = new ConstantLabelAttribute("DeviceModelResources", "LowFlowCutoff", "2b6c0534-1424-fe0f-f12f-9b81c5c79c18", "Low flow cut off", "no description available");
            decoratorAttributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return decoratorAttributes;
        }
        /// <summary>
        /// Describes a Process variables menu as a Form. Its second label string,
        /// "ProcessVariables", is the same one used by the ProcessValuesExpertPage factory below,
        /// but the third string differs. Changing either label therefore does not change the other.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_ProcessValues_1135896965_1854475706_1_Attrs() {
            DataObjectDecoratorAttributeBase[] decoratorAttributes = new DataObjectDecoratorAttributeBase[6];
                     decoratorAttributes[0] = new EDDMenuConstraintAttribute();
                             decoratorAttributes[1] = new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Form);
                         decoratorAttributes[2] = new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.OnlineOffline);
            decoratorAttributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_ProcessValues_1135896965_1854475706_1_MenuItemsList));
                         decoratorAttributes[4] = new ConstantLabelAttribute("DeviceModelResources", "ProcessVariables", "14391345-e315-c2d6-c9d5-a47b9ba581c0", "Process variables", "no description available");
            decoratorAttributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return decoratorAttributes;
        }
        /// <summary>
        /// Describes the Process parameters menu as a Form with the plain six-slot layout and user
        /// level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_ProcessParameters_1142674156_1828870972_1_Attrs() {
            DataObjectDecoratorAttributeBase[] decoratorAttributes = new DataObjectDecoratorAttributeBase[6];
                     decoratorAttributes[0] = new EDDMenuConstraintAttribute();
                             decoratorAttributes[1] = new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Form);
                         decoratorAttributes[2] = new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.OnlineOffline);
            decoratorAttributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_ProcessParameters_1142674156_1828870972_1_MenuItemsList));
                         decoratorAttributes[4] = new ConstantLabelAttribute("DeviceModelResources", "ProcessParameters", "14470a10-383a-f237-3d09-dac6caa38cac", "Process parameters", "no description available");
            decoratorAttributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return decoratorAttributes;
        }
        /// <summary>
        /// Describes the Supervision menu as a Page. It is the only factory in this class whose
        /// user-level rule passes 4 instead of 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SensSupervisionPage_1148890285_1100769797_1_Attrs() {
            DataObjectDecoratorAttributeBase[] decoratorAttributes = new DataObjectDecoratorAttributeBase[6];
                     decoratorAttributes[0] = new EDDMenuConstraintAttribute();
                             decoratorAttributes[1] = new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Page);
                         decoratorAttributes[2] = new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.OnlineOffline);
            decoratorAttributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_SensSupervisionPage_1148890285_1100769797_1_MenuItemsList));
                         decoratorAttributes[4] = new ConstantLabelAttribute("DeviceModelResources", "Supervision", "173d202a-42cf-98a2-abfe-9cc9d0c8c2bf", "Supervision", "no description available");
            // The 4 here is the single departure from the value 1 used everywhere else. A
            // menu-wide search for UserLevelValidityAttribute should look at this line separately.
            decoratorAttributes[5] = new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel);
            return decoratorAttributes;
        }
        /// <summary>
        /// Describes the Simulation 3 menu as a Page. Its last label string is a page reference
        /// rather than "no description available", and it is passed through unchanged.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SimulationExpertPage3_1150010538_1119281749_1_Attrs() {
            DataObjectDecoratorAttributeBase[] decoratorAttributes = new DataObjectDecoratorAttributeBase[6];
                     decoratorAttributes[0] = new EDDMenuConstraintAttribute();
                             decoratorAttributes[1] = new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Page);
                         decoratorAttributes[2] = new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.OnlineOffline);
            decoratorAttributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_SimulationExpertPage3_1150010538_1119281749_1_MenuItemsList));
                         decoratorAttributes[4] = new ConstantLabelAttribute("DeviceModelResources", "SimulationX_3", "3430301b-3e13-f601-d4d7-a6a2b1cdc5d9", "Simulation 3", "Tooling Page #103.1");
            decoratorAttributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return decoratorAttributes;
        }
        /// <summary>
        /// Describes a Display menu as a Form with seven slots. Its item list is dynamic and is
        /// paired with a dependency attribute, so the label and user-level rule sit one slot later
        /// than in the six-slot factories.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Display_1153713834_1654082446_1_Attrs() {
            DataObjectDecoratorAttributeBase[] decoratorAttributes = new DataObjectDecoratorAttributeBase[7];
                     decoratorAttributes[0] = new EDDMenuConstraintAttribute();
                             decoratorAttributes[1] = new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Form);
                         decoratorAttributes[2] = new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.OnlineOffline);
                // The dynamic item list receives the item list type plus two bool arrays of length
                // 1. Both arrays are created fresh, so every element starts as false. The lengths
                // here differ from the length-2 arrays in DisplaySetup.
                decoratorAttributes[3] = new DynamicEDDMenuValueListAttribute(typeof(Offline_Display_1153713834_1654082446_1_MenuItemsList), new bool[1], new bool[1]);
            // The dependency names the ..._MenuItemsList_GlobalDep type and a single path string,
            // "Parameters.MDI_ModuleAvailable_4". Because the path is plain text, renaming that
            // parameter is not caught at compile time and must be updated here by hand.
            decoratorAttributes[4] = new DependencyAttribute(typeof(Offline_Display_1153713834_1654082446_1_MenuItemsList_GlobalDep), new string[]{"Parameters.MDI_ModuleAvailable_4"});
                         decoratorAttributes[5] = new ConstantLabelAttribute("DeviceModelResources", "DisplayX", "db13eca3-d6ba-2230-3d63-2d183362329a", "Display ", "no description available");
            // The user-level rule lands in slot 6 rather than 5 because the dependency in slot 4
            // pushed the label and this rule down by one. The array length of 7 reflects that
            // extra slot.
            decoratorAttributes[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return decoratorAttributes;
        }
        /// <summary>
        /// Describes the System menu as a Page with a constant item list and user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SystemPage_1163301023_1354255253_1_Attrs() {
            DataObjectDecoratorAttributeBase[] decoratorAttributes = new DataObjectDecoratorAttributeBase[6];
                     decoratorAttributes[0] = new EDDMenuConstraintAttribute();
                             decoratorAttributes[1] = new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Page);
                         decoratorAttributes[2] = new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.OnlineOffline);
            decoratorAttributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_SystemPage_1163301023_1354255253_1_MenuItemsList));
                         decoratorAttributes[4] = new ConstantLabelAttribute("DeviceModelResources", "System", "d3ccfbeb-01f1-8c33-3a65-2b284235275d", "System ", "no description available");
            decoratorAttributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return decoratorAttributes;
        }
        /// <summary>
        /// Describes the second Process variables menu, this one as a Page. It shares the label key
        /// "ProcessVariables" with the Form built by Offline_ProcessValues but passes its own third
        /// label string, so the two stay separate entries.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_ProcessValuesExpertPage_1183723861_1404910661_1_Attrs() {
            DataObjectDecoratorAttributeBase[] decoratorAttributes = new DataObjectDecoratorAttributeBase[6];
                     decoratorAttributes[0] = new EDDMenuConstraintAttribute();
                             decoratorAttributes[1] = new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Page);
                         decoratorAttributes[2] = new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.OnlineOffline);
            decoratorAttributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_ProcessValuesExpertPage_1183723861_1404910661_1_MenuItemsList));
                         decoratorAttributes[4] = new ConstantLabelAttribute("DeviceModelResources", "ProcessVariables", "51653c17-3b29-e81f-e43b-02f70f4681fd", "Process variables", "no description available");
            decoratorAttributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return decoratorAttributes;
        }
        /// <summary>
        /// Describes the Current output 2-1 menu as a Page. Its last label string names tooling
        /// pages rather than giving a description, and it is kept exactly as passed.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_CurrentOutput2_Page1_1192023389_1443181729_1_Attrs() {
            DataObjectDecoratorAttributeBase[] decoratorAttributes = new DataObjectDecoratorAttributeBase[6];
                     decoratorAttributes[0] = new EDDMenuConstraintAttribute();
                             decoratorAttributes[1] = new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Page);
                         decoratorAttributes[2] = new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.OnlineOffline);
            decoratorAttributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_CurrentOutput2_Page1_1192023389_1443181729_1_MenuItemsList));
                         decoratorAttributes[4] = new ConstantLabelAttribute("DeviceModelResources", "CurrentOutputXY_2_1", "1546f32f-4146-0a20-c123-08b9450b93ee", "Current output 2-1", "Tooling Page #16 (CO1) or #17 (CO2)");
            decoratorAttributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return decoratorAttributes;
        }
        /// <summary>
        /// Describes the Output 1 menu as a Page with the plain six-slot layout.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Output1Page_1192274389_359665482_1_Attrs() {
            DataObjectDecoratorAttributeBase[] decoratorAttributes = new DataObjectDecoratorAttributeBase[6];
                     decoratorAttributes[0] = new EDDMenuConstraintAttribute();
                             decoratorAttributes[1] = new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Page);
                         decoratorAttributes[2] = new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.OnlineOffline);
            decoratorAttributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Output1Page_1192274389_359665482_1_MenuItemsList));
                         decoratorAttributes[4] = new ConstantLabelAttribute("DeviceModelResources", "OutputX_1", "daa9e6e6-fe08-c18b-999b-2f253e38266c", "Output 1", "no description available");
            decoratorAttributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return decoratorAttributes;
        }
        /// <summary>
        /// Describes a second Display menu, this one for setup, as a Form using the same seven-slot
        /// layout as Offline_Display. It passes the same label key "DisplayX" with a different
        /// third string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DisplaySetup_1202910706_1645818079_1_Attrs() {
            DataObjectDecoratorAttributeBase[] decoratorAttributes = new DataObjectDecoratorAttributeBase[7];
                     decoratorAttributes[0] = new EDDMenuConstraintAttribute();
                             decoratorAttributes[1] = new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Form);
                         decoratorAttributes[2] = new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.OnlineOffline);
                // Same construction as in Offline_Display, but both bool arrays have length 2
                // here. Each array is freshly allocated, so both of its elements start as false.
                decoratorAttributes[3] = new DynamicEDDMenuValueListAttribute(typeof(Offline_DisplaySetup_1202910706_1645818079_1_MenuItemsList), new bool[2], new bool[2]);
            // Uses the same dependency path as Offline_Display. Both display menus therefore react
            // to the one parameter "Parameters.MDI_ModuleAvailable_4", and a rename has to be made
            // in both places.
            decoratorAttributes[4] = new DependencyAttribute(typeof(Offline_DisplaySetup_1202910706_1645818079_1_MenuItemsList_GlobalDep), new string[]{"Parameters.MDI_ModuleAvailable_4"});
                         decoratorAttributes[5] = new ConstantLabelAttribute("DeviceModelResources", "DisplayX", "9fdbd3ba-0516-cecb-97e0-851935342661", "Display ", "no description available");
            decoratorAttributes[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return decoratorAttributes;
        }
        /// <summary>
        /// Describes the HART output 2 menu as a Page. Its last label string is a tooling page
        /// reference, and like every factory here it closes with the user-level rule at level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_HARTOutputPage2_1281823159_1490216632_1_Attrs() {
            DataObjectDecoratorAttributeBase[] decoratorAttributes = new DataObjectDecoratorAttributeBase[6];
                     decoratorAttributes[0] = new EDDMenuConstraintAttribute();
                             decoratorAttributes[1] = new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Page);
                         decoratorAttributes[2] = new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.OnlineOffline);
            decoratorAttributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_HARTOutputPage2_1281823159_1490216632_1_MenuItemsList));
                         decoratorAttributes[4] = new ConstantLabelAttribute("DeviceModelResources", "HARTOutputX_2", "0633f9b9-cddc-97a8-bcb7-a78e7d8b77ba", "HART output 2", "Tooling Page #81.2");
            decoratorAttributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return decoratorAttributes;
        }
    }
}
