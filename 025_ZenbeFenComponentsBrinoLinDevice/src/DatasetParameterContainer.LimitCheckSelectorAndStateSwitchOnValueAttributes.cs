/*
 * Declares part of DatasetParameterContainer: public data objects for some device parameters, plus
 * private static builders that each return the decorator array for one parameter. Each field is
 * constructed with its builder passed as a method group. The array gives the data object its HART
 * configuration number, default, allowed values or range, validation rule, dependencies, label,
 * help and user level. Dependency and refresh lists name other parameters as strings, which links
 * the builders: the limit check selector asks for the switch-on and switch-off values to be
 * refreshed, and the switch-on value lists that selector among its dependencies.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_28_0101_FMR5x
{
    using global::BrinoLin.Extension.Frameworks;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Framework;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Rules;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    using global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Attributes;
    
    
    #region PARAMETERS
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        
        /// <summary>
        /// Every dependency list in this file begins with the path
        /// $.Parameters.PulseFrequencyState_ActInstance, so each parameter built here names this
        /// object first. It is the only EDDU32DataObject field in the file.
        /// </summary>
        public EDDU32DataObject PulseFrequencyState_ActInstance = new EDDU32DataObject(PulseFrequencyState_ActInstance_Attrs);
        
        /// LE-CstOutputUnit-1
        
        /// LE-FullScale-1
        
        /// PFS-LimitCheckSelector-1
        public EDDEnumerated16DataObject PFS_LimitCheckSelector_1 = new EDDEnumerated16DataObject(PFS_LimitCheckSelector_1_Attrs);
        
        /// PFS-StateSwitchOnValue-1
        
        /// PFS-StateSimulationMode-1
        public EDDEnumerated16DataObject PFS_StateSimulationMode_1 = new EDDEnumerated16DataObject(PFS_StateSimulationMode_1_Attrs);
        
        /// PFS-StateMode-1
        public EDDEnumerated16DataObject PFS_StateMode_1 = new EDDEnumerated16DataObject(PFS_StateMode_1_Attrs);
        
        /// PFS-StateSwitchOffValue-1
        
        /// SB-EmptyDistance-1
        
        /// STD-LockingState-1
        
        /// SU-Length-1
        
        /// SU-CustomVolumeScale-1
        
        /// SU-Temperature-1
        
        /// SU-CustomVolumeOffset-1
        
        private static DataObjectDecoratorAttributeBase[] PFS_LimitCheckSelector_1_Attrs()
        {
            // Builds the eleven decorators for PFS_LimitCheckSelector_1. The array length must
            // match the number of filled slots. If the length is smaller, the last assignment
            // throws IndexOutOfRangeException; if it is larger, the trailing entries stay null.
            // The same rule applies to every builder below.
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _tmp = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[11];
            // The HART configuration numbers in this file run from 1849 to 1862, and each of the
            // ten builders uses a different one.
            _tmp[0] = new CommunicationConfigHARTAttribute(1861);
            _tmp[1] = new NotVisibleAttribute();
            _tmp[2] = new ConstantHelpLinkAttribute("PFS_LimitCheckSelector_1_1.html");
            // The default 33004 must fit in an unsigned 16-bit value (0 to 65535). The direction
            // check selector, simulation mode and state mode use the same default.
            _tmp[3] = new ConstantU16DefaultAttribute(33004);
            _tmp[4] = new ConstantEDDEnumeratedListAttribute(typeof(LimitCheckSelector_ENUM16));
            // EDDEnumValidationRule is paired with the enumerated list in the previous slot. Every
            // enumerated builder here pairs them the same way.
            _tmp[5] = new ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            // The first dependency is a path rooted at $.Parameters; the others are bare names of
            // members of this container. Because they are strings, renaming a field still compiles
            // but leaves these references stale.
            _tmp[6] = new DependencyAttribute(typeof(PFS_LimitCheckSelector_1_GlobalDep), "$.Parameters.PulseFrequencyState_ActInstance", "PFS_StateMode_1", "STD_LockingState_1");
            // PFS_StateSwitchOnValue_1 lists this selector among its own dependencies. Renaming
            // either parameter therefore means editing strings in both builders.
            _tmp[7] = new RefreshParametersAttribute("PFS_StateSwitchOffValue_1", "PFS_StateSwitchOnValue_1");
            _tmp[8] = new DatasetAffinityAttribute(+7, _String_UpDownloadDatasetParameter);
            // Unlike the direction check selector next to it, this builder adds a label but no
            // ConstantHelpAttribute.
            _tmp[9] = new ConstantLabelAttribute("DeviceModelResources", "AssignLimit", "d3bdc8af-0b09-5972-6f30-7643707b818c", "Assign limit ", "PFS-State: Selector for mode limit check.");
            // UserLevelAttribute(1, 2) appears on every builder here except PFS_StateOutValue_1,
            // which uses UserLevelValidityAttribute instead.
            _tmp[10] = new UserLevelAttribute(1, 2);
            return _tmp;
        }
        
        private static DataObjectDecoratorAttributeBase[] PFS_StateSwitchOnValue_1_Attrs()
        {
            // Thirteen decorators for a float parameter. This builder uses the Dynamic variants of
            // default, range and unit, whereas PFS_StateSwitchOnDelay_1 uses the Constant
            // variants.
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _tmp = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[13];
            _tmp[0] = new CommunicationConfigHARTAttribute(1858);
            _tmp[1] = new NotVisibleAttribute();
            _tmp[2] = new ConstantHelpLinkAttribute("PFS_StateSwitchOnValue_1_1.html");
            _tmp[3] = new DynamicFloatDefaultAttribute(0);
            // float.MinValue to float.MaxValue covers the whole finite float range, about -3.4e38
            // to 3.4e38, so this attribute sets no practical limit by itself.
            _tmp[4] = new DynamicRangeAttribute(float.MinValue, float.MaxValue);
            // The printf-style format "6.5f" means a minimum width of 6 with five decimals, so 1.5
            // is shown as 1.50000. That text is seven characters long, and the width is only a
            // minimum, so it is not cut.
            _tmp[5] = new ConstantEDDEditDisplayFormatAttribute("6.5f");
            // FloatMinMaxRule receives the extra argument 0.00001F, the same value the switch-on
            // delay passes.
            _tmp[6] = new ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001F);
            _tmp[7] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "91757c57-9085-667c-757e-26470d3e324a", "unit", "UNIT");
            // With eleven entries, this is the longest dependency list in the file. It holds the
            // instance path, the LE, SB and SU parameters, the limit check selector, the state
            // mode and STD_LockingState_1.
            _tmp[8] = new DependencyAttribute(typeof(PFS_StateSwitchOnValue_1_GlobalDep), "$.Parameters.PulseFrequencyState_ActInstance", "LE_CstOutputUnit_1", "SB_EmptyDistance_1", "LE_FullScale_1", "SU_Length_1", "PFS_LimitCheckSelector_1", "PFS_StateMode_1", "STD_LockingState_1", "SU_CustomVolumeOffset_1", "SU_CustomVolumeScale_1", "SU_Temperature_1");
            _tmp[9] = new DatasetAffinityAttribute(+7, _String_UpDownloadDatasetParameter);
            // The label and the help in the next slot carry the same description string, so an
            // edit to one usually needs the same edit in the other.
            _tmp[10] = new ConstantLabelAttribute("DeviceModelResources", "73_SwitchOnValue", "e3cfc49b-eefa-bcd1-cfb0-cc493f6b7c94", "Switch-on value (73)", "Previous: EinschaltPunkt, Der Einschaltpunkt ist der (Grenz-)Wert für das Umschalten des Statusausgangs.");
            _tmp[11] = new ConstantHelpAttribute("DeviceModelResources", "SwitchOnValue_TT", "a3d995ac-23fe-dcb6-9cae-49ad638f8595", "Enter measured value for the switch-on point", "Previous: EinschaltPunkt, Der Einschaltpunkt ist der (Grenz-)Wert für das Umschalten des Statusausgangs.");
            _tmp[12] = new UserLevelAttribute(1, 2);
            return _tmp;
        }
        
        private static DataObjectDecoratorAttributeBase[] PFS_OperatingMode_1_Attrs()
        {
            // Ten decorators. Unlike most builders here it has no NotVisibleAttribute, and its
            // dependency list names only the instance path and STD_LockingState_1.
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _tmp = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[10];
            _tmp[0] = new CommunicationConfigHARTAttribute(1849);
            _tmp[1] = new ConstantHelpLinkAttribute("");
            // The default 33091 is used only by this parameter and is checked against
            // PFSOperatingMode_ENUM16.
            _tmp[2] = new ConstantU16DefaultAttribute(33091);
            _tmp[3] = new ConstantEDDEnumeratedListAttribute(typeof(PFSOperatingMode_ENUM16));
            _tmp[4] = new ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            _tmp[5] = new DependencyAttribute(typeof(PFS_OperatingMode_1_GlobalDep), "$.Parameters.PulseFrequencyState_ActInstance", "STD_LockingState_1");
            _tmp[6] = new DatasetAffinityAttribute(+7, _String_UpDownloadDatasetParameter);
            _tmp[7] = new ConstantLabelAttribute("DeviceModelResources", "OperatingMode", "f0d4bd3c-6f7f-3c77-6d7a-65a7677f8354", "Operating mode", "Previous: Betriebsart, Betriebsart (P/F/S) des Funktionsblocks");
            _tmp[8] = new ConstantHelpAttribute("DeviceModelResources", "OperatingModeOutput_TT", "cdc79790-1ecf-f3d5-e6ac-df916d7559a3", "Define the output as a pulse, frequency or switch output", "Previous: Betriebsart, Betriebsart (P/F/S) des Funktionsblocks");
            _tmp[9] = new UserLevelAttribute(1, 2);
            return _tmp;
        }
        
        private static DataObjectDecoratorAttributeBase[] PFS_DirectionCheckSelector_1_Attrs()
        {
            // Matches the limit check selector in default, visibility and dependency list. The
            // differences are no RefreshParametersAttribute, an added ConstantHelpAttribute, and
            // its own enum type.
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _tmp = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[11];
            _tmp[0] = new CommunicationConfigHARTAttribute(1862);
            _tmp[1] = new NotVisibleAttribute();
            _tmp[2] = new ConstantHelpLinkAttribute("");
            _tmp[3] = new ConstantU16DefaultAttribute(33004);
            _tmp[4] = new ConstantEDDEnumeratedListAttribute(typeof(DirectionCheckSelector_ENUM16));
            _tmp[5] = new ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            _tmp[6] = new DependencyAttribute(typeof(PFS_DirectionCheckSelector_1_GlobalDep), "$.Parameters.PulseFrequencyState_ActInstance", "PFS_StateMode_1", "STD_LockingState_1");
            _tmp[7] = new DatasetAffinityAttribute(+7, _String_UpDownloadDatasetParameter);
            _tmp[8] = new ConstantLabelAttribute("DeviceModelResources", "AssignFlowDirectionCheck", "5d530318-652f-26d4-efb3-de18c2a6f6a7", "Assign flow direction check", "PFS-State: Selector for mode direction check.");
            _tmp[9] = new ConstantHelpAttribute("DeviceModelResources", "AssignFlowDirectionCheck_TT", "4c0d2411-5949-3b38-15d1-fbec94e8ac10", "Select process variable for flow direction monitoring", "PFS-State: Selector for mode direction check.");
            _tmp[10] = new UserLevelAttribute(1, 2);
            return _tmp;
        }
        
        private static DataObjectDecoratorAttributeBase[] PFS_OutSignalMode_1_Attrs()
        {
            // Nine decorators using PassiveActive_ENUM16 with default 33022. It has no help
            // attribute and no NotVisibleAttribute.
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _tmp = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[9];
            _tmp[0] = new CommunicationConfigHARTAttribute(1851);
            _tmp[1] = new ConstantHelpLinkAttribute("");
            _tmp[2] = new ConstantU16DefaultAttribute(33022);
            _tmp[3] = new ConstantEDDEnumeratedListAttribute(typeof(PassiveActive_ENUM16));
            _tmp[4] = new ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            _tmp[5] = new DependencyAttribute(typeof(PFS_OutSignalMode_1_GlobalDep), "$.Parameters.PulseFrequencyState_ActInstance", "STD_LockingState_1");
            _tmp[6] = new DatasetAffinityAttribute(+7, _String_UpDownloadDatasetParameter);
            _tmp[7] = new ConstantLabelAttribute("DeviceModelResources", "OutputMode", "8170583c-6f7f-3c81-8b59-819a5073856c", "Output mode", "Previous: Ausgangssignal, Besimmt, ob das Ausgangssignal passiv oder aktiv (nur bei 4-Draht möglich) ist.");
            _tmp[8] = new UserLevelAttribute(1, 2);
            return _tmp;
        }
        
        private static DataObjectDecoratorAttributeBase[] PFS_StateSwitchOnDelay_1_Attrs()
        {
            // Thirteen decorators. The default 0 and the range 0 to 100 are fixed constants, shown
            // with the unit "s".
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _tmp = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[13];
            _tmp[0] = new CommunicationConfigHARTAttribute(1857);
            _tmp[1] = new NotVisibleAttribute();
            _tmp[2] = new ConstantHelpLinkAttribute("PFS_StateSwitchOnDelay_1_1.html");
            _tmp[3] = new ConstantFloatDefaultAttribute(0F);
            _tmp[4] = new ConstantRangeAttribute(0F, 100F);
            // "6.1f" gives one decimal in a field at least six wide, so 2.5 appears as "   2.5".
            _tmp[5] = new ConstantEDDEditDisplayFormatAttribute("6.1f");
            _tmp[6] = new ConstantUnitAttribute("DeviceModelResources", "Second_s", "546b2d4f-b675-8b57-485a-693607241f31", "s", "UNIT");
            _tmp[7] = new ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001F);
            // Depends on the limit check selector and the state mode as well as the locking state.
            // A change to either of those names must also be made here.
            _tmp[8] = new DependencyAttribute(typeof(PFS_StateSwitchOnDelay_1_GlobalDep), "$.Parameters.PulseFrequencyState_ActInstance", "PFS_LimitCheckSelector_1", "PFS_StateMode_1", "STD_LockingState_1");
            _tmp[9] = new DatasetAffinityAttribute(+7, _String_UpDownloadDatasetParameter);
            _tmp[10] = new ConstantLabelAttribute("DeviceModelResources", "48_SwitchOnDelay", "e3cfc489-f2fa-96e9-cf9c-e046446b7c94", "Switch-on delay (48)", "Previous: EinschaltVerzoegerung, Die Einschaltverzögerung ist eine Zeitangabe in Sekunden, welche den Einschaltvorgang des Statusausgangs verzögert.");
            _tmp[11] = new ConstantHelpAttribute("DeviceModelResources", "SwitchOnDelay_TT", "a3d971b4-23d6-05b6-9cae-49ad638f8595", "Define delay for the switch-on of status output", "Previous: EinschaltVerzoegerung, Die Einschaltverzögerung ist eine Zeitangabe in Sekunden, welche den Einschaltvorgang des Statusausgangs verzögert.");
            _tmp[12] = new UserLevelAttribute(1, 2);
            return _tmp;
        }
        
        private static DataObjectDecoratorAttributeBase[] PFS_StateSimulationMode_1_Attrs()
        {
            // This builder has no DatasetAffinityAttribute. The same is true of
            // PFS_StateOutValue_1 and PFS_StateSimulationValue_1; every other builder here passes
            // (+7, _String_UpDownloadDatasetParameter).
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _tmp = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[9];
            _tmp[0] = new CommunicationConfigHARTAttribute(1853);
            _tmp[1] = new ConstantHelpLinkAttribute("PFS_StateSimulationMode_1_1.html");
            _tmp[2] = new ConstantU16DefaultAttribute(33004);
            _tmp[3] = new ConstantEDDEnumeratedListAttribute(typeof(OffOn_ENUM16));
            _tmp[4] = new ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            _tmp[5] = new DependencyAttribute(typeof(PFS_StateSimulationMode_1_GlobalDep), "$.Parameters.PulseFrequencyState_ActInstance", "STD_LockingState_1");
            // The refresh list names this parameter itself, unlike the limit check selector, which
            // names two other parameters.
            _tmp[6] = new RefreshParametersAttribute("PFS_StateSimulationMode_1");
            _tmp[7] = new ConstantLabelAttribute("DeviceModelResources", "SwitchOutputSimulation", "4657abc1-21dd-d5e3-bcd2-a6e6bde80804", "Switch output simulation", "Previous: SimulationSchaltpunkt,Aktivierung der Simulation des Statusausgangs.");
            _tmp[8] = new UserLevelAttribute(1, 2);
            return _tmp;
        }
        
        private static DataObjectDecoratorAttributeBase[] PFS_StateOutValue_1_Attrs()
        {
            // Nine decorators. It is the only builder here that adds
            // DeviceReadableWritableAttribute and passes a second argument, true, to
            // CommunicationConfigHARTAttribute.
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _tmp = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[9];
            _tmp[0] = new DeviceReadableWritableAttribute(true, false);
            _tmp[1] = new CommunicationConfigHARTAttribute(1852, true);
            _tmp[2] = new ConstantHelpLinkAttribute("PFS_StateOutValue_1_1.html");
            _tmp[3] = new ConstantU16DefaultAttribute(32988);
            _tmp[4] = new ConstantEDDEnumeratedListAttribute(typeof(PFSStateOutput_ENUM16));
            _tmp[5] = new ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            // The dependency list holds only the instance path. It leaves out STD_LockingState_1,
            // which every other builder in this file names.
            _tmp[6] = new DependencyAttribute(typeof(PFS_StateOutValue_1_GlobalDep), "$.Parameters.PulseFrequencyState_ActInstance");
            _tmp[7] = new ConstantLabelAttribute("DeviceModelResources", "SwitchStatus", "f3f4583c-6f7f-4482-6d7e-6b765d8b6c8f", "Switch status", "Previous: IstzustandStatus, Aktueller Schaltzustand des Statusausgangs");
            // UserLevelValidityAttribute(1) takes the place of the UserLevelAttribute(1, 2) used
            // by all the other builders.
            _tmp[8] = new UserLevelValidityAttribute(1);
            return _tmp;
        }
        
        private static DataObjectDecoratorAttributeBase[] PFS_StateMode_1_Attrs()
        {
            // Ten decorators. It is the only builder here that uses
            // DynamicEDDEnumeratedListAttribute rather than the constant list.
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _tmp = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[10];
            _tmp[0] = new CommunicationConfigHARTAttribute(1859);
            _tmp[1] = new ConstantHelpLinkAttribute("PFS_StateMode_1_1.html");
            _tmp[2] = new ConstantU16DefaultAttribute(33004);
            _tmp[3] = new DynamicEDDEnumeratedListAttribute(typeof(StateMode_ENUM16_WithLegend));
            _tmp[4] = new ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            // The only dependency list here that names LocalUserLevel, placed between the instance
            // path and the locking state.
            _tmp[5] = new DependencyAttribute(typeof(PFS_StateMode_1_GlobalDep), "$.Parameters.PulseFrequencyState_ActInstance", "LocalUserLevel", "STD_LockingState_1");
            _tmp[6] = new DatasetAffinityAttribute(+7, _String_UpDownloadDatasetParameter);
            _tmp[7] = new ConstantLabelAttribute("DeviceModelResources", "50_SwitchOutputFunction", "b7b19d7b-01e7-d1e3-e66d-705b797b8a8e", "Switch output function (50)", "no description available");
            _tmp[8] = new ConstantHelpAttribute("DeviceModelResources", "SwitchOutputFunction_TT", "c7c4c9c2-2dd6-ce9b-8c6f-60a369529364", "Select function for switch output", "no description available");
            _tmp[9] = new UserLevelAttribute(1, 2);
            return _tmp;
        }
        
        private static DataObjectDecoratorAttributeBase[] PFS_StateSimulationValue_1_Attrs()
        {
            // Uses the same enum type and default 32988 as PFS_StateOutValue_1. It depends on
            // PFS_StateSimulationMode_1 and the locking state.
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _tmp = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[9];
            _tmp[0] = new CommunicationConfigHARTAttribute(1854);
            _tmp[1] = new NotVisibleAttribute();
            _tmp[2] = new ConstantHelpLinkAttribute("PFS_StateSimulationValue_1_1.html");
            _tmp[3] = new ConstantU16DefaultAttribute(32988);
            _tmp[4] = new ConstantEDDEnumeratedListAttribute(typeof(PFSStateOutput_ENUM16));
            _tmp[5] = new ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            _tmp[6] = new DependencyAttribute(typeof(PFS_StateSimulationValue_1_GlobalDep), "$.Parameters.PulseFrequencyState_ActInstance", "PFS_StateSimulationMode_1", "STD_LockingState_1");
            _tmp[7] = new ConstantLabelAttribute("DeviceModelResources", "SwitchStatus", "e7e3c49f-21d7-c6ec-ec6f-67435d63a18f", "Switch status", "Previous: WertSimulationSchaltpunkt, Der Parameter bestimmt den Wert, der bei aktiver Simulation auf dem Statusausgang ausgegeben wird.");
            // Apart from the label text, it differs from PFS_StateOutValue_1 in being marked
            // NotVisible and in using UserLevelAttribute(1, 2).
            _tmp[8] = new UserLevelAttribute(1, 2);
            return _tmp;
        }
    }
    #endregion
}
