/*
 * Builds, for each of nine PFS_ parameters of the partial DatasetParameterContainer class, the
 * array of decorator attributes that describes that parameter. The attributes cover its HART
 * communication number, help link, default, value list or range, validation rule, dependencies,
 * dataset affinity, localized label and help text, and user levels. Each method is static, takes
 * no input and builds a fresh array on every call, so callers can never share or alter one
 * another's result. Nothing is read or written between the methods. The only links between
 * parameters are the parameter names written inside the dependency and refresh attributes.
 */
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Rules;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_54_0401_8x2B
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
#region PFS_OutSignalInvert_1
        /// <summary>
        /// Returns ten attributes for the invert-output parameter: a two-choice enumeration
        /// validated by EDDEnumValidationRule. Unlike most methods in this file, it has no
        /// NotVisibleAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PFS_OutSignalInvert_1_Attrs()
        {
            // The array length must equal the number of slots filled below. A larger size leaves
            // trailing null entries, and a smaller one makes the last assignment throw
            // IndexOutOfRangeException. Adding or removing an attribute therefore means changing
            // this number too.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[10];
            // Every method in this file passes a different number here (625, 629, 634, 635, 649,
            // 653, 656, 657, 661), so reusing one would give two parameters the same communication
            // number.
            attributes[0] = new CommunicationConfigHARTAttribute(635); // 000:635(0x0000027B)
            attributes[1] = new ConstantHelpLinkAttribute(@"PFS_OutSignalInvert_1_1.html");
            attributes[2] = new ConstantU16DefaultAttribute(32979); // 0x80D3
            // The enumeration type named here and the EDDEnumValidationRule constraint on the next
            // slot appear together in every enumerated parameter of this file.
            attributes[3] = new ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16));
            attributes[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            // The first argument is the dependency type for this parameter, and the remaining
            // strings are the names it depends on. The leading entry is a "$."-style path rather
            // than a plain parameter name, and it opens every dependency list in this file.
            attributes[5] = new DependencyAttribute(typeof(PFS_OutSignalInvert_1_GlobalDep), @"$.Parameters.PulseFrequencyState_ActInstance", @"STD_LockingState_1");
            // These same two arguments appear in every method except
            // PFS_OverallSignalDamping_1_Attrs, which has no dataset affinity attribute.
            attributes[6] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            // The label attribute takes the resource file name, the resource key, an identifier
            // string, the English text and a second description text. The help attribute on the
            // next slot follows the same argument order.
            attributes[7] = new ConstantLabelAttribute("DeviceModelResources", "InvertOutputSignal", "c5eadfe5-1019-eec6-bfe8-85d9c1c3858b", @"Invert output signal", @"Previous: Invertierung, Bestimmt, ob das Ausgangssignal invertiert ausgegeben wird.");
            attributes[8] = new ConstantHelpAttribute("DeviceModelResources", "InvertOutputSignal_TT", "b6d4ec15-07fd-f0b4-cca8-e0b5d0d4c6f3", @"Invert the output signal", @"Previous: Invertierung, Bestimmt, ob das Ausgangssignal invertiert ausgegeben wird.");
            // Two user levels are given here, whereas the damping parameter at the end of the file
            // uses UserLevelValidityAttribute with a single level instead.
            attributes[9] = new UserLevelAttribute(UserLevel.Standard, UserLevel.Operator);
            return attributes;
        }
#endregion

#region PFS_OperatingMode_1
        /// <summary>
        /// Returns eleven attributes for the operating-mode enumeration. It is the only method here
        /// whose parameter also appears in the dependency lists of most other parameters in this
        /// file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PFS_OperatingMode_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[11];
            attributes[0] = new CommunicationConfigHARTAttribute(634); // 000:634(0x0000027A)
            attributes[1] = new ConstantHelpLinkAttribute(@"PFS_OperatingMode_1_1.html");
            attributes[2] = new ConstantU16DefaultAttribute(32935); // 0x80A7
            attributes[3] = new ConstantEDDEnumeratedListAttribute(typeof(PFSOperatingMode_ENUM16));
            attributes[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            // The dependency list names only the path entry and STD_LockingState_1.
            // PFS_OperatingMode_1 itself is listed as a dependency by the failsafe, switch-off,
            // message, minimum-frequency, state-value, input-selector and damping parameters.
            attributes[5] = new DependencyAttribute(typeof(PFS_OperatingMode_1_GlobalDep), @"$.Parameters.PulseFrequencyState_ActInstance", @"STD_LockingState_1");
            // Names five simulation parameters to refresh. Adding a new simulation parameter that
            // depends on the operating mode means listing it here as well.
            attributes[6] = new RefreshParametersAttribute(@"PFS_FrequencySimulationMode_1", @"PFS_FrequencySimulationValue_1", @"PFS_PulseSimulationMode_1", @"PFS_PulseSimulationValue_1", @"PFS_StateSimulationMode_1");
            attributes[7] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            attributes[8] = new ConstantLabelAttribute("DeviceModelResources", "OperatingMode", "b7f1f2c1-0cfa-de3f-297f-3c776d7a68a7", @"Operating mode", @"Previous: Betriebsart, Betriebsart (P/F/S) des Funktionsblocks");
            attributes[9] = new ConstantHelpAttribute("DeviceModelResources", "OperatingModeOutput_TT", "bde7c811-e8ed-b893-d7cf-f3d5e6ace291", @"Define the output as a pulse, frequency or switch output", @"Previous: Betriebsart, Betriebsart (P/F/S) des Funktionsblocks");
            attributes[10] = new UserLevelAttribute(UserLevel.Standard, UserLevel.Operator);
            return attributes;
        }
#endregion

#region PFS_StateFailsafeMode_1
        /// <summary>
        /// Returns eleven attributes for the failsafe-mode enumeration, marked not visible.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PFS_StateFailsafeMode_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[11];
            attributes[0] = new CommunicationConfigHARTAttribute(657); // 000:657(0x00000291)
            // NotVisibleAttribute is placed directly after the communication attribute in this and
            // every later method. Because of this, each later index is shifted by one compared
            // with the first two methods.
            attributes[1] = new NotVisibleAttribute();
            attributes[2] = new ConstantHelpLinkAttribute(@"PFS_StateFailsafeMode_1_1.html");
            attributes[3] = new ConstantU16DefaultAttribute(32988); // 0x80DC
            attributes[4] = new ConstantEDDEnumeratedListAttribute(typeof(SFailsafeMode_ENUM16));
            attributes[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            // Depends on both PFS_OperatingMode_1 and PFS_StateMode_1, as do the message-selector
            // and state-value-selector parameters.
            attributes[6] = new DependencyAttribute(typeof(PFS_StateFailsafeMode_1_GlobalDep), @"$.Parameters.PulseFrequencyState_ActInstance", @"PFS_OperatingMode_1", @"PFS_StateMode_1", @"STD_LockingState_1");
            attributes[7] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            attributes[8] = new ConstantLabelAttribute("DeviceModelResources", "FailureMode", "afea060d-f3e5-e891-cc84-566a35695166", @"Failure mode", @"Previous: Fehlerverhalten,Das Fehlerverhalten definiert das Verhalten des Impulsausgangs beim Auftreten einer Statusmeldung welche auf den Statusausgang wirken soll.");
            attributes[9] = new ConstantHelpAttribute("DeviceModelResources", "FailureModeOutputs_TT", "0b4f14f8-d3f7-bbc1-b7ee-e599ebb5c0e8", @"Define output behavior in alarm condition", @"Previous: Fehlerverhalten,Das Fehlerverhalten definiert das Verhalten des Impulsausgangs beim Auftreten einer Statusmeldung welche auf den Statusausgang wirken soll.");
            attributes[10] = new UserLevelAttribute(UserLevel.Standard, UserLevel.Operator);
            return attributes;
        }
#endregion

#region PFS_StateSwitchOffValue_1
        /// <summary>
        /// Returns thirteen attributes for the switch-off value, a float parameter. It uses dynamic
        /// default, range and unit attributes where the minimum-frequency parameter uses constant
        /// ones.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PFS_StateSwitchOffValue_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[13];
            attributes[0] = new CommunicationConfigHARTAttribute(649); // 000:649(0x00000289)
            attributes[1] = new NotVisibleAttribute();
            attributes[2] = new ConstantHelpLinkAttribute(@"PFS_StateSwitchOffValue_1_1.html");
            // The default starts at 0.0F. Because this is the dynamic variant, it may be replaced
            // at run time, unlike the ConstantFloatDefaultAttribute used for the minimum
            // frequency.
            attributes[3] = new DynamicFloatDefaultAttribute(0.0F);
            // The bounds span the entire float range, from float.MinValue to float.MaxValue, so
            // the initial range places no limit on entered values.
            attributes[4] = new DynamicRangeAttribute(float.MinValue, float.MaxValue);
            attributes[5] = new ConstantEDDEditDisplayFormatAttribute(@"6.4f");
            // Uses the same "6.4f" format as the damping parameter, while the minimum frequency
            // uses "6.0f".
            attributes[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F);
            // Together with the dynamic range and default, the unit is dynamic as well. This fits
            // the long dependency list below, which includes many unit-related SU_ and TIC_ names.
            attributes[7] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "5da8b1ac-a1b2-ad60-7857-50837a737d47", @"unit", "UNIT");
            // The longest dependency list in the file. Besides the operating mode, state mode,
            // limit selector and locking state, it names the SU_ factor and offset parameters for
            // each quantity and time base, plus three TIC_TotUnit entries. Removing a name stops
            // this parameter from being tied to that source.
            attributes[8] = new DependencyAttribute(typeof(PFS_StateSwitchOffValue_1_GlobalDep), @"$.Parameters.PulseFrequencyState_ActInstance", @"SU_CorrVolumeFlow_1", @"SU_Density_1", @"PFS_LimitCheckSelector_1", @"SU_MassFlow_1", @"PFS_OperatingMode_1", @"SU_RefDensity_1", @"PFS_StateMode_1", @"STD_LockingState_1", @"SU_UserDensityFactor_1", @"SU_UserDensityOffset_1", @"SU_UserMassFactor_1", @"SU_UserMassFlowPerDayFactor_1", @"SU_UserMassFlowPerDayOffset_1", @"SU_UserMassFlowPerHourFactor_1", @"SU_UserMassFlowPerHourOffset_1", @"SU_UserMassFlowPerMinuteFactor_1", @"SU_UserMassFlowPerMinuteOffset_1", @"SU_UserMassFlowPerSecondFactor_1", @"SU_UserMassFlowPerSecondOffset_1", @"SU_UserMassOffset_1", @"SU_UserVolumeFactor_1", @"SU_UserVolumeFlowPerDayFactor_1", @"SU_UserVolumeFlowPerDayOffset_1", @"SU_UserVolumeFlowPerHourFactor_1", @"SU_UserVolumeFlowPerHourOffset_1", @"SU_UserVolumeFlowPerMinuteFactor_1", @"SU_UserVolumeFlowPerMinuteOffset_1", @"SU_UserVolumeFlowPerSecondFactor_1", @"SU_UserVolumeFlowPerSecondOffset_1", @"SU_UserVolumeOffset_1", @"SU_Temperature_1", @"TIC_TotUnit_1", @"TIC_TotUnit_2", @"TIC_TotUnit_3", @"SU_VolumeFlow_1");
            attributes[9] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            attributes[10] = new ConstantLabelAttribute("DeviceModelResources", "SwitchOffValue", "aff502fe-f8e9-c9ac-b4d7-beecdece3c71", @"Switch-off value", @"Previous: AusschaltPunkt, Der Ausschaltpunkt ist der (Grenz-)Wert für das Umschalten des Statusausgangs");
            attributes[11] = new ConstantHelpAttribute("DeviceModelResources", "SwitchOffValue_TT", "c1f606fd-d7d8-d6a9-bbe1-f3d2db8bacdd", @"Enter measured value for the switch-off point ", @"Previous: AusschaltPunkt, Der Ausschaltpunkt ist der (Grenz-)Wert für das Umschalten des Statusausgangs");
            attributes[12] = new UserLevelAttribute(UserLevel.Standard, UserLevel.Operator);
            return attributes;
        }
#endregion

#region PFS_MessageSelector_1
        /// <summary>
        /// Returns eleven attributes for the message selector, an enumeration marked not visible.
        /// Its label and help keys, and its second text, differ from those of the other parameters.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PFS_MessageSelector_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[11];
            attributes[0] = new CommunicationConfigHARTAttribute(653); // 000:653(0x0000028D)
            attributes[1] = new NotVisibleAttribute();
            attributes[2] = new ConstantHelpLinkAttribute(@"PFS_MessageSelector_1_1.html");
            attributes[3] = new ConstantU16DefaultAttribute(32901); // 0x8085
            attributes[4] = new ConstantEDDEnumeratedListAttribute(typeof(MessageSelector_ENUM16));
            attributes[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            // Shares the same dependency names, in the same order, as the failsafe-mode and
            // state-value-selector parameters, while each uses its own dependency type.
            attributes[6] = new DependencyAttribute(typeof(PFS_MessageSelector_1_GlobalDep), @"$.Parameters.PulseFrequencyState_ActInstance", @"PFS_OperatingMode_1", @"PFS_StateMode_1", @"STD_LockingState_1");
            attributes[7] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            attributes[8] = new ConstantLabelAttribute("DeviceModelResources", "AssignDiagnosticClass", "25d6cdfc-f3fc-f6be-ddf3-85be9ae8db03", @"Assign diagnostic behavior", @"Message selector");
            attributes[9] = new ConstantHelpAttribute("DeviceModelResources", "AssignDiagnosticBehaviorSwitchOutput_TT", "6086764c-626f-5d36-40f7-3b025f484c61", @"Select diagnostic behavior for switch output", @"Message selector");
            attributes[10] = new UserLevelAttribute(UserLevel.Standard, UserLevel.Operator);
            return attributes;
        }
#endregion

#region PFS_FrequencyMinFrequency_1
        /// <summary>
        /// Returns thirteen attributes for the minimum frequency, a float parameter with a constant
        /// default, constant range and constant unit.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PFS_FrequencyMinFrequency_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[13];
            attributes[0] = new CommunicationConfigHARTAttribute(629); // 000:629(0x00000275)
            attributes[1] = new NotVisibleAttribute();
            attributes[2] = new ConstantHelpLinkAttribute(@"PFS_FrequencyMinFrequency_1_1.html");
            // The default of 0.0F sits at the lower bound of the range on the next line, so it
            // passes the range rule.
            attributes[3] = new ConstantFloatDefaultAttribute(0.0F);
            // Constant bounds of 0.0F to 1000.0F. For example, 1000.0F is allowed, while a value
            // above 1000.0F falls outside this range.
            attributes[4] = new ConstantRangeAttribute(0.0F, 1000.0F);
            // The "6.0f" edit format shows no decimal places, unlike the "6.4f" format used by the
            // switch-off value and the damping time.
            attributes[5] = new ConstantEDDEditDisplayFormatAttribute(@"6.0f");
            attributes[6] = new ConstantUnitAttribute("DeviceModelResources", "Hertz_Hz", "b0e3f29f-8e69-7c52-757c-756a77846a5e", @"Hz", "UNIT");
            attributes[7] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F);
            // Lists PFS_FrequencyInputSelector_1 among its dependencies, linking this parameter to
            // the selector defined further down in this file.
            attributes[8] = new DependencyAttribute(typeof(PFS_FrequencyMinFrequency_1_GlobalDep), @"$.Parameters.PulseFrequencyState_ActInstance", @"PFS_FrequencyInputSelector_1", @"PFS_OperatingMode_1", @"STD_LockingState_1");
            attributes[9] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            attributes[10] = new ConstantLabelAttribute("DeviceModelResources", "MinimumValueFrequencyRange", "e9496043-736d-411a-2c56-2240ebcfdaf5", @"Minimum frequency value", @"Previous: AnfangsFrequenz, Mit dem Parameter wird für den Frequenzausgang eine Anfangsfrequenz festgelegt.");
            attributes[11] = new ConstantHelpAttribute("DeviceModelResources", "MinimumFrequencyValue_TT", "1d364676-6d3c-5114-10ee-dadbece9d8c1", @"Enter minimum frequency", @"Previous: AnfangsFrequenz, Mit dem Parameter wird für den Frequenzausgang eine Anfangsfrequenz festgelegt.");
            attributes[12] = new UserLevelAttribute(UserLevel.Standard, UserLevel.Operator);
            return attributes;
        }
#endregion

#region PFS_StateValueSelector_1
        /// <summary>
        /// Returns eleven attributes for the state value selector, an enumeration marked not
        /// visible.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PFS_StateValueSelector_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[11];
            attributes[0] = new CommunicationConfigHARTAttribute(656); // 000:656(0x00000290)
            attributes[1] = new NotVisibleAttribute();
            attributes[2] = new ConstantHelpLinkAttribute(@"PFS_StateValueSelector_1_1.html");
            attributes[3] = new ConstantU16DefaultAttribute(32896); // 0x8080
            attributes[4] = new ConstantEDDEnumeratedListAttribute(typeof(StateValueSelector_ENUM16));
            attributes[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            attributes[6] = new DependencyAttribute(typeof(PFS_StateValueSelector_1_GlobalDep), @"$.Parameters.PulseFrequencyState_ActInstance", @"PFS_OperatingMode_1", @"PFS_StateMode_1", @"STD_LockingState_1");
            attributes[7] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            attributes[8] = new ConstantLabelAttribute("DeviceModelResources", "AssignStatus", "b9f403f3-eeea-f4a6-cf0a-d37d633b6a56", @"Assign status", @"PFS-State: Selector for mode state value.");
            attributes[9] = new ConstantHelpAttribute("DeviceModelResources", "AssignStatus_TT", "c0f7faf3-d804-d0c4-edf6-e3ab9c5a3d93", @"Select device status for switch output", @"PFS-State: Selector for mode state value.");
            attributes[10] = new UserLevelAttribute(UserLevel.Standard, UserLevel.Operator);
            return attributes;
        }
#endregion

#region PFS_FrequencyInputSelector_1
        /// <summary>
        /// Returns twelve attributes for the frequency input selector. It is the only enumerated
        /// parameter in this file that uses the dynamic enumerated-list attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PFS_FrequencyInputSelector_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[12];
            attributes[0] = new CommunicationConfigHARTAttribute(625); // 000:625(0x00000271)
            attributes[1] = new NotVisibleAttribute();
            attributes[2] = new ConstantHelpLinkAttribute(@"PFS_FrequencyInputSelector_1_1.html");
            attributes[3] = new ConstantU16DefaultAttribute(33004); // 0x80EC
            // DynamicEDDEnumeratedListAttribute is used here where every other enumeration in this
            // file uses ConstantEDDEnumeratedListAttribute. The list of choices is therefore not
            // fixed by this declaration.
            attributes[4] = new DynamicEDDEnumeratedListAttribute(typeof(FrequencyInputSelector_ENUM16));
            attributes[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            // Unlike the other dependency lists, this one includes CFM_MeasCarrTubeTemp_1.
            attributes[6] = new DependencyAttribute(typeof(PFS_FrequencyInputSelector_1_GlobalDep), @"$.Parameters.PulseFrequencyState_ActInstance", @"CFM_MeasCarrTubeTemp_1", @"PFS_OperatingMode_1", @"STD_LockingState_1");
            // Changing the selected input refreshes the two parameters named here,
            // PFS_FrequencyMaxValue_1 and PFS_FrequencyMinValue_1.
            attributes[7] = new RefreshParametersAttribute(@"PFS_FrequencyMaxValue_1", @"PFS_FrequencyMinValue_1");
            attributes[8] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            attributes[9] = new ConstantLabelAttribute("DeviceModelResources", "AssignFrequencyOutput", "16234c27-8386-6830-b9cb-c2d3dcf0ef05", @"Assign frequency output", @"Previous: ZuordnungFrequenz, Zuordung der führenden Messgrösse.Die Liste wird gerätespezifisch gefüllt!");
            attributes[10] = new ConstantHelpAttribute("DeviceModelResources", "AssignFrequencyOutput_TT", "ee412e88-7477-5a0e-043a-dad0fddfebef", @"Select process variable for frequency output", @"Previous: ZuordnungFrequenz, Zuordung der führenden Messgrösse.Die Liste wird gerätespezifisch gefüllt!");
            attributes[11] = new UserLevelAttribute(UserLevel.Standard, UserLevel.Operator);
            return attributes;
        }
#endregion

#region PFS_OverallSignalDamping_1
        /// <summary>
        /// Returns eleven attributes for the response-time parameter, which departs from the
        /// pattern of the other eight methods in several ways. It has no default, no range and no
        /// dataset affinity attribute. Its dependency list omits STD_LockingState_1, and it uses a
        /// single-level validity attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PFS_OverallSignalDamping_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[11];
            // This is the only method in which the first slot is not the communication attribute.
            // The flags passed here are true and false.
            attributes[0] = new DeviceReadableWritableAttribute(true, false);
            attributes[1] = new CommunicationConfigHARTAttribute(661); // 000:661(0x00000295)
            attributes[2] = new NotVisibleAttribute();
            attributes[3] = new ConstantHelpLinkAttribute(@"PFS_OverallSignalDamping_1_1.html");
            attributes[4] = new ConstantEDDEditDisplayFormatAttribute(@"6.4f");
            attributes[5] = new ConstantUnitAttribute("DeviceModelResources", "Second_s", "b48b92a4-818f-4e4e-7180-7d6a7c56438a", @"s", "UNIT");
            attributes[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F);
            // Depends on PFS_FrequencyInputSelector_1 and PFS_OperatingMode_1, but, unlike every
            // other parameter here, not on STD_LockingState_1.
            attributes[7] = new DependencyAttribute(typeof(PFS_OverallSignalDamping_1_GlobalDep), @"$.Parameters.PulseFrequencyState_ActInstance", @"PFS_FrequencyInputSelector_1", @"PFS_OperatingMode_1");
            attributes[8] = new ConstantLabelAttribute("DeviceModelResources", "ResponseTime", "b0baf202-0c03-ee97-bee1-c6e3db6f665c", @"Response time", @"no description available");
            attributes[9] = new ConstantHelpAttribute("DeviceModelResources", "ResponseTime_TT", "86e70911-f0fd-c1b3-c5e9-eacfdbaa978a", @"Specifies how quickly the output reaches the measured value change of 63 % of 100 % of the measured value change", @"no description available");
            // UserLevelValidityAttribute is given one level, whereas the other eight methods end
            // with UserLevelAttribute and two levels.
            attributes[10] = new UserLevelValidityAttribute(UserLevel.Standard);
            return attributes;
        }
#endregion
    }
}
