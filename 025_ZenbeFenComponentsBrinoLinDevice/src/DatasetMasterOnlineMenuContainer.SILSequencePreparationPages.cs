/*
 * Supplies private static factory methods that each build the array of decorator attributes
 * describing one online menu page of this HART device model. Most arrays follow the same order: a
 * menu constraint marker, a style, a protected access setting, the type that lists the page's
 * items, a resource-backed label and a user-level validity entry. The style, item-list type, label
 * and first user-level argument vary from page to page. The methods share no state except the
 * static `_String_Parameters_LocalUserLevel` member they all pass to `UserLevelValidityAttribute`,
 * so they can be called in any order.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_28_0101_FMR5x
{
    #region Provides references for built-in namespaces.
    using System.Drawing.Design;
    using System.Xml.Serialization;
    
    using global::BrinoLin.Extension.Frameworks.DataObjects;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Framework;
    using global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
    using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using global::BrinoLin.Extension.Interfaces;
    using global::BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
    using global::BrinoLin.Infrastructure;
    using global::BrinoLin.Extension.EDDDataTypes;
    #endregion

    
    
    public partial class DatasetMasterOnlineMenuContainer : HARTOnlineDeviceModelBase
    {
        #region Setup - Menu Items
        
        /// <summary>
        /// Builds the six decorators for a wizard-style confirmation page. Each call allocates a
        /// new array, so callers can change the result without affecting later calls. The layout
        /// here (constraint, style, access, item list, label, user level) is the one most other
        /// methods in this region reuse, so only their differences are noted below.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SILSequencePreparation_1130438395_1042222900_1_Attrs()
        {
                   // The array length must match the number of slots filled below. Slots are
                   // numbered 0 to 5 here, and any slot left unassigned would hold null, because
                   // reference-type arrays start out with null entries.
                   DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
                   // Slot 0 is always the argument-free `EDDMenuConstraintAttribute`. Every method
                   // in this file places it first.
                   attributes[0] = new EDDMenuConstraintAttribute();
                   attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WizzardPage);
                   attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Protected);
                   // The page's items come from a nested list type passed as a `Type`, not as an
                   // instance. Whatever reads this attribute resolves the entries from that type.
                   attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_SILSequencePreparation_1130438395_1042222900_1_MenuItemsList));
                   // The label arguments are, in order: the resource set name, the resource key,
                   // an identifier string, the fallback display text, and a description text that
                   // here is a placeholder.
                   attributes[4] = new ConstantLabelAttribute(@"DeviceModelResources", "SILWHGConfirmation", @"fa241a20-3733-121a-029e-ccea9b82a8c8", "SIL/WHG confirmation", "no description available");
                   // The first argument is 1 for this page. The second argument is the same static
                   // member in every method of this file, so only the first argument distinguishes
                   // pages.
                   attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
                   return attributes;
        }
            
        /// <summary>
        /// Same six-slot layout, but uses the plain `ParameterPage` style instead of a wizard page.
        /// The label key is "SwitchOutput" and the user-level argument is 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_PulseFreqStatOutExpert_1130685986_1117937851_1_Attrs()
        {
                   DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
                   attributes[0] = new EDDMenuConstraintAttribute();
                   attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ParameterPage);
                   attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Protected);
                   attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_PulseFreqStatOutExpert_1130685986_1117937851_1_MenuItemsList));
                   attributes[4] = new ConstantLabelAttribute(@"DeviceModelResources", "SwitchOutput", @"1d330bb6-ed8f-ebc6-ddbe-c403bc929be2", "Switch output", "no description available");
                   attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
                   return attributes;
        }
            
        /// <summary>
        /// Six-slot parameter page whose label key is "SafetySettingsX". It uses the same access
        /// and user-level argument (1) as the pages above.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SafetySettingsExpert_1141536486_1538731136_1_Attrs()
        {
                   DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
                   attributes[0] = new EDDMenuConstraintAttribute();
                   attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ParameterPage);
                   attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Protected);
                   attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_SafetySettingsExpert_1141536486_1538731136_1_MenuItemsList));
                   attributes[4] = new ConstantLabelAttribute(@"DeviceModelResources", "SafetySettingsX", @"20162adc-1cdf-c6d5-ccc5-b9a9bbc1c1c8", "Safety settings", "no description available");
                   attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
                   return attributes;
        }
            
        /// <summary>
        /// Uses the `PictorialParameterPage` style. Its user-level argument is 3, the highest value
        /// used anywhere in this file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_EnvelopeCurvePage2_1154239170_721947003_1_Attrs()
        {
                   DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
                   attributes[0] = new EDDMenuConstraintAttribute();
                   attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PictorialParameterPage);
                   attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Protected);
                   attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_EnvelopeCurvePage2_1154239170_721947003_1_MenuItemsList));
                   // Unlike the placeholder descriptions elsewhere, the last label argument here
                   // is a page reference text. It is passed through unchanged.
                   attributes[4] = new ConstantLabelAttribute(@"DeviceModelResources", "EnvelopeCurveX_2", @"1b0da5d8-22d8-abdb-9a81-79ecc991acbd", "Envelope curve 2", "Tooling Page #63.2");
                   attributes[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
                   return attributes;
        }
            
        /// <summary>
        /// Six-slot parameter page labelled "Data logging". Its user-level argument is 2 rather
        /// than 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Trend_1171697588_1010250155_1_Attrs()
        {
                   DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
                   attributes[0] = new EDDMenuConstraintAttribute();
                   attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ParameterPage);
                   attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Protected);
                   attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Trend_1171697588_1010250155_1_MenuItemsList));
                   attributes[4] = new ConstantLabelAttribute(@"DeviceModelResources", "DataLogging", @"ae46413e-797c-555d-7043-416e55393b63", "Data logging", "no description available");
                   attributes[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
                   return attributes;
        }
            
        /// <summary>
        /// Six-slot parameter page for the configuration backup display. Like the data logging
        /// page, it passes 2 as its user-level argument.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ConfigurationBackupDispExpert_1173887028_728164689_1_Attrs()
        {
                   DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
                   attributes[0] = new EDDMenuConstraintAttribute();
                   attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ParameterPage);
                   attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Protected);
                   attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_ConfigurationBackupDispExpert_1173887028_728164689_1_MenuItemsList));
                   attributes[4] = new ConstantLabelAttribute(@"DeviceModelResources", "ConfigurationBackupDisplay", @"9ecb8c87-b872-a215-dbf4-ea4e38296b70", "Configuration backup display", "no description available");
                   attributes[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
                   return attributes;
        }
            
        /// <summary>
        /// Pictorial parameter page with user-level argument 1. Its label description carries a
        /// page reference text in the same form as the envelope curve page.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_CurrentOutput_X_ExpertPage3_1188968259_216574942_1_Attrs()
        {
                   DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
                   attributes[0] = new EDDMenuConstraintAttribute();
                   attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PictorialParameterPage);
                   attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Protected);
                   attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_CurrentOutput_X_ExpertPage3_1188968259_216574942_1_MenuItemsList));
                   attributes[4] = new ConstantLabelAttribute(@"DeviceModelResources", "CurrentOutputXY_1__3", @"5531ef0d-4df8-3627-f1e0-3707434f21cb", "Current output 1-3", "Tooling Page #76.3");
                   attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
                   return attributes;
        }
            
        /// <summary>
        /// Pictorial parameter page for min/max values, following the same six-slot layout with
        /// user-level argument 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_MinMaxValuesPage1_1210599111_604793346_1_Attrs()
        {
                   DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
                   attributes[0] = new EDDMenuConstraintAttribute();
                   attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PictorialParameterPage);
                   attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Protected);
                   attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_MinMaxValuesPage1_1210599111_604793346_1_MenuItemsList));
                   attributes[4] = new ConstantLabelAttribute(@"DeviceModelResources", "MinMaxValuesX_1", @"e4b3dade-f6a8-df91-6c7f-bac2c598aa8f", "Min/max values 1", "Tooling Page #101.1");
                   attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
                   return attributes;
        }
            
        /// <summary>
        /// Wizard page with seven slots. Here the user-level entry is placed before the label and a
        /// second user-level entry follows it, so the label sits at index 5 instead of 4.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Wizard_AdditionalSettings1_1220280252_100385301_1_Attrs()
        {
                   // Length 7 covers indices 0 through 6. If an entry is removed, the length must
                   // shrink with it, or a null slot is returned.
                   DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[7];
                   attributes[0] = new EDDMenuConstraintAttribute();
                   attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WizzardPage);
                   attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Protected);
                   attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_AdditionalSettings1_1220280252_100385301_1_MenuItemsList));
                   // The first of two `UserLevelValidityAttribute` entries in this array. Both
                   // pass 1 and the same static member.
                   attributes[4] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
                   attributes[5] = new ConstantLabelAttribute(@"DeviceModelResources", "EndOfCommisioning", @"1625521f-21d5-c592-9992-9cdac8adacb8", "End of commissioning", "no description available");
                   attributes[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);   
                   return attributes;
        }
            
        /// <summary>
        /// Six-slot parameter page labelled "Mapping". It follows the common layout with user-level
        /// argument 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_MappingExpert_1225973031_1538731136_1_Attrs()
        {
                   DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
                   attributes[0] = new EDDMenuConstraintAttribute();
                   attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ParameterPage);
                   attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Protected);
                   attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_MappingExpert_1225973031_1538731136_1_MenuItemsList));
                   attributes[4] = new ConstantLabelAttribute(@"DeviceModelResources", "MappingX", @"f4fad8a8-e0a1-383e-3118-356839785f89", "Mapping", "no description available");
                   attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
                   return attributes;
        }
            
        /// <summary>
        /// The only method in this file whose item list is dynamic and tied to a dependency. It
        /// therefore needs seven slots: the dependency takes index 4, which pushes the label to 5
        /// and the user level to 6.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_LinearizationExpert_1230766224_1538731136_1_Attrs()
        {
                   DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[7];
                   attributes[0] = new EDDMenuConstraintAttribute();
                   attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ParameterPage);
                   attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Protected);
                   // `DynamicEDDMenuValueListAttribute` takes the list type plus two bool arrays
                   // instead of just a type. Each array has seven entries, with only the first set
                   // to true.
                   attributes[3] = new DynamicEDDMenuValueListAttribute(typeof(Online_LinearizationExpert_1230766224_1538731136_1_MenuItemsList), new bool[] {true,false,false,false,false,false,false}, new bool[] {true,false,false,false,false,false,false});
                   // Links the global dependency type to the parameter path
                   // "Parameters.LE_CstLinType_1". The path is given as a one-element string
                   // array, so more paths could be added to the same array.
                   attributes[4] = new DependencyAttribute(typeof(Online_LinearizationExpert_1230766224_1538731136_1_MenuItemsList_GlobalDep), new string[] {"Parameters.LE_CstLinType_1"});
                   attributes[5] = new ConstantLabelAttribute(@"DeviceModelResources", "Linearization", @"21b78be0-01e3-e8de-b382-a6e4d1adb2cc", "Linearization", "no description available");
                   attributes[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
                   return attributes;
        }
            
        /// <summary>
        /// Six-slot parameter page for tank bottom evaluation, using the common layout and
        /// user-level argument 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_TankBottomEvaluation_1236310303_1538731136_1_Attrs()
        {
                   DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
                   attributes[0] = new EDDMenuConstraintAttribute();
                   attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ParameterPage);
                   attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Protected);
                   attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_TankBottomEvaluation_1236310303_1538731136_1_MenuItemsList));
                   attributes[4] = new ConstantLabelAttribute(@"DeviceModelResources", "TankBottomEvaluation", @"300a1c2a-665a-3452-4161-a5ebd9b7b380", "Tank bottom evaluation", "no description available");
                   attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
                   return attributes;
        }
            
        /// <summary>
        /// The shortest array in this file: four slots with the `Menu` style. It has no label and
        /// no user-level entry, so anything reading it must cope with those two attributes being
        /// absent.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ResetMinMaxValues_1238286010_100385301_1_Attrs()
        {
                   // Length 4 matches indices 0 to 3. Adding a label or user-level entry here
                   // means enlarging the array first.
                   DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[4];
                   attributes[0] = new EDDMenuConstraintAttribute();
                   attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
                   attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Protected);
                   attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_ResetMinMaxValues_1238286010_100385301_1_MenuItemsList));
                   return attributes;
        }
            
        /// <summary>
        /// Wizard counterpart of the reset menu above. It has the same seven-slot layout as the
        /// other wizard pages with a user-level entry on both sides of the label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Wizard_ResetMinMaxValues_1238286010_100385301_1_Attrs()
        {
                   DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[7];
                   attributes[0] = new EDDMenuConstraintAttribute();
                   attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WizzardPage);
                   attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Protected);
                   attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_ResetMinMaxValues_1238286010_100385301_1_MenuItemsList));
                   // This first user-level entry passes 1, while the one at index 6 passes 3. The
                   // two values differ, unlike the other wizard pages where both are 1.
                   attributes[4] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
                   attributes[5] = new ConstantLabelAttribute(@"DeviceModelResources", "ResetMinMaxX", @"c7c9e1f1-0f03-b0a4-916f-77e7b921336c", "Reset min./max.", "no description available");
                   attributes[6] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
                   return attributes;
        }
            
        /// <summary>
        /// Pictorial parameter page labelled "Expert". It follows the six-slot layout with
        /// user-level argument 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ExpertPage_1261946916_962678328_1_Attrs()
        {
                   DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
                   attributes[0] = new EDDMenuConstraintAttribute();
                   attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PictorialParameterPage);
                   attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Protected);
                   attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_ExpertPage_1261946916_962678328_1_MenuItemsList));
                   attributes[4] = new ConstantLabelAttribute(@"DeviceModelResources", "Expert", @"4b4c423f-7b46-4a39-2b4f-4f968f6d7996", "Expert", "no description available");
                   attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
                   return attributes;
        }
            
        /// <summary>
        /// Six-slot parameter page labelled "Information", with user-level argument 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Info_1268405134_1538731136_1_Attrs()
        {
                   DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
                   attributes[0] = new EDDMenuConstraintAttribute();
                   attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ParameterPage);
                   attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Protected);
                   attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Info_1268405134_1538731136_1_MenuItemsList));
                   attributes[4] = new ConstantLabelAttribute(@"DeviceModelResources", "InformationX", @"9b47433f-a35b-7b63-6c4f-346465424864", "Information", "no description available");
                   attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
                   return attributes;
        }
            
        /// <summary>
        /// Seven-slot wizard page built like the end-of-commissioning page. It has a user-level
        /// entry before and after the label, both passing 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Wizard_AdditionalSettings4c_1270258345_100385301_1_Attrs()
        {
                   DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[7];
                   attributes[0] = new EDDMenuConstraintAttribute();
                   attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WizzardPage);
                   attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Protected);
                   attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_AdditionalSettings4c_1270258345_100385301_1_MenuItemsList));
                   attributes[4] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
                   // The label key "CheckOutputSignal" and its fallback text "Check output /
                   // signal" must be kept in step with the resource set named in the first
                   // argument.
                   attributes[5] = new ConstantLabelAttribute(@"DeviceModelResources", "CheckOutputSignal", @"14222433-62d9-db92-c5a0-a5e1ccaaba9e", "Check output / signal", "no description available");
                   attributes[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
                   return attributes;
        }
        #endregion

    }
}
