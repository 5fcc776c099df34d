/*
 * Builds the decorator attribute sets for nine parameters of the dataset container, one private
 * static factory per parameter, covering simulation, diagnostics, distance mapping and level
 * output. Each call returns a new array, so callers never share an instance. The sets
 * cross-reference parameters only through plain name strings in dependency and refresh attributes,
 * which the compiler does not check against real parameter names. The three parameters marked with
 * DeviceReadableWritableAttribute(true, false) also use UserLevelValidityAttribute(1), while the
 * other six use UserLevelAttribute(1, 2).
 */
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Rules;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_2C_0101_FMR20
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Pairs a dynamic enumerated list with EDDEnumValidationRule and a default of 0. It
        /// depends on CO_MultidropMode_1 through LCRS_SimulationMode_1_GlobalDep. It names
        /// CO_SimulationValue_1 and LE_SimulatValue_1 for refresh without the numeric first
        /// argument that the distance, mapping and delete-diagnostic sets pass.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LCRS_SimulationMode_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(161),
                new ConstantHelpLinkAttribute("LCRS_SimulationMode_1_1.html"),
                new ConstantU8DefaultAttribute(0),
                new DynamicEDDEnumeratedListAttribute(typeof(SimulationMode_ENUM8_WithLegend)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(LCRS_SimulationMode_1_GlobalDep), "CO_MultidropMode_1"),
                new RefreshParametersAttribute("CO_SimulationValue_1", "LE_SimulatValue_1"),
                new ConstantLabelAttribute("DeviceModelResources", "156_SimulationX", "ecbad2a4-c9e1-8649-3d38-4e8a49808b9e", "Simulation (156)", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "SimulationMode_TT", "c0b5b9af-bab0-a4a7-7978-848c668497a2", "Select process variable to be simulated.", "no description available"),
                new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// Uses a 32-bit default and enumerated list, unlike the 8-bit and 16-bit enum sets
        /// elsewhere in this file. It is one of only two sets here that pass true as the second
        /// argument to CommunicationConfigHARTAttribute; LE_CstOut_Val_1_Attrs is the other.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LCRS_ActualDiagnostics_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute(162, true),
                new ConstantHelpLinkAttribute("LCRS_ActualDiagnostics_1_1.html"),
                new ConstantU32DefaultAttribute(0),
                new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(LCRS_ActualDiagnostics_1_DiagnosisDep), "Failure_ActualDiagnostics_Local", "Check_ActualDiagnostics_Local", "Maintenance_ActualDiagnostics_Local", "Out_Of_Specification_ActualDiagnostics_Local", "Failure_ActualDiagnostics_Local_MI", "Check_ActualDiagnostics_Local_MI", "Maintenance_ActualDiagnostics_Local_MI", "Out_Of_Specification_ActualDiagnostics_Local_MI", "NotCategorized_ActualDiagnostics_Local", "NotCategorized_ActualDiagnostics_Local_MI"),
                new ConstantLabelAttribute("DeviceModelResources", "ActualDiagnostics", "e5bec7ab-d0eb-cfbe-d9a4-dad4645b937c", "Actual diagnostics", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "ActualDiagnostics_TT", "b7d1bac1-cdf2-c5cd-b1cd-b8ed9dd98198", "Shows the current occured diagnostic event along with its diagnostic information", "no description available"),
                new UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// It is the only set in this file with NotPersistentAttribute. Its U16 default comes from
        /// the same enumerated type the constraint validates against, so changing the default means
        /// checking it against that list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LCRS_DistanceSelectionControl_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new CommunicationConfigHARTAttribute(168),
                new ConstantHelpLinkAttribute("LCRS_DistanceSelectionControl_1_1.html"),
                new ConstantU16DefaultAttribute(32862),
                new ConstantEDDEnumeratedListAttribute(typeof(DistanceSelControl_ENUM16_WithLegend)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new RefreshParametersAttribute(3000, "LCRS_Map_EndX_1", "LCRS_DistanceSelectionControl_1", "LCRS_Mapping_EndPointCtrl_1"),
                new ConstantLabelAttribute("DeviceModelResources", "11_ConfirmDistance", "0a46e8d0-c8c0-dbb7-b5e1-f702b9def9e0", "Confirm distance (11)", "distance selection mode"),
                new ConstantHelpAttribute("DeviceModelResources", "DistanceSelectionControl_TT", "4011f53d-4265-3116-572b-3260c8dbe5c4", "Right dist. not found? Delete and perform a manual mapping.", "distance selection mode"),
                new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// It is read-only like the diagnostics set, and its value gets a float default, a 6.4f
        /// display format and FloatMinMaxRule with the same 0.00001F argument used by every float
        /// set here. It is the only float set with no ConstantHelpAttribute and no range.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LCRS_SnappedDistance_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute(204),
                new ConstantHelpLinkAttribute(""),
                new DynamicFloatDefaultAttribute(0.0F),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "6431706a-819a-771b-071f-36531f3e1f2e", "unit", "UNIT"),
                new DependencyAttribute(typeof(LCRS_SnappedDistance_1_GlobalDep), "LE_DistanceUnit_1"),
                new ConstantLabelAttribute("DeviceModelResources", "DistanceX", "ead85045-5879-5c1b-703b-7ca26e686786", "Distance", "no description available"),
                new UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// Has a U8 default of 22 validated against NoYes_ENUM8. Its dependency attribute names no
        /// other parameter, leaving only the global dependency type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LCRS_DeletePreviousDiagnostic_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(36),
                new ConstantHelpLinkAttribute("LCRS_DeletePreviousDiagnostic_1_1.html"),
                new ConstantU8DefaultAttribute(22),
                new ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM8)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(LCRS_DeletePreviousDiagnostic_1_GlobalDep)),
                new RefreshParametersAttribute(1000, "LCRS_DeletePreviousDiagnostic_1"),
                new ConstantLabelAttribute("DeviceModelResources", "DeletePreviousDiagnostic", "fd3e0419-432d-4e16-2946-dc1dd7cb00f1", "Delete previous diagnostic", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "DeletePreviousDiagnostic_TT", "370e2834-0f71-1d1d-532f-5556b9f1f6b0", "Delete previous diagnostic message?", "no description available"),
                new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// Hidden with NotVisibleAttribute but still carries a label, help and user level. It
        /// depends on LCRS_DistanceSelectionControl_1 and LE_DistanceUnit_1, and shares the
        /// distance selection set's refresh list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LCRS_Mapping_EndPointCtrl_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(171),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("LCRS_Mapping_EndPointCtrl_1_1.html"),
                new DynamicFloatDefaultAttribute(0.0F),
                new DynamicRangeAttribute(0.0F, 71.52231F),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "995d9876-7f89-3d5d-7749-7a970e3f4557", "unit", "UNIT"),
                new DependencyAttribute(typeof(LCRS_Mapping_EndPointCtrl_1_GlobalDep), "LCRS_DistanceSelectionControl_1", "LE_DistanceUnit_1"),
                new RefreshParametersAttribute(3000, "LCRS_Map_EndX_1", "LCRS_DistanceSelectionControl_1", "LCRS_Mapping_EndPointCtrl_1"),
                new ConstantLabelAttribute("DeviceModelResources", "29_MappingEndPoint", "dfbda0b6-ceeb-df8e-bde6-e3d7a3d2b4ac", "Mapping end point (29)", "given mapping distance"),
                new ConstantHelpAttribute("DeviceModelResources", "MappingEndPntCtrl_TT", "2eb2c3b6-a903-92bc-f3e6-aed2c9bfc4f7", "New end point of mapping", "given mapping distance"),
                new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// Takes a signed correction in a range symmetric around zero, -25F to 25F, so the 0.0F
        /// default is its midpoint. It uses a 6.3f display format rather than the 6.4f of the
        /// distance values.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LE_LevCorrOffs_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(119),
                new ConstantHelpLinkAttribute("LE_LevCorrOffs_1_1.html"),
                new DynamicFloatDefaultAttribute(0.0F),
                new DynamicRangeAttribute(-25F, 25F),
                new ConstantEDDEditDisplayFormatAttribute("6.3f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "73627c2a-0650-3029-121c-0932fce01b3e", "unit", "UNIT"),
                new DependencyAttribute(typeof(LE_LevCorrOffs_1_GlobalDep), "LE_DistanceUnit_1"),
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "20_LevelCorrection", "d4b1b77a-a06c-4f72-5c6a-8174537b8d92", "Level correction (20)", "Primary level correction after calibration"),
                new ConstantHelpAttribute("DeviceModelResources", "LevCorrOffs_TT", "36583458-6569-834c-8457-7b746a6c8678", "Level correction value (Offset) after calibration", "Primary level correction after calibration"),
                new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// Read-only like the diagnostics and snapped distance sets. Its unit dependency points to
        /// LE_PVUnit_1 rather than LE_DistanceUnit_1, so its unit follows a different source from
        /// the distance-based values.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LE_CstOut_Val_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute(19, true),
                new ConstantHelpLinkAttribute("LE_CstOut_Val_1_1.html"),
                new DynamicFloatDefaultAttribute(0.0F),
                new ConstantEDDEditDisplayFormatAttribute("6.3f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "6e643628-1256-3216-19f6-0f1ece0f3137", "unit", "UNIT"),
                new DependencyAttribute(typeof(LE_CstOut_Val_1_GlobalDep), "LE_PVUnit_1"),
                new ConstantLabelAttribute("DeviceModelResources", "6_LevelLinearized", "bdd08938-4e69-8770-5e57-808c50659382", "Level linearized (6)", "Customized Level Value"),
                new ConstantHelpAttribute("DeviceModelResources", "FMRPrimLevOut_TT", "b83f3545-36a6-7b53-646f-786467877d4a", "Currently measured level", "Customized Level Value"),
                new UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// Has no dependency or refresh attribute, so within this set nothing ties it to other
        /// parameters except the dataset affinity. Its U16 default must be one of the values in
        /// OutputMode_ENUM16_WithLegend for EDDEnumValidationRule to accept it.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LE_OutputMode_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(118),
                new ConstantHelpLinkAttribute("LE_OutputMode_1_1.html"),
                new ConstantU16DefaultAttribute(32949),
                new ConstantEDDEnumeratedListAttribute(typeof(OutputMode_ENUM16_WithLegend)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "155_OutputMode", "436b200e-376f-6280-877b-8c8051767e7e", "Output mode (155)", "select 'Level' or 'Ullage' for Custom output"),
                new ConstantHelpAttribute("DeviceModelResources", "OutputMode_TT", "64485d67-62ab-8654-876e-558d49601ef5", "Select output mode", "select 'Level' or 'Ullage' for Custom output"),
                new UserLevelAttribute(1, 2)
            };
        }
    }
}
