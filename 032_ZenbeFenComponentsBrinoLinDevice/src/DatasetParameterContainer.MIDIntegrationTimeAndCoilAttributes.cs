/*
 * Builds, for one part of DatasetParameterContainer, the decorator attribute arrays that describe
 * thirteen device parameters: their communication address, default, range, display format, unit,
 * validation rule, dependencies, label and access level. Each private static method allocates an
 * array of exactly the size it fills, sets every slot from index zero upward, and returns it, so
 * no entry is ever left null. The methods share no state and read no fields, so every call yields
 * a fresh, independent array. The order of entries differs between methods, so code reading these
 * arrays should look attributes up by type rather than by position.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_103A_0201_5x1B {
    using System;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Framework;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Rules;
    using global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;

    public partial class DatasetParameterContainer : DataObjectContainerBase {

        /// <summary>
        /// Integration time is the one parameter here that has both a constant default and a
        /// constant range. The default of 20 lies inside the range of 1 to 65.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MID_IntegrationTime_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[10];
            // Every method in this file passes 91 as the first argument and 0 as the third. The
            // second argument differs for each parameter: 23 here, then 164, 129, 249, 221, 251,
            // 176, 245, 135, 272, 91, 254 and 237, and no two of the thirteen repeat.
            attrs[0] = new CommunicationConfigCDIReadWriteAttribute(((ushort)(91)), ((ushort)(23)), ((byte)(0)));
            attrs[1] = new ConstantHelpLinkAttribute("MID_IntegrationTime_1_1.html");
            attrs[2] = new ConstantFloatDefaultAttribute(20f);
            // The range type is written with its full namespace, not resolved through the using
            // directives. The same spelling is used at each of the three places a range appears.
            attrs[3] = new global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(1f, 65f);
            // Read as a printf-style format, "6.1f" keeps one decimal, so the default of 20 shows
            // as 20.0 padded to six characters. The other float parameters here use "6.4f"
            // instead.
            attrs[4] = new ConstantEDDEditDisplayFormatAttribute("6.1f");
            attrs[5] = new ConstantUnitAttribute("DeviceModelResources", "milliSecond_ms", "6d94a280-776e-3c61-0c9a-777efa15f129", "ms", "UNIT");
            // The float min/max rule takes 0.00001f as its extra argument, and every float
            // parameter in this file passes that same value.
            attrs[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f);
            // STD_LockingState_1 is the dependency source here, as it is for DemoModeEPDValue and
            // DACOffset. Each of these parameters names its own GlobalDep type.
            attrs[7] = new DependencyAttribute(typeof(MID_IntegrationTime_1_GlobalDep), "STD_LockingState_1");
            attrs[8] = new ConstantLabelAttribute("DeviceModelResources", "IntegrationTime", "dde80911-e3dc-9db5-bdac-6363677e6874", "Integration time", "Integration time");
            // This is the only access-level attribute in the file that takes two numbers (1 and
            // 3). Every other access-level attribute takes a single level.
            attrs[9] = new UserLevelAttribute(1, 3);
            return attrs;
        }

        /// <summary>
        /// Describes the potential of electrode 2. It has a unit and a display format but no
        /// default, range or dependency.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MID_CurrentElectrode2Potential_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[8];
            // Each method that adds DeviceReadableWritableAttribute(true, false) ends with
            // UserLevelValidityAttribute. Each method without it ends with UserLevelAttribute and
            // supplies a constant default instead.
            attrs[0] = new DeviceReadableWritableAttribute(true, false);
            attrs[1] = new CommunicationConfigCDIReadWriteAttribute(((ushort)(91)), ((ushort)(164)), ((byte)(0)));
            // An empty help link is passed whenever the parameter has no help page; only three
            // parameters in this file name an .html page.
            attrs[2] = new ConstantHelpLinkAttribute("");
            attrs[3] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
            attrs[4] = new ConstantUnitAttribute("DeviceModelResources", "Volt_V", "d1f6f6d1-dfc6-3b67-0792-778c5e7f7963", "V", "UNIT");
            attrs[5] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f);
            attrs[6] = new ConstantLabelAttribute("DeviceModelResources", "CurrentElectrodeXPotential_2", "6892696b-2a3c-e611-3829-2664631c3b66", "Current potential electrode 2", "This value is the voltage of a single measuring electrode referred to the reference electrode of the magmeter sensor. It is the value at the present moment in time.");
            attrs[7] = new UserLevelValidityAttribute(3);
            return attrs;
        }

        /// <summary>
        /// EPD adjust state is the only parameter here marked both NotPersistent and NotVisible,
        /// and at twelve entries it has the largest array.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MID_EPDAdjustState_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[12];
            attrs[0] = new NotPersistentAttribute();
            attrs[1] = new DeviceReadableWritableAttribute(true, false);
            attrs[2] = new CommunicationConfigCDIReadWriteAttribute(((ushort)(91)), ((ushort)(129)), ((byte)(0)));
            attrs[3] = new NotVisibleAttribute();
            attrs[4] = new ConstantHelpLinkAttribute("MID_EPDAdjustState_1_1.html");
            // The default is given as a raw ushort rather than as a member of the enumerated list
            // type set just below.
            attrs[5] = new ConstantU16DefaultAttribute(((ushort)(32995)));
            // The values come from the constant enumerated list StateMachineStates_ENUM16, and the
            // enum validation rule on the next line checks them.
            attrs[6] = new ConstantEDDEnumeratedListAttribute(typeof(StateMachineStates_ENUM16));
            attrs[7] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            attrs[8] = new DependencyAttribute(typeof(MID_EPDAdjustState_1_GlobalDep), "FLOW_MeasVarMonitoringSelector_1");
            // The refresh list names four parameters: the adjust control, this adjust state
            // itself, and the empty and full adjust values.
            attrs[9] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(1000, "MID_EPDAdjustControl_1", "MID_EPDAdjustState_1", "MID_EPDEmptyAdjustValue_1", "MID_EPDFullAdjustValue_1");
            attrs[10] = new ConstantLabelAttribute("DeviceModelResources", "Progress", "dd0678ad-8179-4146-2271-365c446e6d86", "Progress", "no description available");
            attrs[11] = new UserLevelValidityAttribute(1);
            return attrs;
        }

        /// <summary>
        /// Conductivity Q is a non-printable test point at level 4, with a float format and an
        /// "E-6" unit.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MID_ConductivityQ_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[9];
            attrs[0] = new DeviceReadableWritableAttribute(true, false);
            attrs[1] = new NotPrintableAttribute();
            attrs[2] = new CommunicationConfigCDIReadWriteAttribute(((ushort)(91)), ((ushort)(249)), ((byte)(0)));
            attrs[3] = new ConstantHelpLinkAttribute("");
            attrs[4] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
            attrs[5] = new ConstantUnitAttribute("DeviceModelResources", "micro_E-6", "7a8ea8a5-5f60-0861-1a69-3a0a0906051e", "E-6", "UNIT");
            attrs[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f);
            attrs[7] = new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_Conductivity Q", "2b773e8b-7fe2-f18a-afa8-e2ebd2f2c908", "Conductivity Q", "Testpoint for conductivity analysis function");
            attrs[8] = new UserLevelValidityAttribute(4);
            return attrs;
        }

        /// <summary>
        /// Unlike the conductivity Q entry above it, this one has the same shape but carries no
        /// unit attribute, which leaves eight entries.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MID_ConductivityOptimizerModelEvals_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[8];
            attrs[0] = new DeviceReadableWritableAttribute(true, false);
            attrs[1] = new NotPrintableAttribute();
            attrs[2] = new CommunicationConfigCDIReadWriteAttribute(((ushort)(91)), ((ushort)(221)), ((byte)(0)));
            attrs[3] = new ConstantHelpLinkAttribute("");
            attrs[4] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
            attrs[5] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f);
            attrs[6] = new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_Optimizer Model Function Evals", "0a5730f1-bbe2-f50c-f78d-4d79b1d684d6", "Optimizer Model Function Evals", "Testpoint for conductivity analysis function");
            attrs[7] = new UserLevelValidityAttribute(4);
            return attrs;
        }

        /// <summary>
        /// Coil impedance has an Ohm unit but no label attribute. VCore below is the only other
        /// method in the file without a label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MID_CoilImpedance_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[8];
            attrs[0] = new DeviceReadableWritableAttribute(true, false);
            attrs[1] = new NotPrintableAttribute();
            attrs[2] = new CommunicationConfigCDIReadWriteAttribute(((ushort)(91)), ((ushort)(251)), ((byte)(0)));
            attrs[3] = new ConstantHelpLinkAttribute("");
            attrs[4] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
            attrs[5] = new ConstantUnitAttribute("DeviceModelResources", "Ohm_Ohm", "6886a28f-7360-0861-24a4-6c12dc10011a", "Ohm", "UNIT");
            attrs[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f);
            attrs[7] = new UserLevelValidityAttribute(4);
            return attrs;
        }

        /// <summary>
        /// Raw volume flow pairs a dynamic default of 0 with a dynamic unit. Its dependency list is
        /// the longest in the file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MID_RawVolumeFlow_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[10];
            attrs[0] = new DeviceReadableWritableAttribute(true, false);
            attrs[1] = new CommunicationConfigCDIReadWriteAttribute(((ushort)(91)), ((ushort)(176)), ((byte)(0)));
            attrs[2] = new ConstantHelpLinkAttribute("");
            attrs[3] = new DynamicFloatDefaultAttribute(0f);
            attrs[4] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
            attrs[5] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f);
            // The unit is dynamic and carries the key "_unit" with the text "unit", rather than
            // the fixed unit names used elsewhere.
            attrs[6] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "7b84658b-8887-736d-2159-2b3319091d24", "unit", "UNIT");
            // Nine parameters are listed here: factor and offset pairs for per-day, per-hour,
            // per-minute and per-second user volume flow, plus SU_VolumeFlow_1. All of them are
            // attached through MID_RawVolumeFlow_1_GlobalDep.
            attrs[7] = new DependencyAttribute(typeof(MID_RawVolumeFlow_1_GlobalDep), "SU_UserVolumeFlowPerDayFactor_1", "SU_UserVolumeFlowPerDayOffset_1", "SU_UserVolumeFlowPerHourFactor_1", "SU_UserVolumeFlowPerHourOffset_1", "SU_UserVolumeFlowPerMinuteFactor_1", "SU_UserVolumeFlowPerMinuteOffset_1", "SU_UserVolumeFlowPerSecondFactor_1", "SU_UserVolumeFlowPerSecondOffset_1", "SU_VolumeFlow_1");
            attrs[8] = new ConstantLabelAttribute("DeviceModelResources", "RawVolumeFlow", "d1e8b112-fef3-3b18-5071-589440816996", "Raw volume flow", "Volume flow befor MID-Sensorblock system filters (0...15)");
            attrs[9] = new UserLevelValidityAttribute(3);
            return attrs;
        }

        /// <summary>
        /// The current coil entry is the only one here validated by U16MinMaxRule. That rule is
        /// given no extra argument, and the entry has no display format or unit.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MID_CurrentCoil_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
            attrs[0] = new DeviceReadableWritableAttribute(true, false);
            attrs[1] = new NotPrintableAttribute();
            attrs[2] = new CommunicationConfigCDIReadWriteAttribute(((ushort)(91)), ((ushort)(245)), ((byte)(0)));
            attrs[3] = new ConstantHelpLinkAttribute("");
            attrs[4] = new ConstraintAttribute(typeof(U16MinMaxRule));
            attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_Curr. coil", "ecf6fa12-e4a8-9a7f-d4eb-f3ab98decff5", "Curr. coil", "used to adjust the coil current system");
            attrs[6] = new UserLevelValidityAttribute(4);
            return attrs;
        }

        /// <summary>
        /// Coating mode is an enumerated parameter with a raw ushort default, set at user level 4.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MID_CoatingMode_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[9];
            attrs[0] = new NotPrintableAttribute();
            attrs[1] = new CommunicationConfigCDIReadWriteAttribute(((ushort)(91)), ((ushort)(135)), ((byte)(0)));
            attrs[2] = new ConstantHelpLinkAttribute("");
            attrs[3] = new ConstantU16DefaultAttribute(((ushort)(33004)));
            // The enumerated list here is dynamic, unlike the constant list on the EPD adjust
            // state. Its one dependency is on "LocalUserLevel" rather than on a device parameter.
            attrs[4] = new DynamicEDDEnumeratedListAttribute(typeof(CoatingMode_ENUM16));
            attrs[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            attrs[6] = new DependencyAttribute(typeof(MID_CoatingMode_1_GlobalDep), "LocalUserLevel");
            attrs[7] = new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_CoatingMode", "ee5cf50b-e4a8-9a7f-ceda-efd5e8e6adee", "CoatingMode", "no description available");
            attrs[8] = new UserLevelAttribute(4);
            return attrs;
        }

        /// <summary>
        /// Sigma coating follows the raw volume flow pattern: a dynamic default of 0, a dynamic
        /// "_unit" unit, and a GlobalDep type. Here, though, the dependency is on SU_Conductivity_1
        /// alone.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MID_CoatingSigmaCoating_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[11];
            attrs[0] = new DeviceReadableWritableAttribute(true, false);
            attrs[1] = new NotPrintableAttribute();
            attrs[2] = new CommunicationConfigCDIReadWriteAttribute(((ushort)(91)), ((ushort)(272)), ((byte)(0)));
            attrs[3] = new ConstantHelpLinkAttribute("");
            attrs[4] = new DynamicFloatDefaultAttribute(0f);
            attrs[5] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
            attrs[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f);
            attrs[7] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "67b4b5c0-8d95-5b76-2c9a-7267667e1e36", "unit", "UNIT");
            attrs[8] = new DependencyAttribute(typeof(MID_CoatingSigmaCoating_1_GlobalDep), "SU_Conductivity_1");
            attrs[9] = new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_CoatingSigmaCoating", "96b97775-6223-001e-1350-411e3c113215", "CoatingSigmaCoating", "no description available");
            attrs[10] = new UserLevelValidityAttribute(4);
            return attrs;
        }

        /// <summary>
        /// The demo-mode EPD value is a resistance in Ohm. Its default of 1000 lies within the
        /// range of 0 to 3E+38, so negative values fall outside that range.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MID_DemoModeEPDValue_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[11];
            attrs[0] = new NotPrintableAttribute();
            attrs[1] = new CommunicationConfigCDIReadWriteAttribute(((ushort)(91)), ((ushort)(91)), ((byte)(0)));
            attrs[2] = new ConstantHelpLinkAttribute("");
            attrs[3] = new ConstantFloatDefaultAttribute(1000f);
            attrs[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(0f, 3E+38f);
            attrs[5] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
            attrs[6] = new ConstantUnitAttribute("DeviceModelResources", "Ohm_Ohm", "49757882-6f6d-4c67-3563-6264497ff41a", "Ohm", "UNIT");
            attrs[7] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f);
            attrs[8] = new DependencyAttribute(typeof(MID_DemoModeEPDValue_1_GlobalDep), "STD_LockingState_1");
            attrs[9] = new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_DemoModeEPDValue", "0f454d44-28fc-f51f-2442-14379cc3d6f5", "DemoModeEPDValue", "Resistance value between E1, E2 or EPD and GND electrode which is simulated in demo mode.");
            // Level 5 is the highest access level given in this file.
            attrs[10] = new UserLevelAttribute(5);
            return attrs;
        }

        /// <summary>
        /// VCore has a float format and the float min/max rule, but no unit, label or default. At
        /// seven entries it ties with the current coil for the smallest array.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MID_VCore_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
            attrs[0] = new DeviceReadableWritableAttribute(true, false);
            attrs[1] = new NotPrintableAttribute();
            attrs[2] = new CommunicationConfigCDIReadWriteAttribute(((ushort)(91)), ((ushort)(254)), ((byte)(0)));
            attrs[3] = new ConstantHelpLinkAttribute("");
            attrs[4] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
            attrs[5] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f);
            attrs[6] = new UserLevelValidityAttribute(4);
            return attrs;
        }

        /// <summary>
        /// DAC offset has the widest range here, from -3E+38 to 3E+38, and its default of 32768
        /// lies well inside it. Like the other two parameters that depend on the locking state, it
        /// uses UserLevelAttribute rather than a validity level.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MID_DACOffset_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[11];
            attrs[0] = new NotPrintableAttribute();
            attrs[1] = new CommunicationConfigCDIReadWriteAttribute(((ushort)(91)), ((ushort)(237)), ((byte)(0)));
            attrs[2] = new ConstantHelpLinkAttribute("");
            attrs[3] = new ConstantFloatDefaultAttribute(32768f);
            attrs[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(-3E+38f, 3E+38f);
            attrs[5] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
            attrs[6] = new ConstantUnitAttribute("DeviceModelResources", "Volt_V", "7884658b-6401-d602-d50e-d8f4f909041a", "V", "UNIT");
            attrs[7] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f);
            attrs[8] = new DependencyAttribute(typeof(MID_DACOffset_1_GlobalDep), "STD_LockingState_1");
            attrs[9] = new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_DAC Offset", "c8fee9dc-de9e-8b93-87c5-afc2b7dab188", "DAC Offset", "offset parameter of the intern DAC");
            attrs[10] = new UserLevelAttribute(4);
            return attrs;
        }
    }
}
