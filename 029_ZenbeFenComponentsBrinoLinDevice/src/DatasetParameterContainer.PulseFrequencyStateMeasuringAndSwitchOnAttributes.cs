/*
 * Builds the metadata that describes eight pulse/frequency/state parameters of this device model,
 * one static factory method per parameter, each returning a fresh array of decorator attributes.
 * Every method allocates an array of fixed length, fills each slot in index order and returns it,
 * so the methods share no state and can be called in any order. Several of them pass the same
 * class member, _String_UpDownloadDatasetParameter, to DatasetAffinityAttribute, and every
 * DependencyAttribute starts with the same "$.Parameters.PulseFrequencyState_ActInstance" path
 * before its parameter names.
 */
using System;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects.Rules;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_54_0401_8x2B
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
		#region Attribute Info 
		
        /// <summary>
        /// Returns eleven attributes for PFS_FrequencyMeasuringMode_1: an enumerated U16 value
        /// whose list type is FFMeasuringMode_ENUM16, checked by EDDEnumValidationRule and
        /// refreshed together with Dev_MapMeasuringModeFreq_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PFS_FrequencyMeasuringMode_1_Attrs()
        {
            // The array length must equal the number of slots filled below. Adding an attribute
            // without raising it throws IndexOutOfRangeException. Raising it without filling the
            // new slot leaves a null entry at the end.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[11];
            attrs[0] = new CommunicationConfigHARTAttribute(628);
            attrs[1] = new NotVisibleAttribute();
            attrs[2] = new ConstantHelpLinkAttribute("PFS_FrequencyMeasuringMode_1_1.html");
            attrs[3] = new ConstantU16DefaultAttribute(33106);
            attrs[4] = new ConstantEDDEnumeratedListAttribute(typeof(FFMeasuringMode_ENUM16));
            attrs[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            // The dependency type comes first, then the instance path, then the parameter names it
            // watches. Here those are the input selector, the operating mode and the locking
            // state.
            attrs[6] = new DependencyAttribute(typeof(PFS_FrequencyMeasuringMode_1_GlobalDep), "$.Parameters.PulseFrequencyState_ActInstance", "PFS_FrequencyInputSelector_1", "PFS_OperatingMode_1", "STD_LockingState_1");
            // The parameter names itself first in its refresh list, followed by the mapped
            // measuring-mode parameter.
            attrs[7] = new RefreshParametersAttribute("PFS_FrequencyMeasuringMode_1","Dev_MapMeasuringModeFreq_1");
            // The same value 3 and shared member appear in every method here that has a
            // DatasetAffinityAttribute. PFS_PulseOutValue_1 and PFS_StateOutValue_1 have none.
            attrs[8] = new DatasetAffinityAttribute(3,_String_UpDownloadDatasetParameter);
            attrs[9] = new ConstantLabelAttribute("DeviceModelResources","MeasuringMode","b2a9fcc1-f7f4-faca-dcf2-c0d7a2e5e3ee","Measuring mode","In dieser Funktion wird der Messmodus für den Frequenzausgang bestimmt.Der Messmodus bestimmt ob positive / negative / positive und negative / pulsierende Messgrössen berücksichtigt werden");
            attrs[10] = new UserLevelAttribute(1,2);
            return attrs;
        }

        /// <summary>
        /// Returns thirteen attributes for PFS_StateSwitchOnValue_1. It is the only parameter here
        /// whose default, range and unit are all Dynamic variants rather than Constant ones.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PFS_StateSwitchOnValue_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[13];
            attrs[0] = new CommunicationConfigHARTAttribute(651);
            attrs[1] = new NotVisibleAttribute();
            attrs[2] = new ConstantHelpLinkAttribute("PFS_StateSwitchOnValue_1_1.html");
            attrs[3] = new DynamicFloatDefaultAttribute(0f);
            // Single.MinValue to Single.MaxValue spans every finite float, so this range alone
            // rejects no finite value. Any tighter limit must come from the dynamic attribute or
            // from the constraint rule.
            attrs[4] = new DynamicRangeAttribute(Single.MinValue, Single.MaxValue);
            // Printf-style width and precision. For example, 12.5 rendered as "6.4f" gives
            // "12.5000", which is longer than the minimum width of six.
            attrs[5] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
            attrs[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f);
            // Unlike the Hz and seconds parameters below, the unit is a DynamicUnitAttribute
            // rather than a ConstantUnitAttribute.
            attrs[7] = new DynamicUnitAttribute("DeviceModelResources","_unit","5db0a1b7-ac9b-9d5a-4a85-667c757e2947","unit","UNIT");
            // This is the longest dependency list in the file, covering user factors and offsets,
            // densities, flows, temperature and the three TIC_TotUnit entries. When adding or
            // renaming a parameter that affects this value, keep the list in step.
            attrs[8] = new DependencyAttribute(typeof(PFS_StateSwitchOnValue_1_GlobalDep), "$.Parameters.PulseFrequencyState_ActInstance", "SU_CorrVolumeFlow_1", "SU_Density_1", "PFS_LimitCheckSelector_1", "SU_MassFlow_1", "PFS_OperatingMode_1", "SU_RefDensity_1", "PFS_StateMode_1", "STD_LockingState_1", "SU_UserDensityFactor_1", "SU_UserDensityOffset_1", "SU_UserMassFactor_1", "SU_UserMassFlowPerDayFactor_1", "SU_UserMassFlowPerDayOffset_1", "SU_UserMassFlowPerHourFactor_1", "SU_UserMassFlowPerHourOffset_1", "SU_UserMassFlowPerMinuteFactor_1", "SU_UserMassFlowPerMinuteOffset_1", "SU_UserMassFlowPerSecondFactor_1", "SU_UserMassFlowPerSecondOffset_1", "SU_UserMassOffset_1", "SU_UserVolumeFactor_1", "SU_UserVolumeFlowPerDayFactor_1", "SU_UserVolumeFlowPerDayOffset_1", "SU_UserVolumeFlowPerHourFactor_1", "SU_UserVolumeFlowPerHourOffset_1", "SU_UserVolumeFlowPerMinuteFactor_1", "SU_UserVolumeFlowPerMinuteOffset_1", "SU_UserVolumeFlowPerSecondFactor_1", "SU_UserVolumeFlowPerSecondOffset_1", "SU_UserVolumeOffset_1", "SU_Temperature_1", "TIC_TotUnit_1", "TIC_TotUnit_2", "TIC_TotUnit_3", "SU_VolumeFlow_1");
            attrs[9] = new DatasetAffinityAttribute(3,_String_UpDownloadDatasetParameter);
            attrs[10] = new ConstantLabelAttribute("DeviceModelResources","SwitchOnValue","d3e70ded-fdd0-f08c-baf8-dbd5633b6a65","Switch-on value","Previous: EinschaltPunkt, Der Einschaltpunkt ist der (Grenz-)Wert für das Umschalten des Statusausgangs.");
            attrs[11] = new ConstantHelpAttribute("DeviceModelResources","SwitchOnValue_TT","b302f403-be00-b6af-dcfe-dcb69cae4cad","Enter measured value for the switch-on point","Previous: EinschaltPunkt, Der Einschaltpunkt ist der (Grenz-)Wert für das Umschalten des Statusausgangs.");
            attrs[12] = new UserLevelAttribute(1,2);
            return attrs;
        }

        /// <summary>
        /// Returns ten attributes for PFS_PulseOutValue_1, a float shown in Hz. It has no default,
        /// no range and no dataset affinity.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PFS_PulseOutValue_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[10];
            // Called with (true, false). Only this method and PFS_StateOutValue_1 begin with this
            // attribute.
            attrs[0] = new DeviceReadableWritableAttribute(true, false);
            // The extra true argument appears only here and in PFS_StateOutValue_1; the other six
            // methods pass the number alone.
            attrs[1] = new CommunicationConfigHARTAttribute(639, true);
            attrs[2] = new NotVisibleAttribute();
            attrs[3] = new ConstantHelpLinkAttribute("PFS_PulseOutValue_1_1.html");
            attrs[4] = new ConstantEDDEditDisplayFormatAttribute("6.3f");
            attrs[5] = new ConstantUnitAttribute("DeviceModelResources","Hertz_Hz","62788ca2-9588-691e-6359-8d0316faf434","Hz","UNIT");
            attrs[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f);
            // It watches only the operating mode, unlike the longer lists of the writable
            // parameters.
            attrs[7] = new DependencyAttribute(typeof(PFS_PulseOutValue_1_GlobalDep), "$.Parameters.PulseFrequencyState_ActInstance", "PFS_OperatingMode_1");
            attrs[8] = new ConstantLabelAttribute("DeviceModelResources","PulseOutput","cffdeafd-0ea7-793f-297f-3e817b7c705d","Pulse output","Previous: IstwertImpuls, Abhängig von der zugeordneten Messgröße aktuell berechneter Impulsausgang.");
            // A single-argument UserLevelValidityAttribute takes the place of the
            // UserLevelAttribute(1,2) used by the other six methods.
            attrs[9] = new UserLevelValidityAttribute(1);
            return attrs;
        }

        /// <summary>
        /// Returns thirteen attributes for PFS_StateSwitchOnDelay_1, a float in seconds.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PFS_StateSwitchOnDelay_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[13];
            attrs[0] = new CommunicationConfigHARTAttribute(650);
            attrs[1] = new NotVisibleAttribute();
            attrs[2] = new ConstantHelpLinkAttribute("PFS_StateSwitchOnDelay_1_1.html");
            attrs[3] = new ConstantFloatDefaultAttribute(0f);
            // The default of 0 sits exactly on the lower bound of 0 to 100, so the default is
            // always within range.
            attrs[4] = new ConstantRangeAttribute(0f, 100f);
            // One decimal, so 2.25 is shown as "   2.2" or "   2.3" depending on how the formatter
            // rounds.
            attrs[5] = new ConstantEDDEditDisplayFormatAttribute("6.1f");
            attrs[6] = new ConstantUnitAttribute("DeviceModelResources","Second_s","57968e9e-6f91-4e52-7075-8b57485a6c36","s","UNIT");
            attrs[7] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f);
            attrs[8] = new DependencyAttribute(typeof(PFS_StateSwitchOnDelay_1_GlobalDep), "$.Parameters.PulseFrequencyState_ActInstance", "PFS_OperatingMode_1", "PFS_StateMode_1", "STD_LockingState_1");
            attrs[9] = new DatasetAffinityAttribute(3,_String_UpDownloadDatasetParameter);
            attrs[10] = new ConstantLabelAttribute("DeviceModelResources","SwitchOnDelay","d3e70ded-fdd0-f068-c2f8-b3fd633b6a65","Switch-on delay","Previous: EinschaltVerzoegerung, Die Einschaltverzögerung ist eine Zeitangabe in Sekunden, welche den Einschaltvorgang des Statusausgangs verzögert.");
            attrs[11] = new ConstantHelpAttribute("DeviceModelResources","SwitchOnDelay_TT","b302f403-be00-92b7-dcd6-05b69cae4cad","Define delay for the switch-on of status output","Previous: EinschaltVerzoegerung, Die Einschaltverzögerung ist eine Zeitangabe in Sekunden, welche den Einschaltvorgang des Statusausgangs verzögert.");
            attrs[12] = new UserLevelAttribute(1,2);
            return attrs;
        }

        /// <summary>
        /// Returns eleven attributes for PFS_StateSimulationValue_1, an enumerated value of type
        /// PFSStateOutput_ENUM16.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PFS_StateSimulationValue_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[11];
            attrs[0] = new CommunicationConfigHARTAttribute(647);
            attrs[1] = new NotVisibleAttribute();
            attrs[2] = new ConstantHelpLinkAttribute("PFS_StateSimulationValue_1_1.html");
            // It has the same default value and enum type as PFS_StateOutValue_1, so both start
            // from the same list entry.
            attrs[3] = new ConstantU16DefaultAttribute(32988);
            attrs[4] = new ConstantEDDEnumeratedListAttribute(typeof(PFSStateOutput_ENUM16));
            attrs[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            attrs[6] = new DependencyAttribute(typeof(PFS_StateSimulationValue_1_GlobalDep), "$.Parameters.PulseFrequencyState_ActInstance", "PFS_OperatingMode_1", "PFS_StateSimulationMode_1", "STD_LockingState_1");
            // Unlike the measuring-mode and damping parameters, it does not list itself. Instead
            // it names the frequency, pulse and state simulation parameters that are refreshed
            // with it.
            attrs[7] = new RefreshParametersAttribute("PFS_FrequencySimulationMode_1","PFS_FrequencySimulationValue_1","PFS_PulseSimulationMode_1","PFS_PulseSimulationValue_1","PFS_StateSimulationMode_1");
            attrs[8] = new ConstantLabelAttribute("DeviceModelResources","SwitchStatus","add511fc-030a-e5a2-dad7-c6ecec6f6a43","Switch status","Previous: WertSimulationSchaltpunkt, Der Parameter bestimmt den Wert, der bei aktiver Simulation auf dem Statusausgang ausgegeben wird.");
            attrs[9] = new ConstantHelpAttribute("DeviceModelResources","SwitchStatus_TT","a1060408-f7f4-cccf-bbe9-f3e0dbae7e87","Select the status of the status output for the simulation","Previous: WertSimulationSchaltpunkt, Der Parameter bestimmt den Wert, der bei aktiver Simulation auf dem Statusausgang ausgegeben wird.");
            attrs[10] = new UserLevelAttribute(1,2);
            return attrs;
        }

        /// <summary>
        /// Returns eleven attributes for PFS_DirectionCheckSelector_1, validated against
        /// DirectionCheckSelector_ENUM16 through EDDEnumValidationRule.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PFS_DirectionCheckSelector_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[11];
            attrs[0] = new CommunicationConfigHARTAttribute(655);
            attrs[1] = new NotVisibleAttribute();
            attrs[2] = new ConstantHelpLinkAttribute("PFS_DirectionCheckSelector_1_1.html");
            attrs[3] = new ConstantU16DefaultAttribute(32961);
            attrs[4] = new ConstantEDDEnumeratedListAttribute(typeof(DirectionCheckSelector_ENUM16));
            attrs[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            // It watches the same three names as the switch-on delay: operating mode, state mode
            // and locking state.
            attrs[6] = new DependencyAttribute(typeof(PFS_DirectionCheckSelector_1_GlobalDep), "$.Parameters.PulseFrequencyState_ActInstance", "PFS_OperatingMode_1", "PFS_StateMode_1", "STD_LockingState_1");
            attrs[7] = new DatasetAffinityAttribute(3,_String_UpDownloadDatasetParameter);
            attrs[8] = new ConstantLabelAttribute("DeviceModelResources","AssignFlowDirectionCheck","13196615-7879-241b-1f2f-26d4efb3e118","Assign flow direction check","PFS-State: Selector for mode direction check.");
            attrs[9] = new ConstantHelpAttribute("DeviceModelResources","AssignFlowDirectionCheck_TT","e45b1c7d-6733-4514-1349-3b3815d1feec","Select process variable for flow direction monitoring","PFS-State: Selector for mode direction check.");
            attrs[10] = new UserLevelAttribute(1,2);
            return attrs;
        }

        /// <summary>
        /// Returns fourteen attributes for PFS_FrequencyDamping_1, the largest array in the file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PFS_FrequencyDamping_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[14];
            attrs[0] = new CommunicationConfigHARTAttribute(622);
            attrs[1] = new NotVisibleAttribute();
            attrs[2] = new ConstantHelpLinkAttribute("PFS_FrequencyDamping_1_1.html");
            attrs[3] = new ConstantFloatDefaultAttribute(0f);
            // The default of 0 is the lower bound, and 999.9 is the upper bound. With two decimals
            // from "6.2f", the upper bound is shown as "999.90".
            attrs[4] = new ConstantRangeAttribute(0f, 999.9f);
            attrs[5] = new ConstantEDDEditDisplayFormatAttribute("6.2f");
            attrs[6] = new ConstantUnitAttribute("DeviceModelResources","Second_s","519b6f97-8d93-735b-6b66-415b870b0b2d","s","UNIT");
            attrs[7] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f);
            attrs[8] = new DependencyAttribute(typeof(PFS_FrequencyDamping_1_GlobalDep), "$.Parameters.PulseFrequencyState_ActInstance", "PFS_FrequencyInputSelector_1", "PFS_OperatingMode_1", "STD_LockingState_1");
            // A change here refreshes the parameter itself, the mapped damping parameter and
            // PFS_OverallSignalDamping_1.
            attrs[9] = new RefreshParametersAttribute("PFS_FrequencyDamping_1","Dev_MapDampingFreqOutput_1","PFS_OverallSignalDamping_1");
            attrs[10] = new DatasetAffinityAttribute(3,_String_UpDownloadDatasetParameter);
            attrs[11] = new ConstantLabelAttribute("DeviceModelResources","DampingOutputX","c3e10cd2-dd15-f8b9-dbfb-9b3a674b7c91","Damping output","Previous. Zeitkonstante,Die Zeitkonstante gibt die Zeit an, nach der der Ausgang bei einem Sprung am Eingang 63,3 % von 100 % erreicht (PT1 Übertragungsfunktion).");
            attrs[12] = new ConstantHelpAttribute("DeviceModelResources","DampingOutput_TT","ad01d9e2-0308-e3d0-dfc5-95af586c789d","Set reaction time for output signal to fluctuations in the measured value","Previous. Zeitkonstante,Die Zeitkonstante gibt die Zeit an, nach der der Ausgang bei einem Sprung am Eingang 63,3 % von 100 % erreicht (PT1 Übertragungsfunktion).");
            attrs[13] = new UserLevelAttribute(1,2);
            return attrs;
        }

        /// <summary>
        /// Returns ten attributes for PFS_StateOutValue_1. Its layout matches PFS_PulseOutValue_1,
        /// except that an enumerated default and a validation rule replace the display format and
        /// unit.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PFS_StateOutValue_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[10];
            attrs[0] = new DeviceReadableWritableAttribute(true, false);
            attrs[1] = new CommunicationConfigHARTAttribute(645, true);
            attrs[2] = new NotVisibleAttribute();
            attrs[3] = new ConstantHelpLinkAttribute("PFS_StateOutValue_1_1.html");
            attrs[4] = new ConstantU16DefaultAttribute(32988);
            attrs[5] = new ConstantEDDEnumeratedListAttribute(typeof(PFSStateOutput_ENUM16));
            attrs[6] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            // Like the pulse output value, it depends only on the operating mode.
            attrs[7] = new DependencyAttribute(typeof(PFS_StateOutValue_1_GlobalDep), "$.Parameters.PulseFrequencyState_ActInstance", "PFS_OperatingMode_1");
            attrs[8] = new ConstantLabelAttribute("DeviceModelResources","SwitchStatus","adfddbfc-0f1b-793f-297f-44826d7e6e76","Switch status","Previous: IstzustandStatus, Aktueller Schaltzustand des Statusausgangs");
            attrs[9] = new UserLevelValidityAttribute(1);
            return attrs;
        }

        #endregion
    }
}
