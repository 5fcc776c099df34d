/*
 * Supplies part of the partial class DatasetMasterOnlineMenuContainer, built on
 * HARTOnlineDeviceModelBase, as a set of private static factories that each describe one online
 * menu as an array of decorator attributes. Most factories follow one template: a menu constraint
 * marker, a menu style cast from an integer, an access value of 0, a constant list naming the
 * nested type that holds the menu's items, a localized label, and a user level checked against
 * _String_Parameters_LocalUserLevel. The SIL sequence menu and the output menu replace the
 * constant item list with a dynamic one tied to named parameters. The factories share no state,
 * and each call builds its array anew.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_54_0401_8x2B
{
    #region Using directives
    using System;
    
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Framework;
    using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
    
    using global::BrinoLin.Extension.EDDDataTypes;
    using global::BrinoLin.Extension.Frameworks.DataObjects;
    using global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
    using ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_54_0401_8x2B;
    #endregion

    // ##############################################################################################
    // ########################################### DataSets #########################################
    // ##############################################################################################

    public partial class DatasetMasterOnlineMenuContainer : HARTOnlineDeviceModelBase 
    {
        // Attribute functions
        private static DataObjectDecoratorAttributeBase[] Online_DiagConfigProcessPage_1440788645_672244097_1_Attrs()
        {
            // A new array is built on every call, so a caller that changes the returned array
            // affects no later call. The EDDMenuConstraintAttribute marker comes first here, as it
            // does in each factory below.
            var result = new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute()
                , new ConstantEDDMenuStyleAttribute((EnumMenuStyle)2)
                , new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0), new ConstantEDDMenuValueListAttribute(typeof(Online_DiagConfigProcessPage_1440788645_672244097_1_MenuItemsList))
                , new ConstantLabelAttribute("DeviceModelResources","Process","abaeaab4-d3db-cda8-d0d0-cac8bf8bdae5","Process",@"no description available")
                , new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
            };
            // The value-list attribute names the nested type whose name is this method's name with
            // _Attrs replaced by _MenuItemsList. The same pairing holds in every factory in this
            // class, so a renamed menu needs both names changed together.
            return result;
        }
        /// <summary>
        /// Uses menu style 7, a value no other factory here uses. Its label key "SILConfirmation"
        /// also appears in the SIL sequence factory below, but the two labels carry different
        /// identifier strings.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SILSeqConfirmRefSoundVelocity_1442354195_1522234352_1_Attrs()
        {
            var result = new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute()
                , new ConstantEDDMenuStyleAttribute((EnumMenuStyle)7)
                , new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0), new ConstantEDDMenuValueListAttribute(typeof(Online_SILSeqConfirmRefSoundVelocity_1442354195_1522234352_1_MenuItemsList))
                , new ConstantLabelAttribute("DeviceModelResources","SILConfirmation","8a502e4c-6066-5211-000b-fbf7e3effc1b","SIL confirmation",@"no description available")
                , new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
            };
            return result;
        }
        /// <summary>
        /// Style 5, access 0 and user level 1. Apart from its item list type and label, this is the
        /// same combination used by the oscillation amplitude and HART output factories.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_CurrentOutput2_1443181729_1527585532_1_Attrs()
        {
            var result = new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute()
                , new ConstantEDDMenuStyleAttribute((EnumMenuStyle)5)
                , new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0), new ConstantEDDMenuValueListAttribute(typeof(Online_CurrentOutput2_1443181729_1527585532_1_MenuItemsList))
                , new ConstantLabelAttribute("DeviceModelResources","CurrentOutputXY_2","e8144416-1823-d5d0-9db5-95b5a98bb1eb","Current output 2",@"no description available")
                , new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
            };
            return result;
        }
        /// <summary>
        /// This factory differs from its style-5 neighbours only in its user level, which is 2
        /// instead of 1. Among all the factories here, only the raw values menu passes a larger
        /// level, 4.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ZeroPointAdjustmentSelectionExpert_1453271411_732696324_1_Attrs()
        {
            var result = new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute()
                , new ConstantEDDMenuStyleAttribute((EnumMenuStyle)5)
                , new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0), new ConstantEDDMenuValueListAttribute(typeof(Online_ZeroPointAdjustmentSelectionExpert_1453271411_732696324_1_MenuItemsList))
                , new ConstantLabelAttribute("DeviceModelResources","ZeroPointAdjustment","7d9c64a9-aec3-dcc4-b76a-374cf0d41b14","Zero point adjustment",@"no description available")
                , new UserLevelValidityAttribute(2,_String_Parameters_LocalUserLevel)
            };
            return result;
        }
        /// <summary>
        /// The label key "OutputX_1" differs from the "OutputX" key used by the two output menus
        /// further down. Each key is passed as written, and nothing here derives one key from
        /// another.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_OutputValuesExpertPage1_1456564543_1330342154_1_Attrs()
        {
            var result = new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute()
                , new ConstantEDDMenuStyleAttribute((EnumMenuStyle)2)
                , new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0), new ConstantEDDMenuValueListAttribute(typeof(Online_OutputValuesExpertPage1_1456564543_1330342154_1_MenuItemsList))
                , new ConstantLabelAttribute("DeviceModelResources","OutputX_1","44251228-02b4-ddae-94bf-bcbaaecfe6c5","Output 1",@"no description available")
                , new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
            };
            return result;
        }
        /// <summary>
        /// The label key "EventLevel" and the display text "Diagnostic behavior" do not match word
        /// for word. The text is a separate constructor argument and is not built from the key.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_EventClassConfigurationPage_1460675987_1767103922_1_Attrs()
        {
            var result = new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute()
                , new ConstantEDDMenuStyleAttribute((EnumMenuStyle)2)
                , new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0), new ConstantEDDMenuValueListAttribute(typeof(Online_EventClassConfigurationPage_1460675987_1767103922_1_MenuItemsList))
                , new ConstantLabelAttribute("DeviceModelResources","EventLevel","055e5147-7028-3422-0221-b790a98d7d08","Diagnostic behavior",@"no description available")
                , new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
            };
            return result;
        }
        /// <summary>
        /// This is the only label whose last argument is something other than "no description
        /// available". The string is passed through unchanged.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DisplayPage1_1461476723_203433788_1_Attrs()
        {
            var result = new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute()
                , new ConstantEDDMenuStyleAttribute((EnumMenuStyle)2)
                , new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0), new ConstantEDDMenuValueListAttribute(typeof(Online_DisplayPage1_1461476723_203433788_1_MenuItemsList))
                , new ConstantLabelAttribute("DeviceModelResources","DisplayX_1","a2ddeb06-cafc-dc94-9072-3b3d352232a6","Display 1",@"Tooling Page #50.1")
                , new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
            };
            return result;
        }
        /// <summary>
        /// Shares the label key "OutputX" with the Online_Output factory further down. The two
        /// differ in their identifier string and their display text, and this one keeps a constant
        /// item list where that one uses a dynamic list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_HARTOutputOutput_1490216632_856299787_1_Attrs()
        {
            var result = new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute()
                , new ConstantEDDMenuStyleAttribute((EnumMenuStyle)5)
                , new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0), new ConstantEDDMenuValueListAttribute(typeof(Online_HARTOutputOutput_1490216632_856299787_1_MenuItemsList))
                , new ConstantLabelAttribute("DeviceModelResources","OutputX","b5c0bcde-f126-16f1-e7e4-701e18fe477b","Output ",@"no description available")
                , new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
            };
            return result;
        }
        /// <summary>
        /// Plain style-2 template with user level 1, the same shape as the process, event logbook
        /// and advanced setup pages.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DiagnosticsPage_1506925551_862378087_1_Attrs()
        {
            var result = new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute()
                , new ConstantEDDMenuStyleAttribute((EnumMenuStyle)2)
                , new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0), new ConstantEDDMenuValueListAttribute(typeof(Online_DiagnosticsPage_1506925551_862378087_1_MenuItemsList))
                , new ConstantLabelAttribute("DeviceModelResources","DiagnosticsX","bab3d3e7-e6fe-00df-ccb8-b2938b969871","Diagnostics",@"no description available")
                , new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
            };
            return result;
        }
        /// <summary>
        /// Plain style-2 template. The nested item list type is the only thing that gives this menu
        /// its own content.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AdvancedSetupPage_1519792463_1645818079_1_Attrs()
        {
            var result = new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute()
                , new ConstantEDDMenuStyleAttribute((EnumMenuStyle)2)
                , new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0), new ConstantEDDMenuValueListAttribute(typeof(Online_AdvancedSetupPage_1519792463_1645818079_1_MenuItemsList))
                , new ConstantLabelAttribute("DeviceModelResources","AdvancedSetup","181417db-db0c-c2d1-dbd0-d0a18a8484d0","Advanced setup",@"no description available")
                , new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
            };
            return result;
        }
        /// <summary>
        /// Uses style 6, the only factory to do so. It has no constant value list: a sequence
        /// dependency and a dynamic value list describe its items instead, and it is marked not
        /// printable.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SILSequence_1522234352_1645818079_1_Attrs()
        {
            // The sequence dependency takes a container name, the nested ..._SequenceDep type, and
            // a list of parameter paths, each starting with "Parameters.". The paths run mostly as
            // SIL read-back and confirm pairs for the same setting, such as SIL_ReadBackGasType_1
            // with SIL_ConfirmGasType_1. A few non-SIL parameters such as CFM_GasType_1 sit beside
            // those pairs. The dynamic value list repeats the exact container string
            // "Sequence_SILSequence_1522234352_1645818079_1_Container", so keep the two literals
            // identical when editing.
            var result = new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute()
                , new ConstantEDDMenuStyleAttribute((EnumMenuStyle)6)
                , new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0)
                , new SequenceDependencyAttribute("Sequence_SILSequence_1522234352_1645818079_1_Container",typeof(Online_SILSequence_1522234352_1645818079_1_SequenceDep),"Parameters.STD_SWOptionActiveOverview_1","Parameters.SIL_SILState_1","Parameters.STD_ResetWriteProtection_1","Parameters.SIL_Prepare_1","Parameters.SIL_CharacterTestString_1","Parameters.SIL_ConfirmCharacterTest_1","Parameters.SIL_ReadBackInstallationDirection_1","Parameters.SIL_ConfirmInstallationDirection_1","Parameters.SIL_ReadBackCOInputSelector_1","Parameters.SIL_ConfirmCOInputSelector_1","Parameters.SIL_ReadBackCOOperatingMode_1","Parameters.SIL_ConfirmCOOperatingMode_1","Parameters.SIL_ConfirmCOInput04mA_1","Parameters.SIL_ReadBackCOInput04mA_1","Parameters.SIL_ConfirmCOInput20mA_1","Parameters.SIL_ReadBackCOInput20mA_1","Parameters.SIL_ConfirmCOTauDamping_1","Parameters.SIL_ReadBackCOTauDamping_1","Parameters.SIL_ConfirmCOFailsafeMode_1","Parameters.SIL_ReadBackCOFailsafeMode_1","Parameters.SIL_ReadBackFluidSelection_1","Parameters.SIL_ConfirmFluidSelection_1","Parameters.CFM_FluidSelection_1","Parameters.SIL_ConfirmGasType_1","Parameters.SIL_ReadBackGasType_1","Parameters.CFM_GasType_1","Parameters.SIL_ReadBackRefSoundVelocity_1","Parameters.SIL_ConfirmRefSoundVelocity_1","Parameters.SIL_ReadBackTempCoeffSVel_1","Parameters.SIL_ConfirmTempCoeffSVel_1","Parameters.SIL_ReadBackMeasVarMonSelector_1","Parameters.SIL_ConfirmMeasVarMonSelector_1","Parameters.FLOW_DensityMonitoringSelector_1","Parameters.SIL_ReadBackMinMeasVarValue_1","Parameters.SIL_ConfirmMinMeasVarValue_1","Parameters.SIL_ReadBackMaxMeasVarValue_1","Parameters.SIL_ConfirmMaxMeasVarValue_1","Parameters.SIL_ReadBackDampingMax_1","Parameters.SIL_ConfirmDampingMax_1","Parameters.SIL_ReadBackPressureMode_1","Parameters.SIL_ConfirmPressureMode_1","Parameters.CFM_PressureMode_1","Parameters.SIL_ConfirmFixPressure_1","Parameters.SIL_ReadBackFixPressure_1","Parameters.SIL_ReadBackZeroPoint_1","Parameters.SIL_ConfirmZeroPoint_1","Parameters.SIL_WrongSafetyCode_1")
                , new DynamicEDDMenuValueListAttribute("Sequence_SILSequence_1522234352_1645818079_1_Container",typeof(Online_SILSequence_1522234352_1645818079_1_MenuItemsList))
                , new NotPrintableAttribute()
                , new ConstantLabelAttribute("DeviceModelResources","SILConfirmation","c6cac0d8-fbdb-cda9-a5c1-7a8f7a89b1a2","SIL confirmation",@"no description available")
                , new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
            };
            return result;
        }
        /// <summary>
        /// The attribute order differs from the template: NotPrintableAttribute comes second,
        /// before the style. This and the SIL sequence menu are the only factories that add it. The
        /// user level 4 is the largest value passed by any factory here.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_RawValues_1523055270_235662438_1_Attrs()
        {
            var result = new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute()
                , new NotPrintableAttribute()
                , new ConstantEDDMenuStyleAttribute((EnumMenuStyle)2)
                , new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0), new ConstantEDDMenuValueListAttribute(typeof(Online_RawValues_1523055270_235662438_1_MenuItemsList))
                , new ConstantLabelAttribute("DeviceModelResources","RawValues","c9e7dcd7-c5e4-6742-304f-3346433166ba","Raw values",@"no description available")
                , new UserLevelValidityAttribute(4,_String_Parameters_LocalUserLevel)
            };
            return result;
        }
        private static DataObjectDecoratorAttributeBase[] Online_Output_1527585532_2144664700_1_Attrs()
        {
            // The dynamic value list gets the item list type plus two new bool arrays of length 3,
            // and C# initializes every element of both to false. The DependencyAttribute pairs the
            // nested ..._MenuItemsList_GlobalDep type with two parameter paths, both ending in
            // "_ActInstance". Unlike the sequence menu, this dynamic list takes no container name.
            var result = new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute()
                , new ConstantEDDMenuStyleAttribute((EnumMenuStyle)5)
                , new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0)
                , new DynamicEDDMenuValueListAttribute(typeof(Online_Output_1527585532_2144664700_1_MenuItemsList),new bool[3],new bool[3])
                , new DependencyAttribute(typeof(Online_Output_1527585532_2144664700_1_MenuItemsList_GlobalDep),"Parameters.CurrentOutput_ActInstance","Parameters.PulseFrequencyState_ActInstance")
                , new ConstantLabelAttribute("DeviceModelResources","OutputX","b49c4564-6372-6543-2e48-735a73677da2","Output",@"no description available")
                , new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
            };
            return result;
        }
        /// <summary>
        /// Standard style-5 template with user level 1. Only the item list type and the
        /// "OscillationAmplitude" label set it apart from the current output factory.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_OscillationAmplitude_1528829298_882679735_1_Attrs()
        {
            var result = new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute()
                , new ConstantEDDMenuStyleAttribute((EnumMenuStyle)5)
                , new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0), new ConstantEDDMenuValueListAttribute(typeof(Online_OscillationAmplitude_1528829298_882679735_1_MenuItemsList))
                , new ConstantLabelAttribute("DeviceModelResources","OscillationAmplitude","1e222619-134d-4341-2b75-4f2dc8b59edb","Oscillation amplitude",@"no description available")
                , new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
            };
            return result;
        }
        /// <summary>
        /// The last factory follows the plain style-2 template, with access 0, a constant item
        /// list, the "EventLogbook" label and user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_EventLogBookPage_1539895527_512968527_1_Attrs()
        {
            var result = new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute()
                , new ConstantEDDMenuStyleAttribute((EnumMenuStyle)2)
                , new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0), new ConstantEDDMenuValueListAttribute(typeof(Online_EventLogBookPage_1539895527_512968527_1_MenuItemsList))
                , new ConstantLabelAttribute("DeviceModelResources","EventLogbook","aa87b7fe-dd03-f7e1-d7b9-b994909a8ae0","Event logbook",@"no description available")
                , new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
            };
            return result;
        }
    }
}
