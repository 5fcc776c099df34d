/*
 * Declares, for one part of DatasetParameterContainer, how thirteen device parameters are
 * described. Each private static method builds and returns a fresh array of decorator attributes
 * giving a parameter's device-link address, default, range, display format, unit, label, user
 * level, constraint rule and dependency rule. The methods take no input and share no state, so
 * they can be called in any order, and each call yields new attribute objects. Most entries are
 * one of three kinds: device-written readings with no default, settable values with a default and
 * range, or enumerated selections checked by EDDEnumValidationRule. Being private, the methods can
 * only be reached from DatasetParameterContainer itself, including its other partial parts.
 */
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects.Rules;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;

using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_103A_0201_5x1B
{
    // ****************************** explicit class definition for partial DatasetParameterContainer class - BEGIN ************************************************

    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Named by string in the dependency list of MID_EPDFullAdjustValue_1, so renaming this
        /// field also means updating that string.
        /// </summary>
        /// <summary>
        /// Hardware adjust is a trigger parameter, as its label says. It carries NotPersistent and
        /// NotPrintable, so it stays out of stored and printed data, unlike most entries here. It
        /// has no DatasetAffinity entry, so it is not part of dataset upload or download. The
        /// default 32823 must be one of the values in HardwareAdjust_ENUM16, or
        /// EDDEnumValidationRule rejects it. Its dependency rule takes STD_LockingState_1, so that
        /// field name must stay in step with the string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MID_HardwareAdjust_1_Attrs() 
        {
            // The address in CommunicationConfigCDIReadWrite(91,133,0) follows the pattern of
            // every entry in this file. The first and last arguments, 91 and 0, are the same in
            // each, so only the middle value tells the parameters apart, and the middle values
            // shown here are all different.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[] {
            new NotPersistentAttribute() ,
            new NotPrintableAttribute() ,
            new CommunicationConfigCDIReadWriteAttribute(91,133,(byte)0) ,
            new ConstantHelpLinkAttribute(@"") ,
            new ConstantU16DefaultAttribute(32823),
            new ConstantEDDEnumeratedListAttribute(typeof (HardwareAdjust_ENUM16)),
            new ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),

            new DependencyAttribute(typeof(MID_HardwareAdjust_1_GlobalDep), "STD_LockingState_1" ),
            new ConstantLabelAttribute ( "DeviceModelResources", "UniversalFiller_Hardware adjust", "4226164b-634f-321f-09d3-94e7d3f4cef1" , "Hardware adjust" , "production parameter to trigger the hardware adjust."),
            new UserLevelAttribute((uint)4),
            };
            // A new array and new attribute objects are built on each call, so a caller that
            // changes the returned array does not affect later calls.
            return attributes; 
        }

        /// <summary>
        /// The four EPD fields below are refreshed together through the RefreshParameters list on
        /// MID_EPDFullAdjustValue_1. Their names there are strings and must match these fields
        /// exactly.
        /// </summary>
        /// <summary>
        /// Locking state is the input named by most GlobalDep rules in this file. Renaming it
        /// breaks every DependencyAttribute that refers to "STD_LockingState_1".
        /// </summary>
        /// <summary>
        /// This value is written only by the device, as DeviceReadableWritable(true, false) shows.
        /// So it has no default, range or dependency, and only a level validity is given.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MID_CurrentPipeGNDPotential_1_Attrs() 
        {
            // There is no NotPersistent attribute here, so, unlike the hardware adjust trigger,
            // this reading is not marked to stay out of stored data. The printf-style format
            // "6.4f" shows it with four decimals, in volts.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[] {
            new DeviceReadableWritableAttribute(true, false) ,
            new CommunicationConfigCDIReadWriteAttribute(91,269,(byte)0) ,
            new ConstantHelpLinkAttribute(@"") ,
            new ConstantEDDEditDisplayFormatAttribute(@"6.4f") ,
            new ConstantUnitAttribute ( "DeviceModelResources", "Volt_V", "9ef4ef73-5c45-2771-49a7-768c62727164" , "V" , "UNIT"),
            new ConstraintAttribute(typeof (FloatMinMaxRule),(float)0.000010),
            new ConstantLabelAttribute ( "DeviceModelResources", "CurrentElectrodeXPotential_Pipe GND", "86827a81-7b79-0702-3d6d-1f544c342568" , "Current potential electrode Pipe GND" , "Potential of the pipe GND electrode"),
            new UserLevelValidityAttribute(3),
            };
            return attributes; 
        }

        /// <summary>
        /// AC mains synchronisation is a selection from PowerLineSyncMode_ENUM16 with default
        /// 32809. Like the hardware adjust entry, it pairs the enum type with
        /// EDDEnumValidationRule, so a changed default has to stay within that enum.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MID_PowerLineSyncMode_1_Attrs() 
        {
            // DatasetAffinity(3, _String_UpDownloadDatasetParameter) ties this setting to that
            // dataset group. Among the entries shown, only this one and the full pipe adjust value
            // carry it.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[] {
            new CommunicationConfigCDIReadWriteAttribute(91,158,(byte)0) ,
            new ConstantHelpLinkAttribute(@"") ,
            new ConstantU16DefaultAttribute(32809),
            new ConstantEDDEnumeratedListAttribute(typeof (PowerLineSyncMode_ENUM16)),
            new ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),

            new DependencyAttribute(typeof(MID_PowerLineSyncMode_1_GlobalDep), "STD_LockingState_1" ),
            new DatasetAffinityAttribute((int)3,  _String_UpDownloadDatasetParameter),
            new ConstantLabelAttribute ( "DeviceModelResources", "PowerLineSyncMode", "caf5c41c-fccd-7ccf-c3e5-b1bdbcca4c8c" , "AC mains synchronisation" , "select if MID try to run synchrone to powerline or with fixed timing."),
            new UserLevelAttribute((uint)3),
            };
            return attributes; 
        }

        /// <summary>
        /// Gain low E1 carries both NotPersistent and NotPrintable, like the hardware adjust
        /// trigger, and has no DatasetAffinity. The gain high E2 entry further down keeps only
        /// NotPrintable.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MID_GainLowElectrode1_1_Attrs() 
        {
            // The default of 1 lies inside the range 0 to 3e38. The FloatMinMaxRule constraint
            // carries the same 0.00001 argument on every float entry in this file, read-only
            // readings included.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[] {
            new NotPersistentAttribute() ,
            new NotPrintableAttribute() ,
            new CommunicationConfigCDIReadWriteAttribute(91,139,(byte)0) ,
            new ConstantHelpLinkAttribute(@"") ,
            new ConstantFloatDefaultAttribute(1f),
            new ConstantRangeAttribute((float)0.000000,(float)3.000000e38),
            new ConstantEDDEditDisplayFormatAttribute(@"6.4f") ,
            new ConstraintAttribute(typeof (FloatMinMaxRule),(float)0.000010),

            new DependencyAttribute(typeof(MID_GainLowElectrode1_1_GlobalDep), "STD_LockingState_1" ),
            new ConstantLabelAttribute ( "DeviceModelResources", "UniversalFiller_Gain low E1", "2110697f-6d04-d6e5-c2b1-bbb2c08bcff5" , "Gain low E1" , "no description available"),
            new UserLevelAttribute((uint)4),
            };
            return attributes; 
        }

        /// <summary>
        /// The optimizer iteration count is device-written. Unlike the other four readings, it is
        /// also NotPrintable and is shown from validity level 4 rather than 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MID_ConductivityOptimizerIterations_1_Attrs() 
        {
            // It is the only reading here without a ConstantUnit attribute, yet it keeps the float
            // display format "6.4f" and the float constraint.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[] {
            new DeviceReadableWritableAttribute(true, false) ,
            new NotPrintableAttribute() ,
            new CommunicationConfigCDIReadWriteAttribute(91,93,(byte)0) ,
            new ConstantHelpLinkAttribute(@"") ,
            new ConstantEDDEditDisplayFormatAttribute(@"6.4f") ,
            new ConstraintAttribute(typeof (FloatMinMaxRule),(float)0.000010),
            new ConstantLabelAttribute ( "DeviceModelResources", "UniversalFiller_Optimizer Iterations", "a1f4b601-6976-9ba0-9182-a19cabd69067" , "Optimizer Iterations" , "Testpoint for conductivity analysis function"),
            new UserLevelValidityAttribute(4),
            };
            return attributes; 
        }

        /// <summary>
        /// Unlike most entries, CoatingZEmpty's DependencyAttribute names no input fields, so
        /// MID_CoatingZEmpty_1_GlobalDep is given no field names to watch. CoatingPRef is the only
        /// other entry built this way.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MID_CoatingZEmpty_1_Attrs() 
        {
            // The default of 20000 ohms sits inside 0 to 3e38. This entry is NotPrintable but,
            // lacking NotPersistent, is not marked to stay out of stored data.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[] {
            new NotPrintableAttribute() ,
            new CommunicationConfigCDIReadWriteAttribute(91,264,(byte)0) ,
            new ConstantHelpLinkAttribute(@"") ,
            new ConstantFloatDefaultAttribute(20000f),
            new ConstantRangeAttribute((float)0.000000,(float)3.000000e38),
            new ConstantEDDEditDisplayFormatAttribute(@"6.4f") ,
            new ConstantUnitAttribute ( "DeviceModelResources", "Ohm_Ohm", "4992a4a0-8760-0861-24a4-641afc11f70f" , "Ohm" , "UNIT"),
            new ConstraintAttribute(typeof (FloatMinMaxRule),(float)0.000010),

            new DependencyAttribute(typeof(MID_CoatingZEmpty_1_GlobalDep)),
            new ConstantLabelAttribute ( "DeviceModelResources", "UniversalFiller_CoatingZEmpty", "0d154683-7564-a08a-afa8-e2d1f2dadfed" , "CoatingZEmpty" , "no description available"),
            new UserLevelAttribute((uint)4),
            };
            return attributes; 
        }

        /// <summary>
        /// Gain high E2 matches gain low E1 in default 1, range, format, constraint and user level
        /// 4. It lacks NotPersistent, so the two gains differ in how they are marked for storage.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MID_GainHighElectrode2_1_Attrs() 
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[] {
            new NotPrintableAttribute() ,
            new CommunicationConfigCDIReadWriteAttribute(91,142,(byte)0) ,
            new ConstantHelpLinkAttribute(@"") ,
            new ConstantFloatDefaultAttribute(1f),
            new ConstantRangeAttribute((float)0.000000,(float)3.000000e38),
            new ConstantEDDEditDisplayFormatAttribute(@"6.4f") ,
            new ConstraintAttribute(typeof (FloatMinMaxRule),(float)0.000010),

            new DependencyAttribute(typeof(MID_GainHighElectrode2_1_GlobalDep), "STD_LockingState_1" ),
            new ConstantLabelAttribute ( "DeviceModelResources", "UniversalFiller_Gain high E2", "32481779-6042-23bc-0418-95d3a5a996e2" , "Gain high E2" , "no description available"),
            new UserLevelAttribute((uint)4),
            };
            return attributes; 
        }

        /// <summary>
        /// Tube inner diameter defaults to 0.08 m with a lower bound of 0.001 m rather than 0, so a
        /// diameter of zero falls outside its range. Its label text describes it as an input to
        /// flow values.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MID_InnerDiameter_1_Attrs() 
        {
            // UserLevelAttribute takes two levels here, 3 and 4, where most entries give one. The
            // full pipe adjust value also gives two, 1 and 3.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[] {
            new CommunicationConfigCDIReadWriteAttribute(91,21,(byte)0) ,
            new ConstantHelpLinkAttribute(@"") ,
            new ConstantFloatDefaultAttribute(0.08f),
            new ConstantRangeAttribute((float)0.001000,(float)3.000000e38),
            new ConstantEDDEditDisplayFormatAttribute(@"6.4f") ,
            new ConstantUnitAttribute ( "DeviceModelResources", "Meter_m", "718aa891-8060-0861-483b-040b06e6f916" , "m" , "UNIT"),
            new ConstraintAttribute(typeof (FloatMinMaxRule),(float)0.000010),

            new DependencyAttribute(typeof(MID_InnerDiameter_1_GlobalDep), "STD_LockingState_1" ),
            new ConstantLabelAttribute ( "DeviceModelResources", "InnerTubeDiameter", "baf0ce17-e6e4-a08c-b5d1-72825e87298a" , "Tube inner diameter" , "inner diameter of the sensor tube. used to calculate flow values."),
            new UserLevelAttribute((uint)3, (uint)4),
            };
            return attributes; 
        }

        /// <summary>
        /// Flow velocity is a device-written reading in m/s, with address middle value 8, the
        /// smallest shown. Like the other readings, it has no default, range or dependency, and
        /// uses UserLevelValidity rather than UserLevel.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MID_VelocityValue_1_Attrs() 
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[] {
            new DeviceReadableWritableAttribute(true, false) ,
            new CommunicationConfigCDIReadWriteAttribute(91,8,(byte)0) ,
            new ConstantHelpLinkAttribute(@"") ,
            new ConstantEDDEditDisplayFormatAttribute(@"6.4f") ,
            new ConstantUnitAttribute ( "DeviceModelResources", "Meter_per_Second_m/s", "5a86a0a1-7360-0861-5561-7515f60c052e" , "m/s" , "UNIT"),
            new ConstraintAttribute(typeof (FloatMinMaxRule),(float)0.000010),
            new ConstantLabelAttribute ( "DeviceModelResources", "FlowVelocity", "dfd7ef1a-0f6a-3b18-5069-67817a5c5f8c" , "Flow velocity" , "Measured flow velocity"),
            new UserLevelValidityAttribute(3),
            };
            return attributes; 
        }

        /// <summary>
        /// Full pipe adjust value is hidden by NotVisible and has the only non-empty help link in
        /// this file, MID_EPDFullAdjustValue_1_1.html. Its range runs up to 3.4e38, near the float
        /// maximum, where other entries stop at 3e38, and it has no default.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MID_EPDFullAdjustValue_1_Attrs() 
        {
            // Its dependency rule is given two fields, FLOW_MeasVarMonitoringSelector_1 and
            // STD_LockingState_1; it is the only entry here naming more than one.
            // RefreshParameters(1000, ...) lists four parameter names including this one, grouping
            // it with the adjust control, adjust state and empty adjust value. The format "6.0f"
            // shows whole ohms with no decimals.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[] {
            new CommunicationConfigCDIReadWriteAttribute(91,113,(byte)0) ,
            new NotVisibleAttribute() ,
            new ConstantHelpLinkAttribute(@"MID_EPDFullAdjustValue_1_1.html") ,
            new ConstantRangeAttribute((float)0.000000,(float)3.400000e38),
            new ConstantEDDEditDisplayFormatAttribute(@"6.0f") ,
            new ConstantUnitAttribute ( "DeviceModelResources", "Ohm_Ohm", "688fa99f-8257-386e-4c82-391d685e6563" , "Ohm" , "UNIT"),
            new ConstraintAttribute(typeof (FloatMinMaxRule),(float)0.000010),

            new DependencyAttribute(typeof(MID_EPDFullAdjustValue_1_GlobalDep), "FLOW_MeasVarMonitoringSelector_1", "STD_LockingState_1" ),
            new RefreshParametersAttribute(1000, "MID_EPDAdjustControl_1", "MID_EPDAdjustState_1", "MID_EPDEmptyAdjustValue_1", "MID_EPDFullAdjustValue_1"),
            new DatasetAffinityAttribute((int)3,  _String_UpDownloadDatasetParameter),
            new ConstantLabelAttribute ( "DeviceModelResources", "FullPipeAdjustValue", "0aeedf18-04de-73ac-c7fc-bebd61d8af03" , "Full pipe adjust value" , "Adjust value for the EmptyPipeDetection with full pipe. Value if possible in Ohm"),
            new UserLevelAttribute((uint)1, (uint)3),
            };
            return attributes; 
        }

        /// <summary>
        /// Current integration time is a device-written reading in milliseconds at validity level
        /// 3. It is built the same way as the potential readings: readable-writable (true, false),
        /// address, format, unit, float constraint, label and validity level.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MID_CurrentIntegrationTime_1_Attrs() 
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[] {
            new DeviceReadableWritableAttribute(true, false) ,
            new CommunicationConfigCDIReadWriteAttribute(91,161,(byte)0) ,
            new ConstantHelpLinkAttribute(@"") ,
            new ConstantEDDEditDisplayFormatAttribute(@"6.4f") ,
            new ConstantUnitAttribute ( "DeviceModelResources", "milliSecond_ms", "d1070d93-8062-4b6b-44b0-5c816676642f" , "ms" , "UNIT"),
            new ConstraintAttribute(typeof (FloatMinMaxRule),(float)0.000010),
            new ConstantLabelAttribute ( "DeviceModelResources", "CurrentIntegrationTime", "e5554c82-4e53-102f-cec8-e7e0d4dcd6e0" , "Current integration time" , "no description available"),
            new UserLevelValidityAttribute(3),
            };
            return attributes; 
        }

        /// <summary>
        /// Electrode 1 potential is in volts, like the pipe GND potential. The two differ only in
        /// address middle value (163 against 269), resource identifiers and label text.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MID_CurrentElectrode1Potential_1_Attrs() 
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[] {
            new DeviceReadableWritableAttribute(true, false) ,
            new CommunicationConfigCDIReadWriteAttribute(91,163,(byte)0) ,
            new ConstantHelpLinkAttribute(@"") ,
            new ConstantEDDEditDisplayFormatAttribute(@"6.4f") ,
            new ConstantUnitAttribute ( "DeviceModelResources", "Volt_V", "d1f6f6d1-dfc6-3b67-0692-778c5e7f7963" , "V" , "UNIT"),
            new ConstraintAttribute(typeof (FloatMinMaxRule),(float)0.000010),
            new ConstantLabelAttribute ( "DeviceModelResources", "CurrentElectrodeXPotential_1", "6891696b-2a3c-e611-3828-2664631c3b66" , "Current potential electrode 1" , "This value is the voltage of a single measuring electrode referred to the reference electrode of the magmeter sensor. It is the value at the present moment in time."),
            new UserLevelValidityAttribute(3),
            };
            return attributes; 
        }

        /// <summary>
        /// CoatingPRef has the only range in this file capped at 1, with its default 0.0324 inside
        /// it. Like CoatingZEmpty, its dependency names no input fields, and it is NotPrintable at
        /// user level 4.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MID_CoatingPRef_1_Attrs() 
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[] {
            new NotPrintableAttribute() ,
            new CommunicationConfigCDIReadWriteAttribute(91,136,(byte)0) ,
            new ConstantHelpLinkAttribute(@"") ,
            new ConstantFloatDefaultAttribute(0.0324f),
            new ConstantRangeAttribute((float)0.000000,(float)1.000000),
            new ConstantEDDEditDisplayFormatAttribute(@"6.4f") ,
            new ConstraintAttribute(typeof (FloatMinMaxRule),(float)0.000010),

            new DependencyAttribute(typeof(MID_CoatingPRef_1_GlobalDep)),
            new ConstantLabelAttribute ( "DeviceModelResources", "UniversalFiller_CoatingPRef", "f240f60c-e4a8-9a7f-ceda-efd5e8e6b0d1" , "CoatingPRef" , "no description available"),
            new UserLevelAttribute((uint)4),
            };
            // Like every method here, this returns a freshly built array whose attributes keep the
            // order written above.
            return attributes; 
        }
    }

    // ****************************** explicit class definition for partial DatasetParameterContainer class - END ************************************************
}
