/*
 * Supplies the decorator attribute arrays for eleven current-output and offline-selection
 * parameters, one static factory per parameter, each building a new array on every call. Every
 * factory lists plain value, display and label attributes, and most also carry a HART
 * communication configuration, a validation rule and a dataset affinity. Parameters are linked by
 * their string names: CO_TrimValueLo_1 and CO_TrimValueHi_1 depend on CO_AdjustMode_1, and the two
 * input values depend on CO_ZoomMode_1. In turn, CO_AdjustMode_1 and CO_ZoomMode_1 list those
 * parameters in their refresh arrays, so renaming a parameter means updating every string that
 * mentions it.
 */
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.Rules;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes;

//EDD Object Attributes
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
//Protocol Specific Attributes
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_2C_0101_FMR20 
{
    #region DatasetParameterContainer class

    public partial class DatasetParameterContainer : DataObjectContainerBase
    {

        /// <summary>
        /// Builds the attributes for a hidden yes/no selection flag stored as a 16-bit enumeration.
        /// Unlike the CO_ parameters, it has no HART communication configuration, dataset affinity
        /// or dependency.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OfflineConfiguration_SelectionOk_Local_Attrs()
        {
            // The default is passed as a raw ushort, while EDDEnumValidationRule checks values
            // against NoYes_ENUM16, so changing the enumeration type also means checking this
            // default against it.
            return new DataObjectDecoratorAttributeBase[]{ new NoConstraintsAttribute(),new NotVisibleAttribute(),new ConstantHelpLinkAttribute(""),new ConstantU16DefaultAttribute((ushort)32979),new ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16)),new ConstraintAttribute(typeof(EDDEnumValidationRule)),new ConstantLabelAttribute("DeviceModelResources", "SelectionOk", "e9ccb2d2-dbfc-d2a8-6d4f-7b90605a7d9c", "Selection ok ?", "no desription available") };
        }

        /// <summary>
        /// Hidden lower trim point of the current output, kept in dataset 1.
        /// CO_TrimValueLo_1_GlobalDep watches CO_AdjustMode_1, which also names this parameter in
        /// its refresh list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CO_TrimValueLo_1_Attrs()
        {
            // The default of 4 mA sits inside the constant range of 3 to 5 mA, so keep any new
            // default within that range. The "6.2f" format shows two decimals, for example 4.00.
            return new DataObjectDecoratorAttributeBase[]{ new CommunicationConfigHARTAttribute((short)22),new NotVisibleAttribute(),new ConstantHelpLinkAttribute("CO_TrimValueLo_1_1.html"),new ConstantFloatDefaultAttribute(4f),new ConstantRangeAttribute(3f, 5f),new ConstantEDDEditDisplayFormatAttribute("6.2f"),new ConstantUnitAttribute("DeviceModelResources", "mA_mA", "364f5f34-f633-0704-f8f6-0f3403fb2b28", "mA", "UNIT"),new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),new DependencyAttribute(typeof(CO_TrimValueLo_1_GlobalDep), "CO_AdjustMode_1"),new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),new ConstantLabelAttribute("DeviceModelResources", "TrimValueLow", "713d4537-747e-7d56-7158-799056777829", "Trim value low", "Lower trim value for adjustment (around 4mA)"),new ConstantHelpAttribute("DeviceModelResources", "TrimValueLow_TT", "8a4f4665-60a0-5d65-656c-7480656a8d78", "Enter lower measured value for the trim (around 4 mA)", "Lower trim value for adjustment (around 4mA)") };
        }

        /// <summary>
        /// Hidden input value mapped to 20 mA. Its default, range and unit are dynamic attributes
        /// rather than constants, and its dependency class is given LE_PVUnit_1 and CO_ZoomMode_1
        /// to watch.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CO_Input20mA_1_Attrs()
        {
            // The starting range of -3e+38 to 3e+38 is just inside the float limits, so the range
            // attribute itself rejects almost no finite value. The unit label uses the key "_unit"
            // with "unit" as its shown text, and values display with three decimals.
            return new DataObjectDecoratorAttributeBase[]{ new CommunicationConfigHARTAttribute((short)25),new NotVisibleAttribute(),new ConstantHelpLinkAttribute("CO_Input20mA_1_1.html"),new DynamicFloatDefaultAttribute(20.0f),new DynamicRangeAttribute(-3e+38f, 3e+38f),new ConstantEDDEditDisplayFormatAttribute("6.3f"),new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),new DynamicUnitAttribute("DeviceModelResources", "_unit", "79163124-3855-efe6-10d6-02effc252a32", "unit", "UNIT"),new DependencyAttribute(typeof(CO_Input20mA_1_GlobalDep), "LE_PVUnit_1", "CO_ZoomMode_1"),new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),new ConstantLabelAttribute("DeviceModelResources", "20mAValue", "713e1650-4360-6d73-8d6f-d4ee02e314ea", "20 mA value", "Input value that yields 20mA output current"),new ConstantHelpAttribute("DeviceModelResources", "20mAValue_TT", "37205f34-4290-7a81-7c27-2780d106ef24", "Enter 20 mA value", "Input value that yields 20mA output current") };
        }

        /// <summary>
        /// Read-back of the output current, shown only to the Service user class. It is the only
        /// parameter here with DeviceReadableWritableAttribute and a second argument to its HART
        /// configuration. It is not persistent and has no dataset affinity or range attribute, so
        /// only FloatMinMaxRule applies to the 3.59 mA default.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CO_OutValue_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{ new NotPersistentAttribute(),new DeviceReadableWritableAttribute(true, false),new CommunicationConfigHARTAttribute((short)16, true),new ConstantHelpLinkAttribute("CO_OutValue_1_1.html"),new ConstantFloatDefaultAttribute(3.59f),new ConstantEDDEditDisplayFormatAttribute("6.2f"),new ConstantUnitAttribute("DeviceModelResources", "mA_mA", "46eff1f2-f136-12ec-0402-1824fce01b36", "mA", "UNIT"),new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),new ConstantLabelAttribute("DeviceModelResources", "OutputCurrentX", "61815a53-7784-5680-6b69-74a26e5ae519", "Output current", "Most recent output current (prior to adjustment)"),new ConstantHelpAttribute("DeviceModelResources", "OutputCurrentX_TT", "7a646268-6679-875f-7667-869848377268", "Shows the actual calculated value of the output current", "Most recent output current (prior to adjustment)"),new UserLevelValidityAttribute(UserClass.Service) };
        }

        /// <summary>
        /// Visible damping time constant in seconds, kept in dataset 1. It is the only persisted
        /// float parameter here that is neither hidden nor tied to a dependency.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CO_TauDamping_1_Attrs()
        {
            // The range runs from 0 to 300 s with a default of 1 s. The "6.1f" format shows one
            // decimal, for example 1.0.
            return new DataObjectDecoratorAttributeBase[]{ new CommunicationConfigHARTAttribute((short)18),new ConstantHelpLinkAttribute("CO_TauDamping_1_1.html"),new ConstantFloatDefaultAttribute(1f),new ConstantRangeAttribute(0f, 300f),new ConstantEDDEditDisplayFormatAttribute("6.1f"),new ConstantUnitAttribute("DeviceModelResources", "Second_s", "6463f1f2-f622-13da-0403-13280c171bf9", "s", "UNIT"),new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),new ConstantLabelAttribute("DeviceModelResources", "DampingOutputX", "436b2a44-6f85-687a-4e46-85a36e869071", "Damping output", "Time constant [sec] for damping input value"),new ConstantHelpAttribute("DeviceModelResources", "DampingOutput_TT", "b8345360-678b-8142-5378-879874827d4a", "Set reaction time for output signal to fluctuations in the measured value", "Time constant [sec] for damping input value") };
        }

        /// <summary>
        /// Hidden, non-persistent simulated current for the Service user class. Its dependency
        /// watches LCRS_SimulationMode_1, and CO_AdjustMode_1 also lists it for refresh.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CO_SimulationValue_1_Attrs()
        {
            // The default of 3.8 mA equals the lower bound of the 3.8 to 22.5 mA range. Raising
            // that bound without moving the default would leave the default outside the range.
            return new DataObjectDecoratorAttributeBase[]{ new NotPersistentAttribute(),new CommunicationConfigHARTAttribute((short)20),new NotVisibleAttribute(),new ConstantHelpLinkAttribute("CO_SimulationValue_1_1.html"),new ConstantFloatDefaultAttribute(3.8f),new ConstantRangeAttribute(3.8f, 22.5f),new ConstantEDDEditDisplayFormatAttribute("6.2f"),new ConstantUnitAttribute("DeviceModelResources", "mA_mA", "71655752-2789-784d-0ff6-17280d1e122a", "mA", "UNIT"),new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),new DependencyAttribute(typeof(CO_SimulationValue_1_GlobalDep), "LCRS_SimulationMode_1"),new ConstantLabelAttribute("DeviceModelResources", "157_ValueCurrentOutputX_1", "b6edcdba-c6b3-da84-c2ad-d3fed3d6f7a6", "Value current output 1 (157)", "Simulated current value"),new ConstantHelpAttribute("DeviceModelResources", "ValueCurrentOutput_TT", "dfd9a6c7-9bf9-d6e1-dac0-d06b7587878b", "Enter the current value for simulation", "Simulated current value"),new UserLevelValidityAttribute(UserClass.Service) };
        }

        /// <summary>
        /// Upper trim point of the current output. It follows the pattern of CO_TrimValueLo_1 and
        /// has its own dependency class on CO_AdjustMode_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CO_TrimValueHi_1_Attrs()
        {
            // The default of 20 mA lies inside the 18 to 22 mA range. The label and help
            // attributes end with the same description text and differ only in their key and
            // displayed text.
            return new DataObjectDecoratorAttributeBase[]{ new CommunicationConfigHARTAttribute((short)21),new NotVisibleAttribute(),new ConstantHelpLinkAttribute("CO_TrimValueHi_1_1.html"),new ConstantFloatDefaultAttribute(20.0f),new ConstantRangeAttribute(18f, 22f),new ConstantEDDEditDisplayFormatAttribute("6.2f"),new ConstantUnitAttribute("DeviceModelResources", "mA_mA", "364f5f34-f633-0704-f8f6-0f3403f72528", "mA", "UNIT"),new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),new DependencyAttribute(typeof(CO_TrimValueHi_1_GlobalDep), "CO_AdjustMode_1"),new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),new ConstantLabelAttribute("DeviceModelResources", "TrimValueHigh", "713d4537-747e-7d56-7158-79905271648b", "Trim value high", "Upper trim value for adjustment (around 20mA)"),new ConstantHelpAttribute("DeviceModelResources", "TrimValueHi_TT", "364f4665-60a0-5d65-656c-747c5f4e7c78", "Enter upper measured value for the trim (around 20 mA)", "Upper trim value for adjustment (around 20mA)") };
        }

        /// <summary>
        /// Hidden input value mapped to 4 mA. It matches the structure of CO_Input20mA_1, including
        /// the dynamic attributes and the dependency on LE_PVUnit_1 and CO_ZoomMode_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CO_Input04mA_1_Attrs()
        {
            // The dynamic default here is 0.0, against 20.0 for the 20 mA value. The label text
            // also covers the case of 0 mA output on 4-wire devices.
            return new DataObjectDecoratorAttributeBase[]{ new CommunicationConfigHARTAttribute((short)24),new NotVisibleAttribute(),new ConstantHelpLinkAttribute("CO_Input04mA_1_1.html"),new DynamicFloatDefaultAttribute(0.0f),new DynamicRangeAttribute(-3e+38f, 3e+38f),new ConstantEDDEditDisplayFormatAttribute("6.3f"),new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),new DynamicUnitAttribute("DeviceModelResources", "_unit", "79163124-3855-edea-10d6-02effc252a32", "unit", "UNIT"),new DependencyAttribute(typeof(CO_Input04mA_1_GlobalDep), "LE_PVUnit_1", "CO_ZoomMode_1"),new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),new ConstantLabelAttribute("DeviceModelResources", "4mAValue", "71405324-586b-787c-7d0a-d2f202e314ea", "4 mA value", "Input value that yields either 0mA (4-wire only) or 4mA output current"),new ConstantHelpAttribute("DeviceModelResources", "4mAValue_TT", "395d3349-4d9b-8371-761a-2b2cd106ef24", "Enter 4 mA value", "Input value that yields either 0mA (4-wire only) or 4mA output current") };
        }

        /// <summary>
        /// Hidden on/off turn-down switch, whose dependency watches CO_MultidropMode_1. When it
        /// changes, it asks for CO_Input04mA_1 and CO_Input20mA_1 to be refreshed, and both of
        /// those name it in their own dependencies.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CO_ZoomMode_1_Attrs()
        {
            // CO_AdjustMode_1 uses the same raw default, 33004, but this parameter validates it
            // against OffOn_ENUM16 instead.
            return new DataObjectDecoratorAttributeBase[]{ new CommunicationConfigHARTAttribute((short)23),new NotVisibleAttribute(),new ConstantHelpLinkAttribute("CO_ZoomMode_1_1.html"),new ConstantU16DefaultAttribute((ushort)33004),new ConstantEDDEnumeratedListAttribute(typeof(OffOn_ENUM16)),new ConstraintAttribute(typeof(EDDEnumValidationRule)),new DependencyAttribute(typeof(CO_ZoomMode_1_GlobalDep), "CO_MultidropMode_1"),new RefreshParametersAttribute(new string[] { "CO_Input04mA_1", "CO_Input20mA_1" }),new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),new ConstantLabelAttribute("DeviceModelResources", "TurnDown", "66815851-468a-8474-10e2-1223f902e519", "Turn down", " On  activates zoom ( Stromlupe )"),new ConstantHelpAttribute("DeviceModelResources", "ZoomMode_TT", "745f5f40-6c94-7263-4459-0724efd71e1f", "Switch the current turn down functionality on or off", " On  activates zoom ( Stromlupe )") };
        }

        /// <summary>
        /// Visible, non-persistent trim action selector. It has no dependency of its own and drives
        /// the refresh of the trim and simulation values.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CO_AdjustMode_1_Attrs()
        {
            // The refresh list includes CO_AdjustMode_1 itself alongside the parameters it
            // affects. A new parameter that depends on this mode needs its name added here, as the
            // two trim values have.
            return new DataObjectDecoratorAttributeBase[]{ new NotPersistentAttribute(),new CommunicationConfigHARTAttribute((short)17),new ConstantHelpLinkAttribute("CO_AdjustMode_1_1.html"),new ConstantU16DefaultAttribute((ushort)33004),new ConstantEDDEnumeratedListAttribute(typeof(CurrentAdjustMode_ENUM16)),new ConstraintAttribute(typeof(EDDEnumValidationRule)),new RefreshParametersAttribute(new string[] { "CO_AdjustMode_1", "CO_SimulationValue_1", "CO_TrimValueHi_1", "CO_TrimValueLo_1" }),new ConstantLabelAttribute("DeviceModelResources", "TrimX", "436b3a55-6b6f-5a01-1809-170c04071a19", "Trim", "Adjust mode for process-specific re-calibration"),new ConstantHelpAttribute("DeviceModelResources", "AdjustMode_TT", "6431565d-5998-7c59-856e-558d49601ef5", "Select action for the recalibration of the current output", "Adjust mode for process-specific re-calibration") };
        }

        /// <summary>
        /// Visible multidrop flag, stored as an 8-bit enumeration with a byte default of 22 checked
        /// against NoYes_ENUM8, and kept in dataset 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CO_MultidropMode_1_Attrs()
        {
            // Its DependencyAttribute gets only the dependency type and names no parameter to
            // watch, unlike every other dependency in this class.
            return new DataObjectDecoratorAttributeBase[]{ new CommunicationConfigHARTAttribute((short)217),new ConstantHelpLinkAttribute(""),new ConstantU8DefaultAttribute((byte)22),new ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM8)),new ConstraintAttribute(typeof(EDDEnumValidationRule)),new DependencyAttribute(typeof(CO_MultidropMode_1_GlobalDep)),new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),new ConstantLabelAttribute("DeviceModelResources", "MultidropMode", "dad64514-615b-886f-8b68-6ba373834f98", "MultidropMode", "no description available") };
        }
    }

    #endregion
}
