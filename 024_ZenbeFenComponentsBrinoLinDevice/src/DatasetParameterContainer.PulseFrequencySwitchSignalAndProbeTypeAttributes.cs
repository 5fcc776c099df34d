/*
 * Supplies the decorator-attribute arrays for ten parameters of a HART device model: four PFS_
 * parameters and six SB_ parameters, one of them a local copy of the sensor type. Each private
 * static method allocates an array sized to its attribute count, fills each slot in turn and
 * returns it. The slots hold attributes such as HART communication config, help link, default,
 * value list or range, validation rule, dependencies, dataset affinity, label and user level. The
 * methods share no mutable state and read only the _String_UpDownloadDatasetParameter field, so
 * they can be called in any order. Each call builds new attribute instances.
 */
using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Rules;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Builds the attributes for PFS_OutSignalInvert_1, a HART-addressed value limited to the
        /// NoYes_ENUM16 entries and checked by the enum validation rule. It is the only one of the
        /// four PFS_ methods without a NotVisibleAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PFS_OutSignalInvert_1_Attrs()
        {
			// The array length must equal the number of slots filled below. Adding an attribute
			// without raising it throws IndexOutOfRangeException at run time. Removing one without
			// lowering it leaves a null entry at the end of the returned array.
			DataObjectDecoratorAttributeBase[] toReturn = new DataObjectDecoratorAttributeBase[10];
			toReturn[0] = (DataObjectDecoratorAttributeBase) new CommunicationConfigHARTAttribute(1942);
			toReturn[1] = (DataObjectDecoratorAttributeBase) new ConstantHelpLinkAttribute("PFS_OutSignalInvert_1_1.html");
			toReturn[2] = (DataObjectDecoratorAttributeBase) new ConstantU16DefaultAttribute(32979);
			// The enumerated list names the enum type, and the EDDEnumValidationRule constraint in
			// the next slot is given no further argument. Every enum-valued parameter in this file
			// pairs the two in this way.
			toReturn[3] = (DataObjectDecoratorAttributeBase) new ConstantEDDEnumeratedListAttribute(typeof (NoYes_ENUM16));
			toReturn[4] = (DataObjectDecoratorAttributeBase) new ConstraintAttribute(typeof (EDDEnumValidationRule));
			// The names mix two forms: a "$.Parameters." path for the instance selector and bare
			// parameter names. They are plain strings, so renaming a parameter elsewhere is not
			// caught by the compiler.
			toReturn[5] = (DataObjectDecoratorAttributeBase) new DependencyAttribute(typeof (PFS_OutSignalInvert_1_GlobalDep), new string[2]
			{
				"$.Parameters.PulseFrequencyState_ActInstance",
				"STD_LockingState_1"
			});
			// Every method here that sets a dataset affinity passes the same (byte)3 and the same
			// shared field.
			toReturn[6] = (DataObjectDecoratorAttributeBase) new DatasetAffinityAttribute((byte) 3, _String_UpDownloadDatasetParameter);
			// The label and the help attribute in the next slot use separate resource keys and
			// GUIDs but carry the same trailing description string.
			toReturn[7] = (DataObjectDecoratorAttributeBase) new ConstantLabelAttribute("DeviceModelResources", "InvertOutputSignal", "f4f2cbc3-06e8-85d9-c1c3-858b75787078", "Invert output signal", "Previous: Invertierung, Bestimmt, ob das Ausgangssignal invertiert ausgegeben wird.");
			toReturn[8] = (DataObjectDecoratorAttributeBase) new ConstantHelpAttribute("DeviceModelResources", "InvertOutputSignal_TT", "ebd7cdb1-13a8-e0b5-d0d4-c6f366627da7", "Invert the output signal", "Previous: Invertierung, Bestimmt, ob das Ausgangssignal invertiert ausgegeben wird.");
			// UserLevelAttribute(3, 2) is used for all four PFS_ parameters and for
			// SB_SimulationInterfaceDistance_1. SB_AntennaProbeType_1 and SB_EopRangeUpperArea_1
			// pass the single argument 2 instead.
			toReturn[9] = (DataObjectDecoratorAttributeBase) new UserLevelAttribute(3, 2);
			return toReturn;
		}
        /// <summary>
        /// Builds the attributes for PFS_StateSwitchOffValue_1, a hidden float value. At 13 slots
        /// it has the largest set in this file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PFS_StateSwitchOffValue_1_Attrs()
        {
			DataObjectDecoratorAttributeBase[] toReturn = new DataObjectDecoratorAttributeBase[13];
			toReturn[0] = (DataObjectDecoratorAttributeBase) new CommunicationConfigHARTAttribute(1948);
			toReturn[1] = (DataObjectDecoratorAttributeBase) new NotVisibleAttribute();
			toReturn[2] = (DataObjectDecoratorAttributeBase) new ConstantHelpLinkAttribute("PFS_StateSwitchOffValue_1_1.html");
			// The default 0.0f lies inside the range set in the next slot.
			toReturn[3] = (DataObjectDecoratorAttributeBase) new DynamicFloatDefaultAttribute(0.0f);
			// float.MinValue to float.MaxValue spans every finite float, so this range attribute
			// by itself rejects no finite value.
			toReturn[4] = (DataObjectDecoratorAttributeBase) new DynamicRangeAttribute(float.MinValue, float.MaxValue);
			toReturn[5] = (DataObjectDecoratorAttributeBase) new ConstantEDDEditDisplayFormatAttribute("6.5f");
			// The same 1e-05f second argument is passed to FloatMinMaxRule by every float
			// parameter in this file.
			toReturn[6] = (DataObjectDecoratorAttributeBase) new ConstraintAttribute(typeof (FloatMinMaxRule), 1e-05f);
			// The unit is dynamic and uses the generic "_unit" key. SB_MapEndY_1, by contrast,
			// fixes its unit to mV.
			toReturn[7] = (DataObjectDecoratorAttributeBase) new DynamicUnitAttribute("DeviceModelResources", "_unit", "868c8a5d-be57-5083-7a73-7d470d36423f", "unit", "UNIT");
			// With eleven names this is the longest dependency list here. The size in new
			// string[11] must match the initializer count, or the code does not compile.
			toReturn[8] = (DataObjectDecoratorAttributeBase) new DependencyAttribute(typeof (PFS_StateSwitchOffValue_1_GlobalDep), new string[11]
			{
				"$.Parameters.PulseFrequencyState_ActInstance",
				"LE_CstOutputUnit_1",
				"LE_FullScale_1",
				"SU_Length_1",
				"PFS_LimitCheckSelector_1",
				"SB_PresentProbeLengthDrag_1",
				"PFS_StateMode_1",
				"STD_LockingState_1",
				"SU_CustomVolumeOffset_1",
				"SU_CustomVolumeScale_1",
				"SU_Temperature_1"
			});
			toReturn[9] = (DataObjectDecoratorAttributeBase) new DatasetAffinityAttribute((byte) 3, _String_UpDownloadDatasetParameter);
			// The label key and its text carry the number 72, while the help key in the next slot
			// does not.
			toReturn[10] = (DataObjectDecoratorAttributeBase) new ConstantLabelAttribute("DeviceModelResources", "72_SwitchOffValue", "f1c4cba6-fcd0-c3e6-bfca-a8e6a83e8870", "Switch-off value (72)", "Previous: AusschaltPunkt, Der Ausschaltpunkt ist der (Grenz-)Wert für das Umschalten des Statusausgangs ");
			toReturn[11] = (DataObjectDecoratorAttributeBase) new ConstantHelpAttribute("DeviceModelResources", "SwitchOffValue_TT", "bcb2b3a6-02e1-f3d2-db8b-acdd71849690", "Enter measured value for the switch-off point ", "Previous: AusschaltPunkt, Der Ausschaltpunkt ist der (Grenz-)Wert für das Umschalten des Statusausgangs ");
			toReturn[12] = (DataObjectDecoratorAttributeBase) new UserLevelAttribute(3, 2);
			return toReturn;
		}
        /// <summary>
        /// Builds the attributes for PFS_StateValueSelector_1, a hidden value drawn from
        /// StateValueSelector_ENUM16. It has a label but, unlike the other PFS_ methods, no
        /// ConstantHelpAttribute, which is why only 10 slots are needed.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PFS_StateValueSelector_1_Attrs()
        {
			DataObjectDecoratorAttributeBase[] toReturn = new DataObjectDecoratorAttributeBase[10];
			toReturn[0] = (DataObjectDecoratorAttributeBase) new CommunicationConfigHARTAttribute(1955);
			toReturn[1] = (DataObjectDecoratorAttributeBase) new NotVisibleAttribute();
			toReturn[2] = (DataObjectDecoratorAttributeBase) new ConstantHelpLinkAttribute("PFS_StateValueSelector_1_1.html");
			toReturn[3] = (DataObjectDecoratorAttributeBase) new ConstantU16DefaultAttribute(33004);
			toReturn[4] = (DataObjectDecoratorAttributeBase) new ConstantEDDEnumeratedListAttribute(typeof (StateValueSelector_ENUM16));
			toReturn[5] = (DataObjectDecoratorAttributeBase) new ConstraintAttribute(typeof (EDDEnumValidationRule));
			// The three names match those of PFS_MessageSelector_1, but each list is handed to its
			// own dependency type.
			toReturn[6] = (DataObjectDecoratorAttributeBase) new DependencyAttribute(typeof (PFS_StateValueSelector_1_GlobalDep), new string[3]
			{
				"$.Parameters.PulseFrequencyState_ActInstance",
				"PFS_StateMode_1",
				"STD_LockingState_1"
			});
			toReturn[7] = (DataObjectDecoratorAttributeBase) new DatasetAffinityAttribute((byte) 3, _String_UpDownloadDatasetParameter);
			toReturn[8] = (DataObjectDecoratorAttributeBase) new ConstantLabelAttribute("DeviceModelResources", "AssignStatus", "d3c4d1a3-160a-d37d-633b-6a5669829386", "Assign status", "PFS-State: Selector for mode state value.");
			toReturn[9] = (DataObjectDecoratorAttributeBase) new UserLevelAttribute(3, 2);
			return toReturn;
		}
        /// <summary>
        /// Builds the attributes for PFS_MessageSelector_1, a hidden value drawn from
        /// MessageSelector_ENUM16_WithLegend. Otherwise its layout matches
        /// PFS_StateValueSelector_1, plus a help attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PFS_MessageSelector_1_Attrs()
        {
			DataObjectDecoratorAttributeBase[] toReturn = new DataObjectDecoratorAttributeBase[11];
			toReturn[0] = (DataObjectDecoratorAttributeBase) new CommunicationConfigHARTAttribute(1952);
			toReturn[1] = (DataObjectDecoratorAttributeBase) new NotVisibleAttribute();
			toReturn[2] = (DataObjectDecoratorAttributeBase) new ConstantHelpLinkAttribute("PFS_MessageSelector_1_1.html");
			toReturn[3] = (DataObjectDecoratorAttributeBase) new ConstantU16DefaultAttribute(32901);
			toReturn[4] = (DataObjectDecoratorAttributeBase) new ConstantEDDEnumeratedListAttribute(typeof (MessageSelector_ENUM16_WithLegend));
			toReturn[5] = (DataObjectDecoratorAttributeBase) new ConstraintAttribute(typeof (EDDEnumValidationRule));
			toReturn[6] = (DataObjectDecoratorAttributeBase) new DependencyAttribute(typeof (PFS_MessageSelector_1_GlobalDep), new string[3]
			{
				"$.Parameters.PulseFrequencyState_ActInstance",
				"PFS_StateMode_1",
				"STD_LockingState_1"
			});
			toReturn[7] = (DataObjectDecoratorAttributeBase) new DatasetAffinityAttribute((byte) 3, _String_UpDownloadDatasetParameter);
			toReturn[8] = (DataObjectDecoratorAttributeBase) new ConstantLabelAttribute("DeviceModelResources", "54_AssignDiagnosticClass", "e5b3cead-18ed-8bce-bfa6-c9aad9caf601", "Assign diagnostic behavior (54)", "Message selector");
			toReturn[9] = (DataObjectDecoratorAttributeBase) new ConstantHelpAttribute("DeviceModelResources", "AssignDiagnosticBehaviorSwitchOutput_TT", "47493a33-86f7-3b02-5f48-4c61101407de", "Select diagnostic behavior for switch output", "Message selector");
			toReturn[10] = (DataObjectDecoratorAttributeBase) new UserLevelAttribute(3, 2);
			return toReturn;
		}
        /// <summary>
        /// Builds the attributes for SB_AntennaProbeType_1, the visible sensor type. Besides the
        /// usual enum slots it carries a GlobalDep on the locking state, a
        /// RefreshParametersAttribute naming 32 parameters, and a separate OfflineDep with its own
        /// five names.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_AntennaProbeType_1_Attrs()
        {
			DataObjectDecoratorAttributeBase[] toReturn = new DataObjectDecoratorAttributeBase[11];
			toReturn[0] = (DataObjectDecoratorAttributeBase) new CommunicationConfigHARTAttribute(1178);
			toReturn[1] = (DataObjectDecoratorAttributeBase) new ConstantHelpLinkAttribute("SB_AntennaProbeType_1_1.html");
			toReturn[2] = (DataObjectDecoratorAttributeBase) new ConstantU16DefaultAttribute(33304);
			toReturn[3] = (DataObjectDecoratorAttributeBase) new ConstantEDDEnumeratedListAttribute(typeof (AntennaProbeType_ENUM16));
			toReturn[4] = (DataObjectDecoratorAttributeBase) new ConstraintAttribute(typeof (EDDEnumValidationRule));
			toReturn[5] = (DataObjectDecoratorAttributeBase) new DependencyAttribute(typeof (SB_AntennaProbeType_1_GlobalDep), new string[1]
			{
				"STD_LockingState_1"
			});
			// The 32 names are in alphabetical order, ignoring case, which makes duplicates and
			// the place for a new name easy to find. SB_EopRangeUpperArea_1, built further down in
			// this file, is among them.
			toReturn[6] = (DataObjectDecoratorAttributeBase) new RefreshParametersAttribute( new string[32] 
			{
				"SB_AdaptFilterConstantMax_1",
				"SB_AdaptFilterConstantMin_1",
				"SB_BinType_1",
				"SB_DrainingVelocity_1",
				"SB_EchoHoldDelay_1",
				"SB_EchoHoldOn_1",
				"SB_EcStatisticDown_1",
				"SB_EcStatisticUp_1",
				"SB_EopEvaluation_1",
				"SB_EopRangeUpperArea_1",
				"SB_EopReflectionAttenuation_1",
				"SB_EopReflectionFactorFar_1",
				"SB_EopReflectionFactorNear_1",
				"SB_EopSearchMode_1",
				"SB_FillingVelocity_1",
				"SB_FirstEchoMode_1",
				"SB_FixFactFromHighestEcho_1",
				"SB_InnovationAtFilterConstantMin_1",
				"SB_MappingGapToLn_1",
				"SB_MappingRecordingCtrl_1",
				"SB_MaxAssociationCountTrack_1",
				"SB_MeasurementMode_1",
				"SB_MedianFilterDelayTime_1",
				"SB_MediumType_1",
				"SB_ProcessProperty_1",
				"SB_ResetHistoryCtrl_1",
				"SB_SpecialProcessCondition_1",
				"SB_TankType_1",
				"SB_TargetingMode_1",
				"SB_UpperMediumFixDC_1",
				"SB_UpperMediumFixDCRange_1",
				"SB_WeightLength_1"
			});
			// Four of these names also appear in the refresh list. SU_Length_1 does not, and it is
			// the only non-SB_ name here.
			toReturn[7] = (DataObjectDecoratorAttributeBase) new DependencyAttribute(typeof (SB_AntennaProbeType_1_OfflineDep), new string[5]
			{
				"SB_WeightLength_1",
				"SB_MeasurementMode_1",
				"SB_MappingRecordingCtrl_1",
				"SU_Length_1",
				"SB_TankType_1"
			});
			toReturn[8] = (DataObjectDecoratorAttributeBase) new DatasetAffinityAttribute((byte) 3, _String_UpDownloadDatasetParameter);
			toReturn[9] = (DataObjectDecoratorAttributeBase) new ConstantLabelAttribute("DeviceModelResources", "SensorType", "e7c56d49-af61-3d6a-5b69-829354877895", "Sensor type", "antenna / probe type");
			// A single-argument UserLevelAttribute, unlike the (3, 2) form used by the PFS_
			// parameters.
			toReturn[10] = (DataObjectDecoratorAttributeBase) new UserLevelAttribute(2);
			return toReturn;
		}
        /// <summary>
        /// Builds the attributes for SB_AntennaProbeType_1_Local, a hidden companion of
        /// SB_AntennaProbeType_1. It has no HART config, dataset affinity or user level, and it
        /// uses a dynamic rather than constant enumerated list. Its default, help link and label
        /// key and GUID repeat those of SB_AntennaProbeType_1, so a change to one should be made in
        /// both.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_AntennaProbeType_1_Local_Attrs()
        {
			DataObjectDecoratorAttributeBase[] toReturn = new DataObjectDecoratorAttributeBase[7];
			toReturn[0] = (DataObjectDecoratorAttributeBase) new ConstantHelpLinkAttribute("SB_AntennaProbeType_1_1.html");
			toReturn[1] = (DataObjectDecoratorAttributeBase) new NotVisibleAttribute();
			toReturn[2] = (DataObjectDecoratorAttributeBase) new ConstantU16DefaultAttribute(33304);
			toReturn[3] = (DataObjectDecoratorAttributeBase) new DynamicEDDEnumeratedListAttribute(typeof (AntennaProbeType_ENUM16));
			toReturn[4] = (DataObjectDecoratorAttributeBase) new ConstraintAttribute(typeof (EDDEnumValidationRule));
			// The OfflineDep reads only SB_AntennaProbeType_1, which ties this copy to that
			// parameter.
			toReturn[5] = (DataObjectDecoratorAttributeBase) new DependencyAttribute(typeof (SB_AntennaProbeType_1_Local_OfflineDep), new string[1]
			{
				"SB_AntennaProbeType_1"
			});
			toReturn[6] = (DataObjectDecoratorAttributeBase) new ConstantLabelAttribute("DeviceModelResources", "SensorType", "e7c56d49-af61-3d6a-5b69-829354877895", "Sensor type", "antenna / probe type");
			return toReturn;
		}
        /// <summary>
        /// Builds the attributes for SB_SimulationInterfaceDistance_1, a hidden float marked
        /// NotPersistent. Unlike the PFS_ parameters it sets no dataset affinity.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_SimulationInterfaceDistance_1_Attrs()
        {
			DataObjectDecoratorAttributeBase[] toReturn = new DataObjectDecoratorAttributeBase[12];
			toReturn[0] = (DataObjectDecoratorAttributeBase) new NotPersistentAttribute();
			toReturn[1] = (DataObjectDecoratorAttributeBase) new CommunicationConfigHARTAttribute(1246);
			toReturn[2] = (DataObjectDecoratorAttributeBase) new NotVisibleAttribute();
			toReturn[3] = (DataObjectDecoratorAttributeBase) new ConstantHelpLinkAttribute("SB_SimulationInterfaceDistance_1_1.html");
			toReturn[4] = (DataObjectDecoratorAttributeBase) new DynamicFloatDefaultAttribute(0.0f);
			// The default 0.0f set in the previous slot sits exactly on this range's lower bound,
			// so it stays valid if the range is checked inclusively.
			toReturn[5] = (DataObjectDecoratorAttributeBase) new DynamicRangeAttribute(0.0f, 656.16797f);
			// Here the edit display format is dynamic, whereas PFS_StateSwitchOffValue_1,
			// SB_MapEndY_1 and SB_CalculatedLevel_1 use a constant format.
			toReturn[6] = (DataObjectDecoratorAttributeBase) new DynamicEDDEditDisplayFormatAttribute("6.0f");
			toReturn[7] = (DataObjectDecoratorAttributeBase) new ConstraintAttribute(typeof (FloatMinMaxRule), 1e-05f);
			toReturn[8] = (DataObjectDecoratorAttributeBase) new DynamicUnitAttribute("DeviceModelResources", "_unit", "d9cae189-c4b6-929f-8d93-776d6b5580b0", "unit", "UNIT");
			// Besides the length settings and the locking state, the list includes
			// SB_MeasurementMode_1 and SB_SimulationDistanceOn_1.
			toReturn[9] = (DataObjectDecoratorAttributeBase) new DependencyAttribute(typeof (SB_SimulationInterfaceDistance_1_GlobalDep), new string[5]
			{
				"SU_DecimalPlacesLength_1",
				"SU_Length_1",
				"SB_MeasurementMode_1",
				"SB_SimulationDistanceOn_1",
				"STD_LockingState_1"
			});
			toReturn[10] = (DataObjectDecoratorAttributeBase) new ConstantLabelAttribute("DeviceModelResources", "SimulationInterfaceDistance", "45241f00-7d48-243f-3154-4585312ff4dc", "Simulation interface distance", "value of simulation interface distance");
			toReturn[11] = (DataObjectDecoratorAttributeBase) new UserLevelAttribute(3, 2);
			return toReturn;
		}
        /// <summary>
        /// Builds the attributes for SB_MapEndY_1. It is the only method with a constant unit (mV)
        /// and a constant float default, and it has neither a range nor a dependency attribute. It
        /// shares the (true, false) readable/writable flags, the extra true HART argument and
        /// UserLevelValidityAttribute(3) only with SB_CalculatedLevel_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_MapEndY_1_Attrs()
        {
			DataObjectDecoratorAttributeBase[] toReturn = new DataObjectDecoratorAttributeBase[9];
			toReturn[0] = (DataObjectDecoratorAttributeBase) new DeviceReadableWritableAttribute(true, false);
			toReturn[1] = (DataObjectDecoratorAttributeBase) new CommunicationConfigHARTAttribute(1543, true);
			toReturn[2] = (DataObjectDecoratorAttributeBase) new ConstantHelpLinkAttribute("SB_MapEndY_1_1.html");
			toReturn[3] = (DataObjectDecoratorAttributeBase) new ConstantFloatDefaultAttribute(0.0f);
			toReturn[4] = (DataObjectDecoratorAttributeBase) new ConstantEDDEditDisplayFormatAttribute("6.1f");
			toReturn[5] = (DataObjectDecoratorAttributeBase) new ConstantUnitAttribute("DeviceModelResources", "milliVolt_mV", "0500e2f5-3822-0edb-11f9-fe1ece0f291f", "mV", "UNIT");
			toReturn[6] = (DataObjectDecoratorAttributeBase) new ConstraintAttribute(typeof (FloatMinMaxRule), 1e-05f);
			toReturn[7] = (DataObjectDecoratorAttributeBase) new ConstantLabelAttribute("DeviceModelResources", "MapEndY", "737c3947-ae67-fe07-e704-0a18f3d31407", "Map end Y", "Map end point y");
			toReturn[8] = (DataObjectDecoratorAttributeBase) new UserLevelValidityAttribute(3);
			return toReturn;
		}
        /// <summary>
        /// Builds the attributes for SB_EopRangeUpperArea_1, a hidden float. It is also named in
        /// the refresh list of SB_AntennaProbeType_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_EopRangeUpperArea_1_Attrs()
        {
			DataObjectDecoratorAttributeBase[] toReturn = new DataObjectDecoratorAttributeBase[12];
			toReturn[0] = (DataObjectDecoratorAttributeBase) new CommunicationConfigHARTAttribute(1210);
			toReturn[1] = (DataObjectDecoratorAttributeBase) new NotVisibleAttribute();
			toReturn[2] = (DataObjectDecoratorAttributeBase) new ConstantHelpLinkAttribute("SB_EopRangeUpperArea_1_1.html");
			// The default 0.3f lies inside the 0.0f to 3280.8398f range set in the next slot.
			toReturn[3] = (DataObjectDecoratorAttributeBase) new DynamicFloatDefaultAttribute(0.3f);
			toReturn[4] = (DataObjectDecoratorAttributeBase) new DynamicRangeAttribute(0.0f, 3280.8398f);
			toReturn[5] = (DataObjectDecoratorAttributeBase) new DynamicEDDEditDisplayFormatAttribute("6.0f");
			toReturn[6] = (DataObjectDecoratorAttributeBase) new ConstraintAttribute(typeof (FloatMinMaxRule), 1e-05f);
			toReturn[7] = (DataObjectDecoratorAttributeBase) new DynamicUnitAttribute("DeviceModelResources", "_unit", "6a536f38-9c97-7a67-7c0b-364f23421d5b", "unit", "UNIT");
			// Its dependency list includes SB_TbrEopOn_1 along with the length settings and the
			// locking state.
			toReturn[8] = (DataObjectDecoratorAttributeBase) new DependencyAttribute(typeof (SB_EopRangeUpperArea_1_GlobalDep), new string[4]
			{
				"SU_DecimalPlacesLength_1",
				"SU_Length_1",
				"STD_LockingState_1",
				"SB_TbrEopOn_1"
			});
			toReturn[9] = (DataObjectDecoratorAttributeBase) new DatasetAffinityAttribute((byte) 3, _String_UpDownloadDatasetParameter);
			toReturn[10] = (DataObjectDecoratorAttributeBase) new ConstantLabelAttribute("DeviceModelResources", "EopRangeUpperArea", "dcd3a5bb-15d9-adaa-b99d-83964c599391", "EOP range upper area", "upper area for EOP evaluation from probe length");
			toReturn[11] = (DataObjectDecoratorAttributeBase) new UserLevelAttribute(2);
			return toReturn;
		}
        /// <summary>
        /// Builds the attributes for SB_CalculatedLevel_1, a NotPersistent float with a dynamic
        /// unit but no range attribute. It is the only method here without a
        /// ConstantLabelAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SB_CalculatedLevel_1_Attrs()
        {
			DataObjectDecoratorAttributeBase[] toReturn = new DataObjectDecoratorAttributeBase[10];
			toReturn[0] = (DataObjectDecoratorAttributeBase) new NotPersistentAttribute();
			toReturn[1] = (DataObjectDecoratorAttributeBase) new DeviceReadableWritableAttribute(true, false);
			toReturn[2] = (DataObjectDecoratorAttributeBase) new CommunicationConfigHARTAttribute(1584, true);
			toReturn[3] = (DataObjectDecoratorAttributeBase) new ConstantHelpLinkAttribute("SB_CalculatedLevel_1_1.html");
			toReturn[4] = (DataObjectDecoratorAttributeBase) new DynamicFloatDefaultAttribute(0.0f);
			toReturn[5] = (DataObjectDecoratorAttributeBase) new ConstantEDDEditDisplayFormatAttribute("6.2f");
			toReturn[6] = (DataObjectDecoratorAttributeBase) new ConstraintAttribute(typeof (FloatMinMaxRule), 1e-05f);
			toReturn[7] = (DataObjectDecoratorAttributeBase) new DynamicUnitAttribute("DeviceModelResources", "_unit", "64216178-bc9f-7e18-371b-2a2b23462135", "unit", "UNIT");
			// Its dependency list names only SU_Length_1. It is the only GlobalDep in this file
			// that does not include STD_LockingState_1.
			toReturn[8] = (DataObjectDecoratorAttributeBase) new DependencyAttribute(typeof (SB_CalculatedLevel_1_GlobalDep), new string[1]
			{
				"SU_Length_1"
			});
			toReturn[9] = (DataObjectDecoratorAttributeBase) new UserLevelValidityAttribute(3);
			return toReturn;
		}

    }
}
