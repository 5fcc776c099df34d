/*
 * Builds the decorator attributes that the data-object framework attaches to twelve current-output
 * and pulsating-flow parameters, one private static method per parameter. Each method allocates a
 * fixed-size array, fills every slot with a new attribute instance, and returns it. The attributes
 * cover HART communication settings, defaults, ranges, display formats, units, validation rules,
 * dependencies, labels and user levels. No method reads or writes instance state, so they can run
 * in any order, and each call yields fresh attribute objects. Dependency and refresh attributes
 * link parameters only by string name, and every dependency list here includes STD_LockingState_1.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_48_0101_5x2B {
    
    public partial class DatasetParameterContainer : global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase {
		
		#region decorators for CO_PulsatingFlowMemory_1 --------------------
		
        /// <summary>
        /// Returns eight decorators for CO_PulsatingFlowMemory_1. The array length must match the
        /// slots filled below: an extra assignment throws IndexOutOfRangeException, and a slot left
        /// unfilled stays null in the returned array. This parameter has no default, range or
        /// dependency attribute, so its value is shaped only by the float rule and display format.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] CO_PulsatingFlowMemory_1_Attrs () {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] CO_PulsatingFlowMemory_1_Attrs = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8];
            CO_PulsatingFlowMemory_1_Attrs[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            // CO_PulsatingFlowMemory_1 is the only parameter in this file that carries
            // NotPrintableAttribute.
            CO_PulsatingFlowMemory_1_Attrs[1] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
            // Each of the twelve parameters here passes a different number to
            // CommunicationConfigHARTAttribute (this one 195). A new parameter copied from one of
            // these methods needs its own number, or two parameters end up with the same HART
            // setting.
            CO_PulsatingFlowMemory_1_Attrs[2] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(195)));
            CO_PulsatingFlowMemory_1_Attrs[3] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            // The printf-style format "6.5f" shows five digits after the decimal point. The other
            // float parameters in this file use two or three.
            CO_PulsatingFlowMemory_1_Attrs[4] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.5f");
            // Every FloatMinMaxRule constraint in this file passes the same second argument,
            // 1E-05F, so a change here is out of step with the rest unless it is made in all of
            // them.
            CO_PulsatingFlowMemory_1_Attrs[5] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05F);
            CO_PulsatingFlowMemory_1_Attrs[6] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Memory", "b8e9d906-169d-1346-6f80-857c75287675", "Memory", "Value of overflow buffer in mode PulsatingFlow");
            // Uses UserLevelValidityAttribute rather than UserLevelAttribute, as do the timeout,
            // output and measured values. Here the argument is 5, against 3 for the timeout and 1
            // for the two current readings.
            CO_PulsatingFlowMemory_1_Attrs[7] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(5);
            return CO_PulsatingFlowMemory_1_Attrs;
        }


        #endregion

		#region decorators for CO_PulsatingFlowTimeoutZeroFlow_1 --------------------
	
        /// <summary>
        /// Returns six decorators for CO_PulsatingFlowTimeoutZeroFlow_1, the only integer-ruled
        /// parameter in the file besides the two enumerations. Like the pulsating-flow memory, it
        /// has no default, range or dependency, so only the rule constrains what it accepts.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] CO_PulsatingFlowTimeoutZeroFlow_1_Attrs () {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] CO_PulsatingFlowTimeoutZeroFlow_1_Attrs = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            CO_PulsatingFlowTimeoutZeroFlow_1_Attrs[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            // The HART number 198 sits next to the 195 used for the pulsating-flow memory, and is
            // also unique in this file.
            CO_PulsatingFlowTimeoutZeroFlow_1_Attrs[1] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(198)));
            CO_PulsatingFlowTimeoutZeroFlow_1_Attrs[2] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            // U16MinMaxRule takes no second argument, unlike the FloatMinMaxRule constraints that
            // all pass 1E-05F.
            CO_PulsatingFlowTimeoutZeroFlow_1_Attrs[3] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule));
            CO_PulsatingFlowTimeoutZeroFlow_1_Attrs[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Timeout", "c2c2d603-14fc-4ba9-c3df-efddf9c6f09a", "Timeout", "Timeout counter for suppressed flow in mode PulsatingFlow");
            // UserLevelValidityAttribute(3) is a stricter-looking level than the 1 on the current
            // readings but lower than the 5 on the pulsating-flow memory. The code only stores the
            // number; its meaning lies with the attribute class.
            CO_PulsatingFlowTimeoutZeroFlow_1_Attrs[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3);
            return CO_PulsatingFlowTimeoutZeroFlow_1_Attrs;
        }


        #endregion

		#region decorators for CO_TrimValueHi_1 --------------------
		
        /// <summary>
        /// Returns twelve decorators for CO_TrimValueHi_1. It pairs a constant default of 20 with a
        /// constant range of 18 to 22, which puts the default exactly in the middle with 2 on
        /// either side. It is both not persistent and not visible, and only the two trim values
        /// carry NotPersistentAttribute.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] CO_TrimValueHi_1_Attrs () {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] CO_TrimValueHi_1_Attrs = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[12];
            // NotPersistentAttribute appears only here and on CO_TrimValueLo_1. Dropping it from
            // one trim value would make the pair behave differently.
            CO_TrimValueHi_1_Attrs[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute();
            CO_TrimValueHi_1_Attrs[1] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(183)));
            CO_TrimValueHi_1_Attrs[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
            CO_TrimValueHi_1_Attrs[3] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            CO_TrimValueHi_1_Attrs[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(20F);
            // With range 18F to 22F, an entry of 21.5 lies inside and 22.5 lies outside. The
            // default of 20 must stay within these bounds if either is edited.
            CO_TrimValueHi_1_Attrs[5] = new global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(18F, 22F);
            CO_TrimValueHi_1_Attrs[6] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.2f");
            CO_TrimValueHi_1_Attrs[7] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "mA_mA", "536a9495-5169-3f32-f633-0704f8f60f34", "mA", "UNIT");
            CO_TrimValueHi_1_Attrs[8] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05F);
            // Names the three parameters this value depends on: adjust mode, simulation mode and
            // locking state. The names are plain strings, so renaming any of those parameters is
            // not caught by the compiler. CO_TrimValueLo_1 lists the same three names in the same
            // order.
            CO_TrimValueHi_1_Attrs[9] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(CO_TrimValueHi_1_GlobalDep), new string[] {
                        "CO_AdjustMode_1",
                        "CO_SimulationMode_1",
                        "STD_LockingState_1"});
            CO_TrimValueHi_1_Attrs[10] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TrimValueHigh", "a2e3d3f8-8c57-2535-747e-7d5671587990", "Trim value high", "Upper trim value for adjustment (around 20mA)");
            // Uses the single-argument UserLevelAttribute(3), as CO_TrimValueLo_1 does. The other
            // settable values use the two-argument form (1, 2) or (1, 3).
            CO_TrimValueHi_1_Attrs[11] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(3);
            return CO_TrimValueHi_1_Attrs;
        }

        #endregion

		#region decorators for CO_Input04mA_1 --------------------
		
        /// <summary>
        /// Returns twelve decorators for CO_Input04mA_1. It is the only parameter in the file whose
        /// default, range and unit come from Dynamic attributes instead of Constant ones. It also
        /// has by far the longest dependency list, covering every flow scaling setting that could
        /// change what this input value means.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] CO_Input04mA_1_Attrs () {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] CO_Input04mA_1_Attrs = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[12];
            CO_Input04mA_1_Attrs[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(189)));
            CO_Input04mA_1_Attrs[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
            // DynamicFloatDefaultAttribute(0F) starts from 0, while the mA parameters use constant
            // defaults such as 3.59, 4, 20 or 22.5.
            CO_Input04mA_1_Attrs[2] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(0F);
            // The dynamic range spans float.MinValue to float.MaxValue, so the bounds given here
            // do not narrow the accepted value at all. Any tighter limit would have to come from
            // elsewhere.
            CO_Input04mA_1_Attrs[3] = new global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(float.MinValue, float.MaxValue);
            CO_Input04mA_1_Attrs[4] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.3f");
            // Shows three decimals with "6.3f", one more than the mA parameters, and keeps the
            // shared FloatMinMaxRule argument.
            CO_Input04mA_1_Attrs[5] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05F);
            // DynamicUnitAttribute with key "_unit" replaces the fixed "mA_mA" unit that the
            // current parameters use, so the displayed unit is not tied to milliamperes here.
            CO_Input04mA_1_Attrs[6] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "4d97999f-9430-1122-3855-edea10d602ef", "unit", "UNIT");
            // Lists 22 names. These are the input selector, mass flow, volume flow, operating
            // mode, locking state and zoom mode, plus 16 user factor and offset names. The 16 are
            // mass and volume flow for each of per day, per hour, per minute and per second. A new
            // flow time base would need its factor and offset names added here to be covered.
            CO_Input04mA_1_Attrs[7] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(CO_Input04mA_1_GlobalDep), new string[] {
                        "CO_InputSelector_1",
                        "SU_MassFlow_1",
                        "CO_OperatingMode_1",
                        "STD_LockingState_1",
                        "SU_UserMassFlowPerDayFactor_1",
                        "SU_UserMassFlowPerDayOffset_1",
                        "SU_UserMassFlowPerHourFactor_1",
                        "SU_UserMassFlowPerHourOffset_1",
                        "SU_UserMassFlowPerMinuteFactor_1",
                        "SU_UserMassFlowPerMinuteOffset_1",
                        "SU_UserMassFlowPerSecondFactor_1",
                        "SU_UserMassFlowPerSecondOffset_1",
                        "SU_UserVolumeFlowPerDayFactor_1",
                        "SU_UserVolumeFlowPerDayOffset_1",
                        "SU_UserVolumeFlowPerHourFactor_1",
                        "SU_UserVolumeFlowPerHourOffset_1",
                        "SU_UserVolumeFlowPerMinuteFactor_1",
                        "SU_UserVolumeFlowPerMinuteOffset_1",
                        "SU_UserVolumeFlowPerSecondFactor_1",
                        "SU_UserVolumeFlowPerSecondOffset_1",
                        "SU_VolumeFlow_1",
                        "CO_ZoomMode_1"});
            // DatasetAffinityAttribute(3, ...) with the same dataset name field is shared by
            // CO_FailsafeValue_1, CO_OperatingMode_1 and CO_PowerOnValue_1. CO_CorrGain_1 passes 1
            // instead.
            CO_Input04mA_1_Attrs[8] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            // The label and the help attribute that follows both end with the same description
            // text. Only their resource keys, identifiers and short texts differ.
            CO_Input04mA_1_Attrs[9] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "4mAValue", "52568358-8c5a-3322-586b-787c7d0ad2f2", "4 mA value", "Input value that yields either 0mA (4-wire only) or 4mA output current");
            CO_Input04mA_1_Attrs[10] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "4mAValue_TT", "22785f91-5477-1347-4d9b-8371761a2b2c", "Enter 4 mA value", "Input value that yields either 0mA (4-wire only) or 4mA output current");
            // The two-argument UserLevelAttribute(1, 2) matches the simulation mode, failsafe
            // value, operating mode and start-up current.
            CO_Input04mA_1_Attrs[11] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
            return CO_Input04mA_1_Attrs;
        }

        #endregion

		#region decorators for CO_SimulationMode_1 --------------------
		
        /// <summary>
        /// Returns eight decorators for CO_SimulationMode_1, an enumerated parameter. Its default
        /// is given as a raw ushort, 33004, rather than as a member of OffOn_ENUM16. The value list
        /// comes from that enum type, and EDDEnumValidationRule is its constraint.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] CO_SimulationMode_1_Attrs () {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] CO_SimulationMode_1_Attrs = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8];
            CO_SimulationMode_1_Attrs[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(181)));
            // The raw default is tied to OffOn_ENUM16 only by the attributes in this array, so
            // changing the enum type without checking this number can leave a default that the
            // listed type does not offer.
            CO_SimulationMode_1_Attrs[1] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(33004)));
            CO_SimulationMode_1_Attrs[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(OffOn_ENUM16));
            CO_SimulationMode_1_Attrs[3] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            // Depends on adjust mode and locking state. In turn, CO_SimulationMode_1 appears by
            // name in the dependency lists of both trim values, so those lists and this one form a
            // chain through string names.
            CO_SimulationMode_1_Attrs[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(CO_SimulationMode_1_GlobalDep), new string[] {
                        "CO_AdjustMode_1",
                        "STD_LockingState_1"});
            // RefreshParametersAttribute names CO_SimulationValue_1 as the parameter tied to
            // changes of this mode. That name is only a string, so it must match the other
            // parameter's name exactly.
            CO_SimulationMode_1_Attrs[5] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(new string[] {
                        "CO_SimulationValue_1"});
            CO_SimulationMode_1_Attrs[6] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SimulationCurrentOutputX_1", "37466114-df00-9db2-98e1-cebcfaebe00a", "Simulation current output 1", "(Off) if simulation is off, (On) if simulation is active.");
            CO_SimulationMode_1_Attrs[7] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
            return CO_SimulationMode_1_Attrs;
        }

        #endregion

		#region decorators for CO_FailsafeValue_1 --------------------
		
        /// <summary>
        /// Returns twelve decorators for CO_FailsafeValue_1. Its default of 22.5 is the upper bound
        /// of its range, 3.59 to 22.5, so the default sits at the edge and any tightening of the
        /// upper bound must move the default as well. CO_PowerOnValue_1 uses the same range with
        /// its default at the lower bound.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] CO_FailsafeValue_1_Attrs () {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] CO_FailsafeValue_1_Attrs = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[12];
            CO_FailsafeValue_1_Attrs[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(175)));
            CO_FailsafeValue_1_Attrs[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
            CO_FailsafeValue_1_Attrs[2] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(22.5F);
            // Range 3.59F to 22.5F: 3.59 and 22.5 are both accepted as bounds, while 3.5 or 23
            // fall outside. CO_PowerOnValue_1 repeats these two numbers, so the two ranges change
            // together only if both are edited.
            CO_FailsafeValue_1_Attrs[3] = new global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(3.59F, 22.5F);
            CO_FailsafeValue_1_Attrs[4] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.2f");
            CO_FailsafeValue_1_Attrs[5] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "mA_mA", "448397ab-8569-0350-5663-070316f60924", "mA", "UNIT");
            CO_FailsafeValue_1_Attrs[6] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05F);
            // Four dependencies: failsafe mode, input selector, operating mode and locking state.
            // CO_OperatingMode_1 appears here as in the lists for the 4 mA value and start-up
            // current.
            CO_FailsafeValue_1_Attrs[7] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(CO_FailsafeValue_1_GlobalDep), new string[] {
                        "CO_FailsafeMode_1",
                        "CO_InputSelector_1",
                        "CO_OperatingMode_1",
                        "STD_LockingState_1"});
            CO_FailsafeValue_1_Attrs[8] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            CO_FailsafeValue_1_Attrs[9] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "FailureCurrent", "8de0f706-08f9-9912-614d-60697b7e768a", "Failure current", "Custom failsafe value");
            CO_FailsafeValue_1_Attrs[10] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "FailureCurrent_TT", "acec0d0d-f3dd-62a4-8383-706f8b696e67", "Enter current output value in alarm condition", "Custom failsafe value");
            CO_FailsafeValue_1_Attrs[11] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
            return CO_FailsafeValue_1_Attrs;
        }

        #endregion

		#region decorators for CO_OperatingMode_1 --------------------
		
        /// <summary>
        /// Returns ten decorators for CO_OperatingMode_1, the other enumerated parameter, with raw
        /// ushort default 32780 and values from CurrentOperatingMode_ENUM16. It depends only on the
        /// locking state but is itself named in the dependency lists of CO_Input04mA_1,
        /// CO_FailsafeValue_1 and CO_PowerOnValue_1.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] CO_OperatingMode_1_Attrs () {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] CO_OperatingMode_1_Attrs = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[10];
            CO_OperatingMode_1_Attrs[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(180)));
            CO_OperatingMode_1_Attrs[1] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(32780)));
            CO_OperatingMode_1_Attrs[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(CurrentOperatingMode_ENUM16));
            CO_OperatingMode_1_Attrs[3] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            CO_OperatingMode_1_Attrs[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(CO_OperatingMode_1_GlobalDep), new string[] {
                        "STD_LockingState_1"});
            // The refresh list names CO_AdjustMode_1, which also appears in the dependency lists
            // of simulation mode and both trim values. This ties the operating mode to those
            // parameters by name.
            CO_OperatingMode_1_Attrs[5] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(new string[] {
                        "CO_AdjustMode_1"});
            CO_OperatingMode_1_Attrs[6] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            CO_OperatingMode_1_Attrs[7] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "CurrentSpan", "a6ecd205-918b-2512-6153-836e875c859c", "Current span", "Operating mode (current range) 4-20mA, 4-20mA NAMUR, etc.");
            CO_OperatingMode_1_Attrs[8] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "CurrentSpan_TT", "b8c70cf5-d9bd-0350-35a6-757b69788080", "Select current range for process value output and upper/lower level for alarm signal", "Operating mode (current range) 4-20mA, 4-20mA NAMUR, etc.");
            CO_OperatingMode_1_Attrs[9] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
            return CO_OperatingMode_1_Attrs;
        }

        #endregion

		#region decorators for CO_PowerOnValue_1 --------------------
		
        /// <summary>
        /// Returns eleven decorators for CO_PowerOnValue_1. It uses the same 3.59 to 22.5 range as
        /// the failsafe value, but its constant default of 3.59 is the lower bound rather than the
        /// upper. Unlike the failsafe value, it has a label but no separate help attribute, hence
        /// eleven slots instead of twelve.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] CO_PowerOnValue_1_Attrs () {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] CO_PowerOnValue_1_Attrs = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[11];
            CO_PowerOnValue_1_Attrs[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(192)));
            CO_PowerOnValue_1_Attrs[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
            CO_PowerOnValue_1_Attrs[2] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(3.59F);
            CO_PowerOnValue_1_Attrs[3] = new global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(3.59F, 22.5F);
            CO_PowerOnValue_1_Attrs[4] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.2f");
            CO_PowerOnValue_1_Attrs[5] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "mA_mA", "4f8ea09b-7f3b-315e-3430-15fb15e41115", "mA", "UNIT");
            CO_PowerOnValue_1_Attrs[6] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05F);
            // Depends on operating mode, power-on mode and locking state. The power-on mode name
            // plays the role that the failsafe mode name plays for CO_FailsafeValue_1.
            CO_PowerOnValue_1_Attrs[7] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(CO_PowerOnValue_1_GlobalDep), new string[] {
                        "CO_OperatingMode_1",
                        "CO_PowerOnMode_1",
                        "STD_LockingState_1"});
            CO_PowerOnValue_1_Attrs[8] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            CO_PowerOnValue_1_Attrs[9] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "StartUpCurrent", "b0e80302-01f9-f640-5585-6e807c5d6270", "Start-up current", "Custom startup value for output current");
            CO_PowerOnValue_1_Attrs[10] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
            return CO_PowerOnValue_1_Attrs;
        }

        #endregion

		#region decorators for CO_OutValue_1 --------------------
		
        /// <summary>
        /// Returns eight decorators for CO_OutValue_1. Its default is 3.59, like the start-up
        /// current, but no range attribute is attached, so only the float rule bounds it. It has no
        /// dependency list.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] CO_OutValue_1_Attrs () {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] CO_OutValue_1_Attrs = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8];
            CO_OutValue_1_Attrs[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            // Passes an extra true to CommunicationConfigHARTAttribute. Only this parameter and
            // CO_MeasuredValue_1 use the two-argument form, and both also carry the (true, false)
            // DeviceReadableWritableAttribute.
            CO_OutValue_1_Attrs[1] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(170)), true);
            CO_OutValue_1_Attrs[2] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(3.59F);
            CO_OutValue_1_Attrs[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.2f");
            CO_OutValue_1_Attrs[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "mA_mA", "4d538aa3-610a-d1f0-f136-12ec04021824", "mA", "UNIT");
            CO_OutValue_1_Attrs[5] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05F);
            CO_OutValue_1_Attrs[6] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OutputCurrentX_1", "beccb4b7-7c9b-3a51-7784-56806b6974a2", "Output current 1", "Most recent output current (prior to adjustment)");
            // UserLevelValidityAttribute(1) is the same as on CO_MeasuredValue_1, keeping the two
            // current readings at one level.
            CO_OutValue_1_Attrs[7] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1);
            return CO_OutValue_1_Attrs;
        }

        #endregion

		#region decorators for CO_TrimValueLo_1 --------------------
		
        /// <summary>
        /// Returns twelve decorators for CO_TrimValueLo_1, built slot for slot like
        /// CO_TrimValueHi_1. Its default is 4 with range 3 to 5, giving 1 on either side, half the
        /// margin of the high trim value's 18 to 22 around 20.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] CO_TrimValueLo_1_Attrs () {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] CO_TrimValueLo_1_Attrs = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[12];
            CO_TrimValueLo_1_Attrs[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute();
            CO_TrimValueLo_1_Attrs[1] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(184)));
            CO_TrimValueLo_1_Attrs[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
            CO_TrimValueLo_1_Attrs[3] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            CO_TrimValueLo_1_Attrs[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(4F);
            // With range 3F to 5F, an entry of 4.5 is inside and 5.2 is outside. The default of 4
            // is the midpoint.
            CO_TrimValueLo_1_Attrs[5] = new global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(3F, 5F);
            CO_TrimValueLo_1_Attrs[6] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.2f");
            CO_TrimValueLo_1_Attrs[7] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "mA_mA", "536e9a95-5169-3f32-f633-0704f8f60f34", "mA", "UNIT");
            CO_TrimValueLo_1_Attrs[8] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05F);
            // Same three dependency names, in the same order, as CO_TrimValueHi_1. Editing one
            // list without the other makes the two trim values react to different parameters.
            CO_TrimValueLo_1_Attrs[9] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(CO_TrimValueLo_1_GlobalDep), new string[] {
                        "CO_AdjustMode_1",
                        "CO_SimulationMode_1",
                        "STD_LockingState_1"});
            CO_TrimValueLo_1_Attrs[10] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TrimValueLow", "a6e9e796-8c57-2535-747e-7d5671587990", "Trim value low", "Lower trim value for adjustment (around 4mA)");
            CO_TrimValueLo_1_Attrs[11] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(3);
            return CO_TrimValueLo_1_Attrs;
        }

        #endregion

		#region decorators for CO_CorrGain_1 --------------------
		
        /// <summary>
        /// Returns nine decorators for CO_CorrGain_1. It is the only parameter here with neither a
        /// label nor a help attribute, and the only one with DatasetAffinityAttribute(1, ...) and
        /// UserLevelAttribute(1, 3). Its default of 1 sits in a range of -2 to 2.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] CO_CorrGain_1_Attrs () {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] CO_CorrGain_1_Attrs = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[9];
            CO_CorrGain_1_Attrs[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(187)));
            CO_CorrGain_1_Attrs[1] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            CO_CorrGain_1_Attrs[2] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(1F);
            // Range -2F to 2F accepts negative values, so -1.5 is within bounds and -2.5 is not.
            // It is the only range in the file with a negative lower bound.
            CO_CorrGain_1_Attrs[3] = new global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(-2F, 2F);
            CO_CorrGain_1_Attrs[4] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.3f");
            CO_CorrGain_1_Attrs[5] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05F);
            // Depends on the locking state alone, the shortest dependency list besides the
            // operating mode's.
            CO_CorrGain_1_Attrs[6] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(CO_CorrGain_1_GlobalDep), new string[] {
                        "STD_LockingState_1"});
            // Dataset affinity 1 separates this value from the group marked 3, which holds the 4
            // mA value, failsafe value, operating mode and start-up current.
            CO_CorrGain_1_Attrs[7] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter);
            CO_CorrGain_1_Attrs[8] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 3);
            return CO_CorrGain_1_Attrs;
        }

        #endregion

		#region decorators for CO_MeasuredValue_1 --------------------
		
        /// <summary>
        /// Returns seven decorators for CO_MeasuredValue_1, the smallest set in the file. It has no
        /// default, range, dependency or help attribute, only HART settings, format, unit, the
        /// float rule, a label and a validity level.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] CO_MeasuredValue_1_Attrs () {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] CO_MeasuredValue_1_Attrs = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
            CO_MeasuredValue_1_Attrs[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            // The extra true argument matches CO_OutValue_1. These are the only two parameters
            // using this form of CommunicationConfigHARTAttribute.
            CO_MeasuredValue_1_Attrs[1] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(178)), true);
            CO_MeasuredValue_1_Attrs[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.2f");
            CO_MeasuredValue_1_Attrs[3] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "mA_mA", "448397ab-8569-0350-5d67-fe0a18080823", "mA", "UNIT");
            CO_MeasuredValue_1_Attrs[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05F);
            CO_MeasuredValue_1_Attrs[5] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MeasuredCurrentX_1", "adaefa06-15f0-9386-b9ba-995989808789", "Measured current 1", "Effective current measured at outupt of IO module (including adjustment)");
            // UserLevelValidityAttribute(1) equals the level on CO_OutValue_1, so both current
            // readings share one user level.
            CO_MeasuredValue_1_Attrs[6] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1);
            return CO_MeasuredValue_1_Attrs;
        }

        #endregion
    }
}
