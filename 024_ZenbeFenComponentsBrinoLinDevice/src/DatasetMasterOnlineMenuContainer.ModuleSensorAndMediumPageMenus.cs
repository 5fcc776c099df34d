/*
 * Declares, as static parameterless methods on the partial DatasetMasterOnlineMenuContainer, the
 * metadata for ten online menu entries of a HART device model. Each method returns an array of
 * decorator attributes that sets one menu's style, read/write access, the type that supplies its
 * child items, its label resource and its user-level threshold. Nothing in these methods reads or
 * writes instance state, and every call builds a new array of new attribute objects, so callers
 * can change what they get without affecting later calls. The methods do not call one another, so
 * the order in which they are invoked does not matter.
 */
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using BrinoLin.Extension.Interfaces;
using BrinoLin.Extension.Services;
using BrinoLin.Infrastructure;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
    #region dataset DatasetMasterOnlineMenuContainer data definition

    public partial class DatasetMasterOnlineMenuContainer : HARTOnlineDeviceModelBase
    {    
        #region MenuItem definition of Online.ModuleSensor.1972444235.1744647730.1

        /// <summary>
        ///  Get attributes of class Online_ModuleSensor_1972444235_1744647730_1 with decorator related information.
        /// </summary>
        [System.Reflection.Obfuscation()]// *NO* refactoring, this method is referenced by NotifyPropertyChangedFactory.
        static DataObjectDecoratorAttributeBase[] Online_ModuleSensor_1972444235_1744647730_1_Attrs()
        {
            // Marks the sensor module entry as a container whose child entries come from the fixed
            // Online_ModuleSensor_1972444235_1744647730_1_MenuItemsList type. The label attribute
            // takes a resource set name, a resource key, an identifier string, an English text and
            // a description, so renaming the key in the resources would need the same change here.
            // The user-level attribute is paired with _String_Parameters_LocalUserLevel and gets
            // 3, the highest threshold in this file; the other menus here pass 1 or 2, so this
            // entry has its own gate.
            return new DataObjectDecoratorAttributeBase []                                          
                    { new EDDMenuConstraintAttribute()                        
                    , new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Container)                 
                    , new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite)
                    , new ConstantEDDMenuValueListAttribute(typeof(Online_ModuleSensor_1972444235_1744647730_1_MenuItemsList))
                    , new ConstantLabelAttribute(@"DeviceModelResources", "ModuleSensor", 
                        "f9e1a493-ddb8-b79e-ac21-3151825c8496", "Sensor module", "no description available")    
                    , new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)
                    };
        }
        #endregion

        #region MenuItem definition of Online.MediumPage.1986554474.2025123233.1

        /// <summary>
        ///  Get attributes of class Online_MediumPage_1986554474_2025123233_1 with decorator related information.
        /// </summary>
        [System.Reflection.Obfuscation()]// *NO* refactoring, this method is referenced by NotifyPropertyChangedFactory.
        static DataObjectDecoratorAttributeBase[] Online_MediumPage_1986554474_2025123233_1_Attrs()
        {
            // Defines the medium entry as a page rather than a container, so it uses
            // EnumMenuStyle.Page with the same read/write access as the rest of the file. Its
            // items come from the constant Online_MediumPage_1986554474_2025123233_1_MenuItemsList
            // type, so the item set is not recomputed from parameter values. The label reuses the
            // DeviceModelResources set with the key "Medium". The text "Tooling Page #54" is
            // passed in the description slot instead of "no description available". The user-level
            // threshold is 1, compared through _String_Parameters_LocalUserLevel.
            return new DataObjectDecoratorAttributeBase []                                          
                    { new EDDMenuConstraintAttribute()                        
                    , new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page)                 
                    , new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite)
                    , new ConstantEDDMenuValueListAttribute(typeof(Online_MediumPage_1986554474_2025123233_1_MenuItemsList))
                    , new ConstantLabelAttribute(@"DeviceModelResources", "Medium", 
                        "b146403e-7548-372d-2a26-656b846c7097", "Medium", "Tooling Page #54")    
                    , new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                    };
        }
        #endregion

        #region MenuItem definition of Online.SILSequence.1987159740.1939043483.1

        /// <summary>
        ///  Get attributes of class Online_SILSequence_1987159740_1939043483_1 with decorator related information.
        /// </summary>
        [System.Reflection.Obfuscation()]// *NO* refactoring, this method is referenced by NotifyPropertyChangedFactory.
        static DataObjectDecoratorAttributeBase[] Online_SILSequence_1987159740_1939043483_1_Attrs()
        {
            // Builds the SIL/WHG confirmation sequence, the largest menu in the file.
            // SequenceDependencyAttribute names 92 parameter paths: 39 SIL/STD/SB confirm and
            // read-back entries, then 27 device parameters including CurrentOutput_ActInstance,
            // then 26 SILStatus…_Local entries, each matching one of those device parameters by
            // name (for example LE_CstLinType_1 and SILStatusCstLinType_1_Local). The
            // DependencyAttribute for the printable type lists exactly the first 39 of those paths
            // in the same order. Both container name strings must stay identical, because the
            // sequence dependency and the dynamic item list refer to the same container only by
            // that text.
            return new DataObjectDecoratorAttributeBase []                                          
                    { new EDDMenuConstraintAttribute()                        
                    , new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Sequence)                 
                    , new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite)
                    , new SequenceDependencyAttribute(@"Sequence_SILSequence_1987159740_1939043483_1_Container", typeof(Online_SILSequence_1987159740_1939043483_1_SequenceDep), 
                        @"Parameters.STD_SWOptionActiveOverview_1", 
                        @"Parameters.SIL_SILState_1", 
                        @"Parameters.STD_ResetWriteProtection_1", 
                        @"Parameters.ChSIL_Commissioning_1", 
                        @"Parameters.SIL_Commissioning_1", 
                        @"Parameters.SIL_Prepare_1", 
                        @"Parameters.SIL_SimulationOK_1", 
                        @"Parameters.SIL_ConfirmCharacterTest_1", 
                        @"Parameters.SIL_CharacterTestString_1", 
                        @"Parameters.SIL_ReadBackLEEmpty_1", 
                        @"Parameters.SIL_ConfirmLEEmpty_1", 
                        @"Parameters.SIL_ReadBackLEFull_1", 
                        @"Parameters.SIL_ConfirmLEFull_1", 
                        @"Parameters.SIL_ReadBackSBMeasurementModeEnum_1", 
                        @"Parameters.SIL_ConfirmSBMeasurementMode_1", 
                        @"Parameters.SB_MeasurementMode_1", 
                        @"Parameters.SIL_ConfirmCOInputSelector_1", 
                        @"Parameters.SIL_ReadBackCOInputSelectorEnum_1", 
                        @"Parameters.SB_MediumType_1", 
                        @"Parameters.SIL_ReadBackSBTankTypeEnum_1", 
                        @"Parameters.SIL_ConfirmSBTankType_1", 
                        @"Parameters.SIL_ReadBackSBBinTypeEnum_1", 
                        @"Parameters.SIL_ConfirmSBBinType_1", 
                        @"Parameters.SIL_ConfirmSBProcessProperty_1", 
                        @"Parameters.SIL_ReadBackSBProcessPropertyEnum_1", 
                        @"Parameters.SIL_ReadBackSBSpecProcConditionEnum_1", 
                        @"Parameters.SIL_ConfirmSBSpecialProcessCondition_1", 
                        @"Parameters.SIL_ConfirmSBPresentProbeLengthDrag_1", 
                        @"Parameters.SIL_ReadBackSBPresentProbeLengthDrag_1", 
                        @"Parameters.SIL_ReadBackSBTankFullnessPropEnum_1", 
                        @"Parameters.SIL_ConfirmSBTankFullnessProperty_1", 
                        @"Parameters.SIL_ReadBackSBTubeDiameter_1", 
                        @"Parameters.SIL_ConfirmSBTubeDiameter_1", 
                        @"Parameters.SIL_ConfirmSBUpperMediumFixDC_1", 
                        @"Parameters.SIL_ReadBackSBUpperMediumFixDC_1", 
                        @"Parameters.SIL_ReadBackSBUpperMedFixDCRngEnum_1", 
                        @"Parameters.SIL_ConfirmSBUpperMediumFixDCRange_1", 
                        @"Parameters.SIL_ConfirmFunctionTest_1", 
                        @"Parameters.SIL_WrongSafetyCode_1", 
                        @"Parameters.SB_AdditionalMeasurementRange_1", 
                        @"Parameters.SB_AdditionalNumberOfEnvelopePoints_1", 
                        @"Parameters.DISP_BackLight_1", 
                        @"Parameters.SB_BrokenProbeDetectionOn_1", 
                        @"Parameters.LE_CstLinType_1", 
                        @"Parameters.SB_EchoHoldDelay_1", 
                        @"Parameters.LE_InpCorrOffs_1", 
                        @"Parameters.LE_LevCorrOffs_1", 
                        @"Parameters.LE_LimiterMode_1", 
                        @"Parameters.SB_LowerMediumFixDC_1", 
                        @"Parameters.CO_MeasuringMode_1", 
                        @"Parameters.CurrentOutput_ActInstance", 
                        @"Parameters.LE_OutputMode_1", 
                        @"Parameters.LE_PrimVmaxEmpty_1", 
                        @"Parameters.LE_PrimVmaxFill_1", 
                        @"Parameters.LE_ScndVmaxEmpty_1", 
                        @"Parameters.LE_ScndVmaxFill_1", 
                        @"Parameters.CO_TauDamping_1", 
                        @"Parameters.CO_ZoomMode_1", 
                        @"Parameters.CO_AdjustMode_1", 
                        @"Parameters.SB_DistanceHysteresis_1", 
                        @"Parameters.LE_ErrorMode_1", 
                        @"Parameters.SB_SimulationDistanceOn_1", 
                        @"Parameters.SPV_SimulationEvent_1", 
                        @"Parameters.SPV_SimulationFailsafeMode_1", 
                        @"Parameters.CO_SimulationMode_1", 
                        @"Parameters.LE_SimulatMode_1", 
                        @"Parameters.SILStatusAdditionalMeasurementRange_1_Local", 
                        @"Parameters.SILStatusAdditionalNumberOfEnvelopePoints_1_Local", 
                        @"Parameters.SILStatusBackLight_1_Local", 
                        @"Parameters.SILStatusBrokenProbeDetectionOn_1_Local", 
                        @"Parameters.SILStatusCstLinType_1_Local", 
                        @"Parameters.SILStatusEchoHoldDelay_1_Local", 
                        @"Parameters.SILStatusInpCorrOffs_1_Local", 
                        @"Parameters.SILStatusLevCorrOffs_1_Local", 
                        @"Parameters.SILStatusLimiterMode_1_Local", 
                        @"Parameters.SILStatusLowerMediumFixDC_1_Local", 
                        @"Parameters.SILStatusMeasuringMode_1_Local", 
                        @"Parameters.SILStatusOutputMode_1_Local", 
                        @"Parameters.SILStatusPrimVmaxEmpty_1_Local", 
                        @"Parameters.SILStatusPrimVmaxFill_1_Local", 
                        @"Parameters.SILStatusScndVmaxEmpty_1_Local", 
                        @"Parameters.SILStatusScndVmaxFill_1_Local", 
                        @"Parameters.SILStatusTauDamping_1_Local", 
                        @"Parameters.SILStatusZoomMode_1_Local", 
                        @"Parameters.SILStatusAdjustMode_1_Local", 
                        @"Parameters.SILStatusDistanceHysteresis_1_Local", 
                        @"Parameters.SILStatusErrorMode_1_Local", 
                        @"Parameters.SILStatusSimulationDistanceOn_1_Local", 
                        @"Parameters.SILStatusSimulationEvent_1_Local", 
                        @"Parameters.SILStatusSimulationFailsafeMode_1_Local", 
                        @"Parameters.SILStatusSimulationMode_1_Local", 
                        @"Parameters.SILStatusSimulatMode_1_Local")
                    , new DependencyAttribute(typeof(Online_SILSequence_1987159740_1939043483_1_PrintableDep), 
                        @"Parameters.STD_SWOptionActiveOverview_1", 
                        @"Parameters.SIL_SILState_1", 
                        @"Parameters.STD_ResetWriteProtection_1", 
                        @"Parameters.ChSIL_Commissioning_1", 
                        @"Parameters.SIL_Commissioning_1", 
                        @"Parameters.SIL_Prepare_1", 
                        @"Parameters.SIL_SimulationOK_1", 
                        @"Parameters.SIL_ConfirmCharacterTest_1", 
                        @"Parameters.SIL_CharacterTestString_1", 
                        @"Parameters.SIL_ReadBackLEEmpty_1", 
                        @"Parameters.SIL_ConfirmLEEmpty_1", 
                        @"Parameters.SIL_ReadBackLEFull_1", 
                        @"Parameters.SIL_ConfirmLEFull_1", 
                        @"Parameters.SIL_ReadBackSBMeasurementModeEnum_1", 
                        @"Parameters.SIL_ConfirmSBMeasurementMode_1", 
                        @"Parameters.SB_MeasurementMode_1", 
                        @"Parameters.SIL_ConfirmCOInputSelector_1", 
                        @"Parameters.SIL_ReadBackCOInputSelectorEnum_1", 
                        @"Parameters.SB_MediumType_1", 
                        @"Parameters.SIL_ReadBackSBTankTypeEnum_1", 
                        @"Parameters.SIL_ConfirmSBTankType_1", 
                        @"Parameters.SIL_ReadBackSBBinTypeEnum_1", 
                        @"Parameters.SIL_ConfirmSBBinType_1", 
                        @"Parameters.SIL_ConfirmSBProcessProperty_1", 
                        @"Parameters.SIL_ReadBackSBProcessPropertyEnum_1", 
                        @"Parameters.SIL_ReadBackSBSpecProcConditionEnum_1", 
                        @"Parameters.SIL_ConfirmSBSpecialProcessCondition_1", 
                        @"Parameters.SIL_ConfirmSBPresentProbeLengthDrag_1", 
                        @"Parameters.SIL_ReadBackSBPresentProbeLengthDrag_1", 
                        @"Parameters.SIL_ReadBackSBTankFullnessPropEnum_1", 
                        @"Parameters.SIL_ConfirmSBTankFullnessProperty_1", 
                        @"Parameters.SIL_ReadBackSBTubeDiameter_1", 
                        @"Parameters.SIL_ConfirmSBTubeDiameter_1", 
                        @"Parameters.SIL_ConfirmSBUpperMediumFixDC_1", 
                        @"Parameters.SIL_ReadBackSBUpperMediumFixDC_1", 
                        @"Parameters.SIL_ReadBackSBUpperMedFixDCRngEnum_1", 
                        @"Parameters.SIL_ConfirmSBUpperMediumFixDCRange_1", 
                        @"Parameters.SIL_ConfirmFunctionTest_1", 
                        @"Parameters.SIL_WrongSafetyCode_1")
                    , new DynamicEDDMenuValueListAttribute(@"Sequence_SILSequence_1987159740_1939043483_1_Container", typeof(Online_SILSequence_1987159740_1939043483_1_MenuItemsList))
                    , new ConstantLabelAttribute(@"DeviceModelResources", "SILWHGConfirmation", 
                        "b98e8aab-ebb2-8588-827c-b10ce5c6517f", "SIL/WHG confirmation", "no description available")    
                    , new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                    };
        }
        #endregion

        #region MenuItem definition of Online.Wizard_BuildUpDetectionFMPPage3.1992012426.859213255.1

        /// <summary>
        ///  Get attributes of class Online_Wizard_BuildUpDetectionFMPPage3_1992012426_859213255_1 with decorator related information.
        /// </summary>
        [System.Reflection.Obfuscation()]// *NO* refactoring, this method is referenced by NotifyPropertyChangedFactory.
        static DataObjectDecoratorAttributeBase[] Online_Wizard_BuildUpDetectionFMPPage3_1992012426_859213255_1_Attrs()
        {
            // Describes the third page of the build-up detection wizard as a View-style menu with
            // a constant item list and read/write access. The label uses the resource key
            // "BuildUpDetectionBehavior". Unlike most entries here, the user-level attribute with
            // threshold 1 is placed before the label, and the same attribute also follows the
            // label. Both instances pass 1 and _String_Parameters_LocalUserLevel, so the two
            // copies agree on the threshold.
            return new DataObjectDecoratorAttributeBase []                                          
                    { new EDDMenuConstraintAttribute()                        
                    , new ConstantEDDMenuStyleAttribute(EnumMenuStyle.View)                 
                    , new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite)
                    , new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_BuildUpDetectionFMPPage3_1992012426_859213255_1_MenuItemsList))
                    , new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                    , new ConstantLabelAttribute(@"DeviceModelResources", "BuildUpDetectionBehavior", 
                        "14310e0f-59ef-061e-ce1e-277110242e14", "Build-up detection - behavior", "no description available")    
                    , new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                    };
        }
        #endregion

        #region MenuItem definition of Online.InfoPage1.1992501846.1268405134.1

        /// <summary>
        ///  Get attributes of class Online_InfoPage1_1992501846_1268405134_1 with decorator related information.
        /// </summary>
        [System.Reflection.Obfuscation()]// *NO* refactoring, this method is referenced by NotifyPropertyChangedFactory.
        static DataObjectDecoratorAttributeBase[] Online_InfoPage1_1992501846_1268405134_1_Attrs()
        {
            // Defines the first information page as a Page-style menu whose children come from the
            // constant Online_InfoPage1_1992501846_1268405134_1_MenuItemsList type. Because the
            // list is constant, which items appear does not depend on any parameter value. The
            // label key "InformationX_1" and the text "Information 1" carry an index suffix. The
            // description slot holds "Tooling Page #58.1", in the same form as the medium page's
            // "Tooling Page #54". The user-level threshold is 1.
            return new DataObjectDecoratorAttributeBase []                                          
                    { new EDDMenuConstraintAttribute()                        
                    , new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page)                 
                    , new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite)
                    , new ConstantEDDMenuValueListAttribute(typeof(Online_InfoPage1_1992501846_1268405134_1_MenuItemsList))
                    , new ConstantLabelAttribute(@"DeviceModelResources", "InformationX_1", 
                        "a5c0afac-e29f-9d61-312d-43a389417361", "Information 1", "Tooling Page #58.1")    
                    , new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                    };
        }
        #endregion

        #region MenuItem definition of Online.Wizard_MeasurementAdjustments1.1998606268.100385301.1

        /// <summary>
        ///  Get attributes of class Online_Wizard_MeasurementAdjustments1_1998606268_100385301_1 with decorator related information.
        /// </summary>
        [System.Reflection.Obfuscation()]// *NO* refactoring, this method is referenced by NotifyPropertyChangedFactory.
        static DataObjectDecoratorAttributeBase[] Online_Wizard_MeasurementAdjustments1_1998606268_100385301_1_Attrs()
        {
            // Describes the measurement adjustments wizard step as a View-style menu with a
            // constant item list and read/write access. Its layout matches the build-up detection
            // page: a user-level attribute with threshold 1 before the label, the label keyed
            // "MeasurementAdjustments", and another identical user-level attribute after it. Any
            // change to the threshold must be made in both places, or the two instances will pass
            // different values for the same menu.
            return new DataObjectDecoratorAttributeBase []                                          
                    { new EDDMenuConstraintAttribute()                        
                    , new ConstantEDDMenuStyleAttribute(EnumMenuStyle.View)                 
                    , new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite)
                    , new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_MeasurementAdjustments1_1998606268_100385301_1_MenuItemsList))
                    , new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                    , new ConstantLabelAttribute(@"DeviceModelResources", "MeasurementAdjustments", 
                        "f427ee16-5231-441f-422e-604e709cadcc", "Measurement adjustments", "no description available")    
                    , new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                    };
        }
        #endregion

        #region MenuItem definition of Online.AdditionalSettings4dLiquid.2004263543.100385301.1

        /// <summary>
        ///  Get attributes of class Online_AdditionalSettings4dLiquid_2004263543_100385301_1 with decorator related information.
        /// </summary>
        [System.Reflection.Obfuscation()]// *NO* refactoring, this method is referenced by NotifyPropertyChangedFactory.
        static DataObjectDecoratorAttributeBase[] Online_AdditionalSettings4dLiquid_2004263543_100385301_1_Attrs()
        {
            // Marks this entry as EnumMenuStyle.Wizard and returns only four attributes: the menu
            // constraint, the style, read/write access and the constant item list type. It is the
            // only method in the file that adds neither a ConstantLabelAttribute nor a
            // UserLevelValidityAttribute. Any label or user-level gate for this wizard therefore
            // has to come from somewhere other than this array. Its identifier differs from the
            // next method's only by the missing "Wizard_" prefix.
            return new DataObjectDecoratorAttributeBase []                                          
                    { new EDDMenuConstraintAttribute()                        
                    , new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard)                 
                    , new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite)
                    , new ConstantEDDMenuValueListAttribute(typeof(Online_AdditionalSettings4dLiquid_2004263543_100385301_1_MenuItemsList))
                    };
        }
        #endregion

        #region MenuItem definition of Online.Wizard_AdditionalSettings4dLiquid.2004263543.100385301.1

        /// <summary>
        ///  Get attributes of class Online_Wizard_AdditionalSettings4dLiquid_2004263543_100385301_1 with decorator related information.
        /// </summary>
        [System.Reflection.Obfuscation()]// *NO* refactoring, this method is referenced by NotifyPropertyChangedFactory.
        static DataObjectDecoratorAttributeBase[] Online_Wizard_AdditionalSettings4dLiquid_2004263543_100385301_1_Attrs()
        {
            // Defines the "Check output / signal" view that belongs to the liquid additional
            // settings wizard. It uses View style and read/write access, and takes its items from
            // the constant
            // Online_Wizard_AdditionalSettings4dLiquid_2004263543_100385301_1_MenuItemsList type.
            // The label key is "CheckOutputSignal". As with the other wizard views here, it
            // carries two user-level attributes with threshold 1, one on each side of the label.
            return new DataObjectDecoratorAttributeBase []                                          
                    { new EDDMenuConstraintAttribute()                        
                    , new ConstantEDDMenuStyleAttribute(EnumMenuStyle.View)                 
                    , new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite)
                    , new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_AdditionalSettings4dLiquid_2004263543_100385301_1_MenuItemsList))
                    , new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                    , new ConstantLabelAttribute(@"DeviceModelResources", "CheckOutputSignal", 
                        "1e2f231b-5ff9-13c6-fafe-1b1707ceddc4", "Check output / signal", "no description available")    
                    , new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                    };
        }
        #endregion

        #region MenuItem definition of Online.AdvancedDiagnostics.2005690180.1744647730.1

        /// <summary>
        ///  Get attributes of class Online_AdvancedDiagnostics_2005690180_1744647730_1 with decorator related information.
        /// </summary>
        [System.Reflection.Obfuscation()]// *NO* refactoring, this method is referenced by NotifyPropertyChangedFactory.
        static DataObjectDecoratorAttributeBase[] Online_AdvancedDiagnostics_2005690180_1744647730_1_Attrs()
        {
            // Defines the first advanced diagnostics container and, unlike the constant-list
            // menus, uses DynamicEDDMenuValueListAttribute. That attribute gets the items type
            // plus two identical four-element bool arrays in which only the first entry is true.
            // The DependencyAttribute ties the GlobalDep type to one parameter,
            // Parameters.DIAG_InputSelectorAnalogInput_1, given as a string path that the compiler
            // does not check. The user-level threshold is 2, between the sensor module's 3 and the
            // pages' 1.
            return new DataObjectDecoratorAttributeBase []                                          
                    { new EDDMenuConstraintAttribute()                        
                    , new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Container)                 
                    , new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite)
                    , new DynamicEDDMenuValueListAttribute(typeof(Online_AdvancedDiagnostics_2005690180_1744647730_1_MenuItemsList), new bool[] {true, false, false, false}, new bool[] {true, false, false, false})
                    , new DependencyAttribute(typeof(Online_AdvancedDiagnostics_2005690180_1744647730_1_MenuItemsList_GlobalDep), 
                        @"Parameters.DIAG_InputSelectorAnalogInput_1")
                    , new ConstantLabelAttribute(@"DeviceModelResources", "AdvancedDiagnosticsXY_1", 
                        "1f272150-633b-503a-16df-c9cb9a84a0c2", "Advanced diagnostics 1", "no description available")    
                    , new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
                    };
        }
        #endregion

        #region MenuItem definition of Online.AdvancedDiagnostics.2005690180.1744647730.2

        /// <summary>
        ///  Get attributes of class Online_AdvancedDiagnostics_2005690180_1744647730_2 with decorator related information.
        /// </summary>
        [System.Reflection.Obfuscation()]// *NO* refactoring, this method is referenced by NotifyPropertyChangedFactory.
        static DataObjectDecoratorAttributeBase[] Online_AdvancedDiagnostics_2005690180_1744647730_2_Attrs()
        {
            // Repeats the structure of instance 1 for instance 2. The type names and the label key
            // end in _2, and the dependency path is Parameters.DIAG_InputSelectorAnalogInput_2
            // instead of _1. The bool arrays, the user-level threshold of 2 and the attribute
            // order match instance 1 exactly. If you add or change an attribute in one instance,
            // make the same change in the other, or the two diagnostics containers will behave
            // differently.
            return new DataObjectDecoratorAttributeBase []                                          
                    { new EDDMenuConstraintAttribute()                        
                    , new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Container)                 
                    , new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite)
                    , new DynamicEDDMenuValueListAttribute(typeof(Online_AdvancedDiagnostics_2005690180_1744647730_2_MenuItemsList), new bool[] {true, false, false, false}, new bool[] {true, false, false, false})
                    , new DependencyAttribute(typeof(Online_AdvancedDiagnostics_2005690180_1744647730_2_MenuItemsList_GlobalDep), 
                        @"Parameters.DIAG_InputSelectorAnalogInput_2")
                    , new ConstantLabelAttribute(@"DeviceModelResources", "AdvancedDiagnosticsXY_2", 
                        "1f272150-633b-503a-16df-cacb9a84a0c2", "Advanced diagnostics 2", "no description available")    
                    , new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
                    };
        }
        #endregion
    }
    #endregion
}
