/*
 * Builds the decorator attributes that describe seventeen menus of the online session container.
 * For each menu they give a menu-constraint marker, a static or dynamic submenu style, read-write
 * access, the type that supplies the menu's items, a label from the "DeviceModelResources" set and
 * a user-level validity rule. Each private static method takes no input and reads no instance
 * state, and it allocates and returns a new array on every call, so no array instance is shared
 * between callers. The only class member the methods reference is
 * _String_Parameters_LocalUserLevel, which every UserLevelValidityAttribute receives. Most menus
 * take their items from a constant list type; one uses a dynamic list bound to a parameter
 * dependency, and two add a not-printable marker.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_844A_0101_8x1B
{
    using global::BrinoLin.Extension.EDDDataTypes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Framework;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
    
    
    public partial class DatasetOnlineMenuContainer : CDIOnlineSessionBase
    {
        // <summary>
        // Menu::Online_Expert_1154666680_0_1
        // </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Expert_1154666680_0_1_Attrs()
        {
            // Builds the attributes of the Expert menu, in the order the methods in this class
            // share: the constraint marker first, then style, access, item list and label, with
            // the user-level rule last. The style is DynamicSubMenu. The label gives the resource
            // set, the key "Expert", an identifier string, display text and description text. The
            // user-level rule pairs level 1 with _String_Parameters_LocalUserLevel.
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(), 
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DynamicSubMenu), 
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite), 
                    new ConstantEDDMenuValueListAttribute(typeof(Online_Expert_1154666680_0_1_MenuItemsList)), 
                    new ConstantLabelAttribute("DeviceModelResources", "Expert", @"85878196-7562-800b-6b6c-8d6079f9de17", "Expert","no description available"), 
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        
        // <summary>
        // Menu::Online_EmptyPipeDetectionSelection_1162989658_1257549087_1
        // </summary>
        private static DataObjectDecoratorAttributeBase[] Online_EmptyPipeDetectionSelection_1162989658_1257549087_1_Attrs()
        {
            // Builds the first of two partially-filled-pipe menus, which is a StaticSubMenu. It
            // uses the label key "PartiallyFilledPipeDetection", which it shares with the method
            // further down whose numeric suffix starts with 1257549087. That method is a
            // DynamicSubMenu and passes a different identifier string, so the two menus differ in
            // style and label identifier while showing the same display text. Changing the label
            // key in one of them does not change the other.
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(), 
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.StaticSubMenu), 
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite), 
                    new ConstantEDDMenuValueListAttribute(typeof(Online_EmptyPipeDetectionSelection_1162989658_1257549087_1_MenuItemsList)), 
                    new ConstantLabelAttribute("DeviceModelResources", "PartiallyFilledPipeDetection", @"ec989273-92d0-c151-7f9e-94557e883387", "Partially filled pipe detection","no description available"), 
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        
        // <summary>
        // Menu::Online_CarrierTemperaturePage_1166541195_1354571839_1
        // </summary>
        private static DataObjectDecoratorAttributeBase[] Online_CarrierTemperaturePage_1166541195_1354571839_1_Attrs()
        {
            // Builds the attributes of the carrier pipe temperature menu, a StaticSubMenu whose
            // label key is "CarrierPipeTemperature". Its items come from the matching
            // _MenuItemsList type, and it uses user level 1 like most menus in this class.
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(), 
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.StaticSubMenu), 
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite), 
                    new ConstantEDDMenuValueListAttribute(typeof(Online_CarrierTemperaturePage_1166541195_1354571839_1_MenuItemsList)), 
                    new ConstantLabelAttribute("DeviceModelResources", "CarrierPipeTemperature", @"8db8c6d4-c382-2cb8-0107-37d41710f82a", "Carrier pipe temperature","no description available"), 
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        
        // <summary>
        // Menu::Online_MainElectronicTemperature_1177048168_1257793122_1
        // </summary>
        private static DataObjectDecoratorAttributeBase[] Online_MainElectronicTemperature_1177048168_1257793122_1_Attrs()
        {
            // Builds the attributes of a DynamicSubMenu whose label key is "ElectronicTemperature"
            // and not the "MainElectronicTemperature" in the method name. Code that looks up the
            // label resource must use the key passed here. The suffix 1257793122 also ends the
            // min/max and oscillation amplitude method names.
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(), 
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DynamicSubMenu), 
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite), 
                    new ConstantEDDMenuValueListAttribute(typeof(Online_MainElectronicTemperature_1177048168_1257793122_1_MenuItemsList)), 
                    new ConstantLabelAttribute("DeviceModelResources", "ElectronicTemperature", @"869a87a9-d1e2-d071-060c-35f1f3ecec0f", "Electronic temperature","no description available"), 
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        
        // <summary>
        // Menu::Online_CorrectedVolFlowCalcSetup_1193247959_1275012552_1
        // </summary>
        private static DataObjectDecoratorAttributeBase[] Online_CorrectedVolFlowCalcSetup_1193247959_1275012552_1_Attrs()
        {
            // Builds the attributes of the corrected volume flow calculation menu, a
            // DynamicSubMenu with level 1. The label key "CorrectedVolumeFlowCalc" is shorter than
            // the display text "Corrected volume flow calculation", so the key and the display
            // text have to be kept in step by hand.
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(), 
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DynamicSubMenu), 
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite), 
                    new ConstantEDDMenuValueListAttribute(typeof(Online_CorrectedVolFlowCalcSetup_1193247959_1275012552_1_MenuItemsList)), 
                    new ConstantLabelAttribute("DeviceModelResources", "CorrectedVolumeFlowCalc", @"968f6d9a-ddf6-ab42-6372-0bf3fa12be1a", "Corrected volume flow calculation","no description available"), 
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        
        // <summary>
        // Menu::Online_TestPoints_1219903633_717085600_1
        // </summary>
        private static DataObjectDecoratorAttributeBase[] Online_TestPoints_1219903633_717085600_1_Attrs()
        {
            // Builds the attributes of the Testpoints menu, a DynamicSubMenu. It is one of two
            // menus in this class that pass level 3 rather than 1 to UserLevelValidityAttribute;
            // the min/max values menu is the other. The label key and the display text are both
            // "Testpoints".
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(), 
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DynamicSubMenu), 
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite), 
                    new ConstantEDDMenuValueListAttribute(typeof(Online_TestPoints_1219903633_717085600_1_MenuItemsList)), 
                    new ConstantLabelAttribute("DeviceModelResources", "Testpoints", @"b8c6bee5-e414-0aa9-c19c-c799a832233a", "Testpoints","no description available"), 
                    new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)};
        }
        
        // <summary>
        // Menu::Online_ApplicationPage_1226984170_1969218652_1
        // </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ApplicationPage_1226984170_1969218652_1_Attrs()
        {
            // Builds the attributes of the Application menu, a StaticSubMenu with level 1. Its
            // label key and display text are both "Application", and its items come from the
            // matching Online_ApplicationPage _MenuItemsList type.
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(), 
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.StaticSubMenu), 
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite), 
                    new ConstantEDDMenuValueListAttribute(typeof(Online_ApplicationPage_1226984170_1969218652_1_MenuItemsList)), 
                    new ConstantLabelAttribute("DeviceModelResources", "Application", @"30311a25-afdc-bf67-c08d-f9c5d6c26fa9", "Application","no description available"), 
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        
        // <summary>
        // Menu::Online_KinematicViscosity_1237209995_63075059_1
        // </summary>
        private static DataObjectDecoratorAttributeBase[] Online_KinematicViscosity_1237209995_63075059_1_Attrs()
        {
            // Builds the attributes of the kinematic viscosity menu, a StaticSubMenu. It passes
            // level 2 to the user-level rule, as the viscosity temperature compensation menu does,
            // and no other menu in this class uses level 2.
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(), 
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.StaticSubMenu), 
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite), 
                    new ConstantEDDMenuValueListAttribute(typeof(Online_KinematicViscosity_1237209995_63075059_1_MenuItemsList)), 
                    new ConstantLabelAttribute("DeviceModelResources", "KinematicViscosity", @"5727130a-2b44-18c0-0938-4b40e6c8c6e2", "Kinematic viscosity","no description available"), 
                    new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)};
        }
        
        // <summary>
        // Menu::Online_DiagnosticListExpert_1249532792_474721937_1
        // </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DiagnosticListExpert_1249532792_474721937_1_Attrs()
        {
            // Builds the attributes of the diagnostic list menu, a DynamicSubMenu with level 1.
            // Its label key is "DiagnosticsList", spelled with an s after Diagnostic and without
            // the "Expert" that appears in the method name.
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(), 
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DynamicSubMenu), 
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite), 
                    new ConstantEDDMenuValueListAttribute(typeof(Online_DiagnosticListExpert_1249532792_474721937_1_MenuItemsList)), 
                    new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsList", @"506c4c39-3544-25ce-bc08-420ea9b6b7ce", "Diagnostic list","no description available"), 
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        
        // <summary>
        // Menu::Online_EmptyPipeDetectionSelection_1257549087_1764911074_1
        // </summary>
        private static DataObjectDecoratorAttributeBase[] Online_EmptyPipeDetectionSelection_1257549087_1764911074_1_Attrs()
        {
            // Builds the second partially-filled-pipe menu. Unlike the one built above with suffix
            // 1162989658, it is a DynamicSubMenu and carries its own identifier string and its own
            // item list type. Both menus still share the label key "PartiallyFilledPipeDetection".
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(), 
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DynamicSubMenu), 
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite), 
                    new ConstantEDDMenuValueListAttribute(typeof(Online_EmptyPipeDetectionSelection_1257549087_1764911074_1_MenuItemsList)), 
                    new ConstantLabelAttribute("DeviceModelResources", "PartiallyFilledPipeDetection", @"e4989170-92d0-c151-7f9e-945a7f853784", "Partially filled pipe detection","no description available"), 
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        
        // <summary>
        // Menu::Online_MinMaxValuesPage_1264263834_1257793122_1
        // </summary>
        private static DataObjectDecoratorAttributeBase[] Online_MinMaxValuesPage_1264263834_1257793122_1_Attrs()
        {
            // Builds the attributes of the min/max values menu, a StaticSubMenu with level 3. Its
            // label key is "MinMaxValuesX", and it is the only label in this class whose
            // description is "Tooling Page #101.1" instead of "no description available".
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(), 
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.StaticSubMenu), 
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite), 
                    new ConstantEDDMenuValueListAttribute(typeof(Online_MinMaxValuesPage_1264263834_1257793122_1_MenuItemsList)), 
                    new ConstantLabelAttribute("DeviceModelResources", "MinMaxValuesX", @"0c061447-0b3a-176d-8ace-c5b8daaca7b1", "Min/max values","Tooling Page #101.1"), 
                    new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)};
        }
        
        // <summary>
        // Menu::Online_ProcessVariablesAdjustment_1273186504_906594023_1
        // </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ProcessVariablesAdjustment_1273186504_906594023_1_Attrs()
        {
            // Builds the attributes of the process variable adjustment menu, a DynamicSubMenu with
            // level 1. The label key "ProcessVariableAdjustment" is singular, whereas the method
            // name uses the plural "ProcessVariables".
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(), 
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DynamicSubMenu), 
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite), 
                    new ConstantEDDMenuValueListAttribute(typeof(Online_ProcessVariablesAdjustment_1273186504_906594023_1_MenuItemsList)), 
                    new ConstantLabelAttribute("DeviceModelResources", "ProcessVariableAdjustment", @"8d9388be-d3d2-c786-9c6f-7f661210c008", "Process variable adjustment","no description available"), 
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        
        // <summary>
        // Menu::Online_CalculatedValuesSetup_1275012552_1023245531_1
        // </summary>
        private static DataObjectDecoratorAttributeBase[] Online_CalculatedValuesSetup_1275012552_1023245531_1_Attrs()
        {
            // Builds the attributes of a calculated values menu, a DynamicSubMenu with level 1.
            // The formula values method further down uses the same label key "CalculatedValues"
            // but a different identifier string, a static style, level 4 and a not-printable
            // marker. The two labels therefore read alike but belong to separate menus.
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(), 
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DynamicSubMenu), 
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite), 
                    new ConstantEDDMenuValueListAttribute(typeof(Online_CalculatedValuesSetup_1275012552_1023245531_1_MenuItemsList)), 
                    new ConstantLabelAttribute("DeviceModelResources", "CalculatedValues", @"57675863-1538-2dc2-dfe7-2b05130403a8", "Calculated values","no description available"), 
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        
        // <summary>
        // Menu::Online_ViscosityTemperatureCompensation_1278366630_1780343587_1
        // </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ViscosityTemperatureCompensation_1278366630_1780343587_1_Attrs()
        {
            // Builds the attributes of the viscosity temperature compensation menu, a
            // DynamicSubMenu with level 2. Its label key is "TemperatureCompensation", without the
            // viscosity prefix, so it has to be told apart from other temperature menus by its
            // identifier string.
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(), 
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DynamicSubMenu), 
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite), 
                    new ConstantEDDMenuValueListAttribute(typeof(Online_ViscosityTemperatureCompensation_1278366630_1780343587_1_MenuItemsList)), 
                    new ConstantLabelAttribute("DeviceModelResources", "TemperatureCompensation", @"029767aa-868d-a42e-738f-cf95b5ae9290", "Temperature compensation","no description available"), 
                    new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)};
        }
        
        // <summary>
        // Menu::Online_OscillationAmplitude2_1300112278_1257793122_1
        // </summary>
        private static DataObjectDecoratorAttributeBase[] Online_OscillationAmplitude2_1300112278_1257793122_1_Attrs()
        {
            // Builds the attributes of the torsion oscillation amplitude menu. It is the only
            // method here that uses DynamicEDDMenuValueListAttribute instead of the constant list
            // attribute, passing the item list type and two bool arrays that each hold a single
            // false. It also adds a DependencyAttribute that names the
            // Online_OscillationAmplitude2 _MenuItemsList_GlobalDep type and the one parameter
            // path "Parameters.C4W_Mode2OscillationControl_1". Renaming that parameter requires
            // updating this string, because the link between the menu and the parameter is made
            // only through this text.
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(), 
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DynamicSubMenu), 
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite), 
                    new DynamicEDDMenuValueListAttribute(typeof(Online_OscillationAmplitude2_1300112278_1257793122_1_MenuItemsList), new bool[] {
                                false}, new bool[] {
                                false}), 
                    new DependencyAttribute(typeof(Online_OscillationAmplitude2_1300112278_1257793122_1_MenuItemsList_GlobalDep), new string[] {
                                "Parameters.C4W_Mode2OscillationControl_1"}), 
                    new ConstantLabelAttribute("DeviceModelResources", "TorsionOscillationAmplitude", @"baa48ec7-84b0-8355-6045-35fb050a264b", "Torsion oscillation amplitude ","no description available"), 
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        
        // <summary>
        // Menu::Online_FormulaValues_1301993828_900064065_1
        // </summary>
        private static DataObjectDecoratorAttributeBase[] Online_FormulaValues_1301993828_900064065_1_Attrs()
        {
            // Builds the formula values menu attributes and inserts NotPrintableAttribute right
            // after the constraint marker. It is one of two menus here with that marker, the other
            // being message formulas, and it is a StaticSubMenu with level 4. It shares the label
            // key "CalculatedValues" with the calculated values setup menu above, but it passes a
            // different identifier string.
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(), 
                    new NotPrintableAttribute(), 
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.StaticSubMenu), 
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite), 
                    new ConstantEDDMenuValueListAttribute(typeof(Online_FormulaValues_1301993828_900064065_1_MenuItemsList)), 
                    new ConstantLabelAttribute("DeviceModelResources", "CalculatedValues", @"1425213a-125b-c593-d4c4-11b99f9e75a2", "Calculated values", "no description available"), 
                    new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel)};
        }
        
        // <summary>
        // Menu::Online_MessageFormulas_1327927866_1011189841_1
        // </summary>
        private static DataObjectDecoratorAttributeBase[] Online_MessageFormulas_1327927866_1011189841_1_Attrs()
        {
            // Builds the message formulas menu attributes, which follow the same pattern as the
            // formula values menu: NotPrintableAttribute, StaticSubMenu, read-write access and
            // level 4. The label key is "MessageFormulas", and the items come from the
            // Online_MessageFormulas _MenuItemsList type.
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(), 
                    new NotPrintableAttribute(), 
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.StaticSubMenu), 
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite), 
                    new ConstantEDDMenuValueListAttribute(typeof(Online_MessageFormulas_1327927866_1011189841_1_MenuItemsList)), 
                    new ConstantLabelAttribute("DeviceModelResources", "MessageFormulas", @"0036142f-2a1d-26dc-bfbe-f9c2ebba7f99", "Message formulas","no description available"), 
                    new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel)};
        }
    }
}
