/*
 * Builds the decorator attribute arrays for eight totalizer-related parameters of
 * DatasetParameterContainer: preset quantity, overflow value, totalizer unit plus its local copy,
 * sum mode, low-low limit, control and low limit. Each private static _Attrs method returns a
 * newly allocated DataObjectDecoratorAttributeBase array made from constructor calls and literals,
 * so the methods share no state and can be called in any order. The only outside value they read
 * is _String_UpDownloadDatasetParameter, which six of the eight lists pass with 3 to
 * DatasetAffinityAttribute. The parameters are linked only through name strings: TIC_TotUnit_1
 * appears in the dependency lists of the preset and limit parameters, and their names appear in
 * its refresh and offline-unit lists, so a rename must be made in every list that holds the
 * string.
 */
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Rules;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
         #region Integer value class dataset parameter "TIC_PresetQuantity_1"
        /// <summary>
        /// Returns the decorators for the channel 1 preset quantity, which its help text labels as
        /// the start value for the totalizer. Its DependencyAttribute names 11 parameters:
        /// TIC_Channel_1, STD_LockingState_1, the eight SU_User*Factor_1 and SU_User*Offset_1
        /// names, and TIC_TotUnit_1. The same name, TIC_PresetQuantity_1, appears in both the
        /// RefreshParametersAttribute list and the offline-unit DependencyAttribute list of
        /// TIC_TotUnit_1_Attrs, so renaming this parameter means editing those strings too.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TIC_PresetQuantity_1_Attrs()
        {
            // The range bounds are double literals of plus and minus 3.4e38 cast to float. They
            // stay finite because 3.4e38 is just below float.MaxValue (about 3.4028235e38), so the
            // range covers almost the whole float span and the default of 0 falls well inside it.
            // FloatMinMaxRule gets 0.00001f as its extra constructor argument, the same value
            // every float parameter in this file passes. The unit comes from DynamicUnitAttribute,
            // whose four fixed arguments ("DeviceModelResources", "_unit", "unit", "UNIT") recur
            // in each unit-bearing list, with only the third string differing.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigHARTAttribute(955)
                , new NotVisibleAttribute()
                , new ConstantHelpLinkAttribute("TIC_PresetQuantity_1_1.html")
                , new DynamicFloatDefaultAttribute((float)0) // "DynamicFixedPointDefaultValueAttribute" would be preferred
                , new DynamicRangeAttribute((float)-340000000000000000000000000000000000000d // "DynamicDoubleRangeAttribute" would be preferred
                                      , (float)340000000000000000000000000000000000000d ) 
                , new ConstantEDDEditDisplayFormatAttribute("6.5f")
                , new ConstraintAttribute(typeof(FloatMinMaxRule), (float)0.00001f)
                , new DynamicUnitAttribute("DeviceModelResources", "_unit", "a39993ac-9162-7b6a-657f-9a3208381733", "unit", "UNIT")
                , new DependencyAttribute( typeof(TIC_PresetQuantity_1_GlobalDep)
                                         , "TIC_Channel_1"
                                         , "STD_LockingState_1"
                                         , "SU_UserCorrVolumeFactor_1"
                                         , "SU_UserCorrVolumeOffset_1"
                                         , "SU_UserEnergyFactor_1"
                                         , "SU_UserEnergyOffset_1"
                                         , "SU_UserMassFactor_1"
                                         , "SU_UserMassOffset_1"
                                         , "SU_UserVolumeFactor_1"
                                         , "SU_UserVolumeOffset_1"
                                         , "TIC_TotUnit_1"
                                         )
                , new DatasetAffinityAttribute( 3
                                              , _String_UpDownloadDatasetParameter
                                              )
                , new ConstantLabelAttribute( "DeviceModelResources",
                                              "PresetValueX_1",                                              
                                              "e8ccddee-fd28-f9a3-b376-514d597a6e7d",                                              
                                               "Preset value 1"                                              
                                              ,"Previous: Vorwahlmenge, Die Vorwahlmenge dient zur Vorbelegung des Summenzählerwertes."
                                              )
                 , new ConstantHelpAttribute( "DeviceModelResources",
                                              "PresetValue_TT",                                              
                                              "d4ced811-1800-f399-8833-70606e7b6e7e",                                              
                                               "Specify start value for totalizer"                                              
                                              ,"Previous: Vorwahlmenge, Die Vorwahlmenge dient zur Vorbelegung des Summenzählerwertes."
                                              )
                , new UserLevelAttribute((int)UserLevel.Basic)                                
                
            };
        }
        #endregion

        #region Integer value class dataset parameter "TIC_OverflowValue_1"
        /// <summary>
        /// Returns the decorators for the channel 1 totalizer overflow value, which its help text
        /// describes as showing the current overflow. It is the only list here whose
        /// CommunicationConfigHARTAttribute gets a second argument (true). It carries no default,
        /// no unit, no DatasetAffinityAttribute and no UserLevel.Basic. Its DependencyAttribute
        /// names only TIC_Channel_1 and STD_LockingState_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TIC_OverflowValue_1_Attrs()
        {
            // The bounds come from ConstantRangeAttribute with fixed values of -32000 and 32000.
            // The preset and limit parameters use DynamicRangeAttribute instead. The display
            // format is "6.0f" rather than the "6.5f" used by the unit-bearing floats.
            // TIC_TotUnit_1 is not in this dependency list, and this parameter is not in
            // TIC_TotUnit_1's refresh or offline-unit lists, so a change of totalizer unit does
            // not reach it through these attributes.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigHARTAttribute(954, true)
                , new NotVisibleAttribute()
                , new ConstantHelpLinkAttribute("TIC_OverflowValue_1_1.html")
                , new ConstantRangeAttribute((float)-32000f // "DynamicDoubleRangeAttribute" would be preferred
                                      , (float)32000f ) 
                , new ConstantEDDEditDisplayFormatAttribute("6.0f")
                , new ConstraintAttribute(typeof(FloatMinMaxRule), (float)0.00001f)
                , new DependencyAttribute( typeof(TIC_OverflowValue_1_GlobalDep)
                                         , "TIC_Channel_1"
                                         , "STD_LockingState_1"
                                         )
                , new ConstantLabelAttribute( "DeviceModelResources",
                                              "TotalizerOverflowX_1",                                              
                                              "e4f0eef4-d321-06ae-a083-eeb8d4db9a77",                                              
                                               "Totalizer overflow 1"                                              
                                              ,"Previous: SummenZaehlerUeberlauf, Wird der Float-Wertebereich des Zählerwertes überschritten wird der Wert des Parameters Summenzählerüberlauf inkrementiert. Bei negativen Überläufen des Wertebereichs wird der Summenzählerüberlauf dekrementiert."
                                              )
                 , new ConstantHelpAttribute( "DeviceModelResources",
                                              "TotalizerOverflowX_TT",                                              
                                              "f8dfdee6-110c-f791-72d0-dbdbcfcabc7a",                                              
                                               "Shows the current totalizer overflow"                                              
                                              ,"Previous: SummenZaehlerUeberlauf, Wird der Float-Wertebereich des Zählerwertes überschritten wird der Wert des Parameters Summenzählerüberlauf inkrementiert. Bei negativen Überläufen des Wertebereichs wird der Summenzählerüberlauf dekrementiert."
                                              )
                , new UserLevelAttribute(1, 2)                                
                
            };
        }
        #endregion

        #region Integer value class dataset parameter "TIC_TotUnit_1"
        /// <summary>
        /// Returns the decorators for the channel 1 totalizer unit, an enumerated U16 value. Its
        /// default is 1034, its choices come from TotalizerUnits_ENUM16, and EDDEnumValidationRule
        /// checks it. Its first DependencyAttribute names TIC_Channel_1, STD_LockingState_1 and the
        /// four SU_User*Text_1 parameters. The float parameters that depend on this unit name the
        /// SU_User*Factor_1 and SU_User*Offset_1 parameters instead. This is the only method in the
        /// file with two DependencyAttribute entries and a RefreshParametersAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TIC_TotUnit_1_Attrs()
        {
            // RefreshParametersAttribute lists 30 names: three each of the TIC Value,
            // LimitHysteresis, PresetQuantity, LoLoLimit, LoLimit, HiLimit and HiHiLimit
            // parameters, plus nine DISP, HO and PFS values. The second DependencyAttribute
            // (TIC_TotUnit_1_OfflineUnitDep) starts with Placeholder.OverrideIndex and
            // "TIC_TotUnit_1_Local". It then holds the same 30 names in a different order,
            // followed by the eight SU_User factor and offset names and six selector names, for 45
            // entries after the placeholder. The two lists are ordered differently, so compare
            // them by name, not position. A parameter added to one list and not the other will
            // appear in only one of them.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigHARTAttribute(962)
                , new NotVisibleAttribute()
                , new ConstantHelpLinkAttribute("TIC_TotUnit_1_1.html")
                , new ConstantU16DefaultAttribute(1034)
                , new DynamicEDDEnumeratedListAttribute(typeof(TotalizerUnits_ENUM16))
                , new ConstraintAttribute(typeof(EDDEnumValidationRule))
                , new DependencyAttribute( typeof(TIC_TotUnit_1_GlobalDep)
                                         , "TIC_Channel_1"
                                         , "STD_LockingState_1"
                                         , "SU_UserCorrVolumeText_1"
                                         , "SU_UserEnergyText_1"
                                         , "SU_UserMassText_1"
                                         , "SU_UserVolumeText_1"
                                         )
                                 , new RefreshParametersAttribute("TIC_Value_1"
                                                                 , "TIC_Value_2"
                                                                 , "TIC_Value_3"
                                                                 , "DISP_Value03_100Percent_1"
                                                                 , "DISP_Value01_0Percent_1"
                                                                 , "HO_TvValue_1"
                                                                 , "PFS_StateSwitchOnValue_1"
                                                                 , "TIC_LimitHysteresis_1"
                                                                 , "TIC_LimitHysteresis_2"
                                                                 , "TIC_LimitHysteresis_3"
                                                                 , "DISP_Value03_0Percent_1"
                                                                 , "TIC_PresetQuantity_1"
                                                                 , "TIC_PresetQuantity_2"
                                                                 , "TIC_PresetQuantity_3"
                                                                 ,"HO_QvValue_1" 
                                                                 ,"HO_SvValue_1" 
                                                                 ,"DISP_Value01_100Percent_1" 
                                                                 ,"TIC_LoLoLimit_1" 
                                                                 ,"TIC_LoLoLimit_2" 
                                                                 ,"TIC_LoLoLimit_3"
                                                                 ,"TIC_LoLimit_1" 
                                                                 ,"TIC_LoLimit_2" 
                                                                 ,"TIC_LoLimit_3" 
                                                                 ,"TIC_HiLimit_1"
                                                                 ,"TIC_HiLimit_2" 
                                                                 ,"TIC_HiLimit_3" 
                                                                 ,"PFS_StateSwitchOffValue_1" 
                                                                 ,"TIC_HiHiLimit_1" 
                                                                 ,"TIC_HiHiLimit_2" 
                                                                 ,"TIC_HiHiLimit_3" 
                                                                 )

                , new DependencyAttribute( typeof(TIC_TotUnit_1_OfflineUnitDep)
                                         , Placeholder.OverrideIndex
                                         , "TIC_TotUnit_1_Local"
                                         , "TIC_Value_1"
                                         , "TIC_Value_2"
                                         , "TIC_Value_3"
                                         , "DISP_Value03_100Percent_1"
                                         , "PFS_StateSwitchOnValue_1"
                                         , "TIC_LimitHysteresis_1"
                                         , "TIC_LimitHysteresis_2"
                                         , "TIC_LimitHysteresis_3"
                                         , "DISP_Value03_0Percent_1"
                                         , "TIC_PresetQuantity_1"
                                         , "TIC_PresetQuantity_2"
                                         , "TIC_PresetQuantity_3"
                                         , "HO_QvValue_1"
                                         , "DISP_Value01_100Percent_1"
                                         , "HO_TvValue_1"
                                         , "TIC_LoLoLimit_1"
                                         , "TIC_LoLoLimit_2"
                                         , "TIC_LoLoLimit_3"
                                         , "TIC_LoLimit_1"
                                         , "TIC_LoLimit_2"
                                         , "TIC_LoLimit_3"
                                         , "DISP_Value01_0Percent_1"
                                         , "HO_SvValue_1"
                                         , "TIC_HiLimit_1"
                                         , "TIC_HiLimit_2"
                                         , "TIC_HiLimit_3"
                                         , "PFS_StateSwitchOffValue_1"
                                         , "TIC_HiHiLimit_1"
                                         , "TIC_HiHiLimit_2"
                                         , "TIC_HiHiLimit_3"
                                         , "SU_UserMassFactor_1"
                                         , "SU_UserMassOffset_1"
                                         , "SU_UserVolumeFactor_1"
                                         , "SU_UserVolumeOffset_1"
                                         , "SU_UserCorrVolumeFactor_1"
                                         , "SU_UserCorrVolumeOffset_1"
                                         , "SU_UserEnergyFactor_1"
                                         , "SU_UserEnergyOffset_1"
                                         , "DISP_InputSelector03_1"
                                         , "PFS_LimitCheckSelector_1"
                                         , "HO_QVSelector_1"
                                         , "DISP_InputSelector01_1"
                                         , "HO_TVSelector_1"
                                         , "HO_SVSelector_1"
                                         )
                , new DatasetAffinityAttribute( 3 // constant value
                                              , _String_UpDownloadDatasetParameter // datasets container container which contains all datasets
                                              )
                , new ConstantLabelAttribute( "DeviceModelResources",
                                              "UnitTotalizer",                                              
                                              "dded715d-8293-9940-4f3a-8f666783548d",                                              
                                               "Unit totalizer"                                              
                                              ,"Summenzählereinheit"
                                              )
                 , new ConstantHelpAttribute( "DeviceModelResources",
                                              "TotalizerUnit_TT",                                              
                                              "f7c19be9-82a0-942d-416b-8f727d4d7277",                                              
                                               "Select process variable totalizer unit"                                              
                                              ,"Summenzählereinheit"
                                              )
                , new UserLevelAttribute(1, 2)                                
                
            };
        }

        /// <summary>
        /// Returns the decorators for TIC_TotUnit_1_Local, the name passed right after
        /// Placeholder.OverrideIndex in TIC_TotUnit_1's offline-unit dependency. It repeats the
        /// default 1034, the TotalizerUnits_ENUM16 list and the EDDEnumValidationRule constraint
        /// from TIC_TotUnit_1_Attrs. If either list is edited alone, the two unit parameters will
        /// have different defaults or choices.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TIC_TotUnit_1_Local_Attrs()
        {
            // Unlike every other list in the file, this one has no
            // CommunicationConfigHARTAttribute, DependencyAttribute, DatasetAffinityAttribute,
            // label, help text or UserLevelAttribute. Only the help link, default, enumeration and
            // constraint are set.
            return new DataObjectDecoratorAttributeBase[] {
                new ConstantHelpLinkAttribute("")
                , new ConstantU16DefaultAttribute(1034)
                , new DynamicEDDEnumeratedListAttribute(typeof(TotalizerUnits_ENUM16))
                , new ConstraintAttribute(typeof(EDDEnumValidationRule))
                
            };
        }
        #endregion

        #region Integer value class dataset parameter "TIC_SumMode_1"
        /// <summary>
        /// Returns the decorators for the channel 1 totalizer operation mode, which its help text
        /// describes as selecting the calculation mode. It is the only list that begins with
        /// NotPrintableAttribute and the only one passing a single argument, 2, to
        /// UserLevelAttribute. Its default of 33306 fits the U16 range (0 to 65535) that
        /// ConstantU16DefaultAttribute takes.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TIC_SumMode_1_Attrs()
        {
            // The choices come from ConstantEDDEnumeratedListAttribute with TotalizerMode_ENUM16,
            // where the unit parameters use the Dynamic variant. Its DependencyAttribute names
            // only TIC_Channel_1 and STD_LockingState_1, so the SU_User parameters and
            // TIC_TotUnit_1 do not appear here.
            return new DataObjectDecoratorAttributeBase[] {
                new NotPrintableAttribute()
                , new CommunicationConfigHARTAttribute(949)
                , new NotVisibleAttribute()
                , new ConstantHelpLinkAttribute("")
                , new ConstantU16DefaultAttribute(33306)
                , new ConstantEDDEnumeratedListAttribute(typeof(TotalizerMode_ENUM16))
                , new ConstraintAttribute(typeof(EDDEnumValidationRule))
                , new DependencyAttribute( typeof(TIC_SumMode_1_GlobalDep)
                                         , "TIC_Channel_1"
                                         , "STD_LockingState_1"
                                         )
                , new DatasetAffinityAttribute( 3 // constant value
                                              , _String_UpDownloadDatasetParameter // datasets container container which contains all datasets
                                              )
                , new ConstantLabelAttribute( "DeviceModelResources",
                                              "TotalizerOperationMode",                                              
                                              "d8ded2d1-eb02-0998-dravevio6-ee6b71823284",                                              
                                               "Totalizer operation mode"                                              
                                              ,"Previous: SummenZaehlerModus Die Auswahl der zu nutzenden Signalwerte für die eigentliche Summierungsfunktion wird über den Parameter Summenzählermodus definiert."
                                              )
                 , new ConstantHelpAttribute( "DeviceModelResources",
                                              "TotalizerOperatingMode_TT",                                              
                                              "e6c3bbfe-f008-e19c-a5d0-edccca3f756e",                                              
                                               "Select totalizer calculation mode"                                              
                                              ,"Previous: SummenZaehlerModus Die Auswahl der zu nutzenden Signalwerte für die eigentliche Summierungsfunktion wird über den Parameter Summenzählermodus definiert."
                                              )
                , new UserLevelAttribute(2)                                
                
            };
        }
        #endregion

        #region Integer value class dataset parameter "TIC_LoLoLimit_1"
        /// <summary>
        /// Returns the decorators for the channel 1 low-low alarm limit. This list has no
        /// NotVisibleAttribute, which the preset, overflow, unit, mode and control lists do have,
        /// and no ConstantHelpAttribute. Its DependencyAttribute names the same ten parameters as
        /// the preset quantity's, minus TIC_Channel_1: STD_LockingState_1, the eight SU_User factor
        /// and offset names, and TIC_TotUnit_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TIC_LoLoLimit_1_Attrs()
        {
            // The default is the double -1.4E+21 cast to float, which becomes the nearest float,
            // about -1.4e21. That value is far inside the plus or minus 3.4e38 range set below, so
            // it passes that range. Like the other unit-bearing lists, DynamicUnitAttribute
            // receives its own third string here, while the other four arguments match those of
            // TIC_PresetQuantity_1 and TIC_LoLimit_1. TIC_LoLoLimit_1, _2 and _3 all appear in
            // TIC_TotUnit_1's refresh and offline-unit lists.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigHARTAttribute(953)
                , new ConstantHelpLinkAttribute("")
                , new DynamicFloatDefaultAttribute((float)-1.4E+21) // "DynamicFixedPointDefaultValueAttribute" would be preferred
                , new DynamicRangeAttribute((float)-340000000000000000000000000000000000000d // "DynamicDoubleRangeAttribute" would be preferred
                                      , (float)340000000000000000000000000000000000000d ) 
                , new ConstantEDDEditDisplayFormatAttribute("6.5f")
                , new ConstraintAttribute(typeof(FloatMinMaxRule), (float)0.00001f)
                , new DynamicUnitAttribute("DeviceModelResources", "_unit", "406f94a1-9ba5-3812-fd32-2d27240c0a04", "unit", "UNIT")
                , new DependencyAttribute( typeof(TIC_LoLoLimit_1_GlobalDep)
                                         , "STD_LockingState_1"
                                         , "SU_UserCorrVolumeFactor_1"
                                         , "SU_UserCorrVolumeOffset_1"
                                         , "SU_UserEnergyFactor_1"
                                         , "SU_UserEnergyOffset_1"
                                         , "SU_UserMassFactor_1"
                                         , "SU_UserMassOffset_1"
                                         , "SU_UserVolumeFactor_1"
                                         , "SU_UserVolumeOffset_1"
                                         , "TIC_TotUnit_1"
                                         )
                , new DatasetAffinityAttribute( 3 // constant value
                                              , _String_UpDownloadDatasetParameter // datasets container container which contains all datasets
                                              )
                , new ConstantLabelAttribute( "DeviceModelResources",
                                              "LoLoAlarm",                                              
                                              "78747ba0-826f-8a23-4a32-8f2b7250775e",                                              
                                               "Lo Lo alarm"                                              
                                              ,"Zur Überwachung von Grenzwerten werden die Parameter HI_HI_LIM, HI_LIM, LO_LO_LIM und LO_LIM angeboten. Der Wert von LO_LO_LIM repräsentiert dabei die untere Alarmgrenze. Der digitale Ausgang des Summenzähler wird aktiv falls HI_HI_LIM überschritten oder LO_LO_LIM unter-schritten ist."
                                              )
                , new UserLevelAttribute(1, 2)                                
                
            };
        }
        #endregion

        #region Integer value class dataset parameter "TIC_Control_1"
        /// <summary>
        /// Returns the decorators for the channel 1 totalizer control value, which its help text
        /// describes as controlling the totalizer value. It is an enumerated U16 with a default of
        /// 33310 (within the 0 to 65535 range) and a fixed TotalizerControlMode_ENUM16 list checked
        /// by EDDEnumValidationRule. Its DependencyAttribute names only TIC_Channel_1 and
        /// STD_LockingState_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TIC_Control_1_Attrs()
        {
            // RefreshParametersAttribute names this parameter itself, TIC_Control_1, together with
            // TIC_Value_1. So the list covers both the control value and the totalizer value it
            // refers to. Renaming either parameter means editing these strings. Like the preset
            // quantity, it gets (int)UserLevel.Basic, while the overflow, unit and limit lists
            // pass 1 and 2.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigHARTAttribute(956)
                , new NotVisibleAttribute()
                , new ConstantHelpLinkAttribute("TIC_Control_1_1.html")
                , new ConstantU16DefaultAttribute(33310)
                , new ConstantEDDEnumeratedListAttribute(typeof(TotalizerControlMode_ENUM16))
                , new ConstraintAttribute(typeof(EDDEnumValidationRule))
                , new DependencyAttribute( typeof(TIC_Control_1_GlobalDep)
                                         , "TIC_Channel_1"
                                         , "STD_LockingState_1"
                                         )
                , new RefreshParametersAttribute("TIC_Control_1"
                                                , "TIC_Value_1"                                          
                                        )
                , new DatasetAffinityAttribute( 3 // constant value
                                              , _String_UpDownloadDatasetParameter // datasets container container which contains all datasets
                                              )
                , new ConstantLabelAttribute( "DeviceModelResources",
                                              "ControlTotalizerX_1",                                              
                                              "eadcebc2-f4d9-f976-4f58-8f4d5a807e78",                                              
                                               "Control Totalizer 1"                                              
                                              ,"Previous: SummenzaehlerSteuerung Die Summierfunktion lässt sich durch den Parameter Summenzähler_Steuerung steuern. Es besteht die Mög-lichkeit den Summenzähler zurückzusetzen, mit einem vordefinierten Wert zu initialisieren oder die eigentli-che Summierfunktion durchzuführen."
                                              )
                 , new ConstantHelpAttribute( "DeviceModelResources",
                                              "ControlTotalizer_TT",                                              
                                              "e4dcac08-d0f4-e240-4771-7061748b6980",                                              
                                               "Control totalizer value"                                              
                                              ,"Previous: SummenzaehlerSteuerung Die Summierfunktion lässt sich durch den Parameter Summenzähler_Steuerung steuern. Es besteht die Mög-lichkeit den Summenzähler zurückzusetzen, mit einem vordefinierten Wert zu initialisieren oder die eigentli-che Summierfunktion durchzuführen."
                                              )
                , new UserLevelAttribute((int)UserLevel.Basic)                                
                
            };
        }
        #endregion

        #region Integer value class dataset parameter "TIC_LoLimit_1"
        /// <summary>
        /// Returns the decorators for the channel 1 low alarm limit. It matches
        /// TIC_LoLoLimit_1_Attrs attribute for attribute: same default -1.4E+21, same dynamic
        /// range, format "6.5f", FloatMinMaxRule argument, dependency names, affinity and user
        /// level. The differences are the HART number (952 against 953), the unit string, the
        /// dependency type TIC_LoLimit_1_GlobalDep, and the label key and text.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TIC_LoLimit_1_Attrs()
        {
            // Both limit lists have the same default and range, and neither array names the other
            // parameter. So these attributes set no order between TIC_LoLimit_1 and
            // TIC_LoLoLimit_1, and a change to the shared range or default has to be made in both
            // methods to keep them equal.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigHARTAttribute(952)
                , new ConstantHelpLinkAttribute("")
                , new DynamicFloatDefaultAttribute((float)-1.4E+21) // "DynamicFixedPointDefaultValueAttribute" would be preferred
                , new DynamicRangeAttribute((float)-340000000000000000000000000000000000000d // "DynamicDoubleRangeAttribute" would be preferred
                                      , (float)340000000000000000000000000000000000000d ) 
                , new ConstantEDDEditDisplayFormatAttribute("6.5f")
                , new ConstraintAttribute(typeof(FloatMinMaxRule), (float)0.00001f)
                , new DynamicUnitAttribute("DeviceModelResources", "_unit", "847e88a7-5251-3812-fd2c-4e070b02c604", "unit", "UNIT")
                , new DependencyAttribute( typeof(TIC_LoLimit_1_GlobalDep)
                                         , "STD_LockingState_1"
                                         , "SU_UserCorrVolumeFactor_1"
                                         , "SU_UserCorrVolumeOffset_1"
                                         , "SU_UserEnergyFactor_1"
                                         , "SU_UserEnergyOffset_1"
                                         , "SU_UserMassFactor_1"
                                         , "SU_UserMassOffset_1"
                                         , "SU_UserVolumeFactor_1"
                                         , "SU_UserVolumeOffset_1"
                                         , "TIC_TotUnit_1"
                                         )
                , new DatasetAffinityAttribute( 3 // constant value
                                              , _String_UpDownloadDatasetParameter // datasets container container which contains all datasets
                                              )
                , new ConstantLabelAttribute( "DeviceModelResources",
                                              "LoAlarm",                                              
                                              "787b715d-828a-9a18-4747-925706eefe12",                                              
                                               "Lo alarm"                                              
                                              ,"Zur Überwachung von Grenzwerten werden die Parameter HI_HI_LIM, HI_LIM, LO_LO_LIM und LO_LIM angeboten. Die Grenzwerte der Warnmeldung stellen die Parameter HI_LIM bzw. LO_LIM dar."
                                              )
                , new UserLevelAttribute(1, 2)                                
                
            };
        }
        #endregion
    }
}
