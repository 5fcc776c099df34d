/*
 * Builds the decorator attribute arrays that describe thirteen device parameters of the
 * DatasetParameterContainer partial class, with one private static factory per parameter. Each
 * factory allocates a fixed-size DataObjectDecoratorAttributeBase array, fills every slot in a set
 * order and returns it. A new array and new attribute instances are created on each call, so
 * callers share no state through these methods. All thirteen arrays include a HART communication
 * setting, a resource-backed label and a user-level attribute; defaults, ranges, display formats,
 * units, validation rules and dependencies on other named parameters vary per parameter. No
 * factory calls another, so they can be invoked in any order.
 */
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Rules;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

using System;
using System.Linq;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_48_0101_5x2B
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        
        /// <summary>
        /// Describes a float threshold with a constant default of 5.83 and a range from 0 up to
        /// 3.4E+38. It is marked NotPrintable, uses UserLevelAttribute(4), and depends only on
        /// STD_LockingState_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MID_MaxV55_1_Attrs()
        {
            // The array length must equal the number of slots filled below. Adding an attribute
            // without raising 11 throws IndexOutOfRangeException, and raising it without filling
            // the new slot leaves a null entry in the returned array. The same rule applies to
            // every factory here.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[11];
            attributes[0] = new NotPrintableAttribute();
            attributes[1] = new CommunicationConfigHARTAttribute(((short)(782)));
            attributes[2] = new ConstantHelpLinkAttribute("");
            // The literal is cast to float, so the stored default is the nearest float to 5.83
            // rather than the exact decimal value.
            attributes[3] = new ConstantFloatDefaultAttribute(((float)(5.83)));
            // 3.4E+38 lies just below float.MaxValue (about 3.4028235E+38), so the upper bound
            // admits nearly every finite positive float.
            attributes[4] = new ConstantRangeAttribute(((float)(0)), ((float)(3.4E+38)));
            // Printf-style format with width 6 and 3 decimals, so the default 5.83 displays as "
            // 5.830".
            attributes[5] = new ConstantEDDEditDisplayFormatAttribute("6.3f");
            attributes[6] = new ConstantUnitAttribute("DeviceModelResources", "Volt_V", "1f818136-2014-cbd5-020e-fe0ff8cad71e", "V", "UNIT");
            // FloatMinMaxRule is given an extra 1E-05 argument; the U16MinMaxRule constraints in
            // this file are created with the rule type alone.
            attributes[7] = new ConstraintAttribute(typeof(FloatMinMaxRule), ((float)(1E-05)));
            // The parameter names are plain strings, so the compiler does not check them against
            // the real parameter identifiers; a renamed parameter must be updated here by hand.
            attributes[8] = new DependencyAttribute(typeof(MID_MaxV55_1_GlobalDep), new string[] {
                        "STD_LockingState_1"});
            // Arguments are the resource file, resource key, identifier string, display text and
            // description text.
            attributes[9] = new ConstantLabelAttribute("DeviceModelResources", "MaxVX_5.5", "44468374-8e9e-2633-4655-192d1bebd7f3", "Max V5.5", "Supervision threshold for V5.5 supply voltage.");
            attributes[10] = new UserLevelAttribute(4);
            return attributes;
        }
        
        
        /// <summary>
        /// Describes a ushort value that is both NotPersistent and NotPrintable, with a constant
        /// default of 877 and a range covering the whole ushort domain.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MID_DesiredFullCoilLow_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[10];
            attributes[0] = new NotPersistentAttribute();
            attributes[1] = new NotPrintableAttribute();
            attributes[2] = new CommunicationConfigHARTAttribute(((short)(763)));
            attributes[3] = new ConstantHelpLinkAttribute("");
            attributes[4] = new ConstantU16DefaultAttribute(((ushort)(877)));
            // 0 and 65535 equal ushort.MinValue and ushort.MaxValue, so this range admits every
            // value a ushort can hold.
            attributes[5] = new ConstantRangeAttribute(((ushort)(0)), ((ushort)(65535)));
            attributes[6] = new ConstraintAttribute(typeof(U16MinMaxRule));
            attributes[7] = new DependencyAttribute(typeof(MID_DesiredFullCoilLow_1_GlobalDep), new string[] {
                        "STD_LockingState_1"});
            attributes[8] = new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_Des. f. coil low", "1d383e19-720b-c014-093f-2a0047124bbd", "Des. f. coil low", "no description available");
            attributes[9] = new UserLevelAttribute(4);
            return attributes;
        }
        
        
        /// <summary>
        /// Describes a float in metres per second that has no default, range or dependency
        /// attribute. This factory and MID_CurrentRiseTime_1_Attrs are the only ones here without a
        /// DependencyAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MID_StdDevVelocity_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[8];
            // DeviceReadableWritableAttribute(true, false) is also set by the electronics
            // temperature, current rise time and EPD adjust state factories.
            attributes[0] = new DeviceReadableWritableAttribute(true, false);
            attributes[1] = new CommunicationConfigHARTAttribute(((short)(709)));
            attributes[2] = new ConstantHelpLinkAttribute("");
            attributes[3] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
            attributes[4] = new ConstantUnitAttribute("DeviceModelResources", "Meter_per_Second_m/s", "538e9a99-8988-4535-3373-7f2a5afa1915", "m/s", "UNIT");
            attributes[5] = new ConstraintAttribute(typeof(FloatMinMaxRule), ((float)(1E-05)));
            attributes[6] = new ConstantLabelAttribute("DeviceModelResources", "STDEVVelocity", "91dffc06-f3f8-b8cd-4651-505e5b1e4d8b", "Standard deviation flow velocity", "Standard deviation of measured flow velocity");
            // Each factory in this file that sets DeviceReadableWritableAttribute uses
            // UserLevelValidityAttribute, and every other factory uses UserLevelAttribute.
            attributes[7] = new UserLevelValidityAttribute(3);
            return attributes;
        }
        
        /// <summary>
        /// Describes a float in milliseconds with a constant default of 100 and a range of 0 to
        /// 1000. With "6.1f" the default displays as " 100.0".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MID_MeasuringPeriod_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[9];
            attributes[0] = new CommunicationConfigHARTAttribute(((short)(702)));
            attributes[1] = new ConstantFloatDefaultAttribute(((float)(100)));
            attributes[2] = new ConstantRangeAttribute(((float)(0)), ((float)(1000)));
            attributes[3] = new ConstantEDDEditDisplayFormatAttribute("6.1f");
            attributes[4] = new ConstantUnitAttribute("DeviceModelResources", "milliSecond_ms", "5c897b9b-927d-3b3a-613f-6265890b1528", "ms", "UNIT");
            attributes[5] = new ConstraintAttribute(typeof(FloatMinMaxRule), ((float)(1E-05)));
            attributes[6] = new DependencyAttribute(typeof(MID_MeasuringPeriod_1_GlobalDep), new string[] {
                        "STD_LockingState_1"});
            attributes[7] = new ConstantLabelAttribute("DeviceModelResources", "MeasuringPeriod", "c3f5f4e5-f9e8-9ebc-b4ee-805b516e79a4", "Measuring period", "Measuring period");
            // The two-argument form (1, 3) is shared with the integration time and empty pipe
            // adjust value factories; the other UserLevelAttribute uses pass the single level 4.
            attributes[8] = new UserLevelAttribute(1, 3);
            return attributes;
        }
        
        /// <summary>
        /// Has the same shape as MID_DesiredFullCoilLow_1_Attrs but without a default attribute,
        /// which is why its array holds 9 slots instead of 10.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MID_RSimDesired2_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[9];
            attributes[0] = new NotPersistentAttribute();
            attributes[1] = new NotPrintableAttribute();
            attributes[2] = new CommunicationConfigHARTAttribute(((short)(804)));
            attributes[3] = new ConstantHelpLinkAttribute("");
            attributes[4] = new ConstantRangeAttribute(((ushort)(0)), ((ushort)(65535)));
            attributes[5] = new ConstraintAttribute(typeof(U16MinMaxRule));
            attributes[6] = new DependencyAttribute(typeof(MID_RSimDesired2_1_GlobalDep), new string[] {
                        "STD_LockingState_1"});
            attributes[7] = new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_RSim coil 2", "2357fc28-fdc4-947e-a5c7-b1bcef88bc07", "RSim coil 2", "no description available");
            attributes[8] = new UserLevelAttribute(4);
            return attributes;
        }
        
        /// <summary>
        /// Pairs DynamicFloatDefaultAttribute and DynamicUnitAttribute with a dependency on
        /// SU_Temperature_1 instead of the locking state. No range attribute is set.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MID_ElectronicsTemperature_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[10];
            attributes[0] = new DeviceReadableWritableAttribute(true, false);
            // Among the factories in this file, only this HART configuration takes the extra true
            // argument.
            attributes[1] = new CommunicationConfigHARTAttribute(((short)(700)), true);
            attributes[2] = new ConstantHelpLinkAttribute("");
            attributes[3] = new DynamicFloatDefaultAttribute(((float)(0)));
            attributes[4] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
            attributes[5] = new ConstraintAttribute(typeof(FloatMinMaxRule), ((float)(1E-05)));
            // The generic "_unit" key and "unit" text differ from the constant unit entries, which
            // each name a concrete unit.
            attributes[6] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "abfbb8c6-a59e-708b-9ba7-7565425e7ba0", "unit", "UNIT");
            attributes[7] = new DependencyAttribute(typeof(MID_ElectronicsTemperature_1_GlobalDep), new string[] {
                        "SU_Temperature_1"});
            attributes[8] = new ConstantLabelAttribute("DeviceModelResources", "ElectronicTemperature", "241a5f31-8155-0b22-c9f4-c3cddfc2ee04", "Electronic temperature", "no description available");
            attributes[9] = new UserLevelValidityAttribute(3);
            return attributes;
        }
        
        /// <summary>
        /// Mirrors MID_MaxV55_1_Attrs with a default of 1.98. With "6.3f" that default displays as
        /// " 1.980".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MID_MaxV18_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[11];
            attributes[0] = new NotPrintableAttribute();
            attributes[1] = new CommunicationConfigHARTAttribute(((short)(778)));
            attributes[2] = new ConstantHelpLinkAttribute("");
            attributes[3] = new ConstantFloatDefaultAttribute(((float)(1.98)));
            attributes[4] = new ConstantRangeAttribute(((float)(0)), ((float)(3.4E+38)));
            attributes[5] = new ConstantEDDEditDisplayFormatAttribute("6.3f");
            // The identifier string differs from the one in MID_MaxV55_1_Attrs even though the key
            // and text match. Each factory carries its own identifier, so take care when copying
            // one factory to make another.
            attributes[6] = new ConstantUnitAttribute("DeviceModelResources", "Volt_V", "1f818136-2014-cbd5-020e-fe0ff8c6da1e", "V", "UNIT");
            attributes[7] = new ConstraintAttribute(typeof(FloatMinMaxRule), ((float)(1E-05)));
            attributes[8] = new DependencyAttribute(typeof(MID_MaxV18_1_GlobalDep), new string[] {
                        "STD_LockingState_1"});
            attributes[9] = new ConstantLabelAttribute("DeviceModelResources", "MaxVX_1.8", "44468374-8e9e-2633-4651-19301bebd3f6", "Max V1.8", "Supervision threshold for V1.8 supply voltage.");
            attributes[10] = new UserLevelAttribute(4);
            return attributes;
        }
        
        /// <summary>
        /// Like MID_RSimDesired2_1_Attrs, this value is not persistent, not printable, has no
        /// default, and uses the full ushort range.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MID_CoilAdjustValue_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[9];
            attributes[0] = new NotPersistentAttribute();
            attributes[1] = new NotPrintableAttribute();
            attributes[2] = new CommunicationConfigHARTAttribute(((short)(757)));
            attributes[3] = new ConstantHelpLinkAttribute("");
            attributes[4] = new ConstantRangeAttribute(((ushort)(0)), ((ushort)(65535)));
            attributes[5] = new ConstraintAttribute(typeof(U16MinMaxRule));
            attributes[6] = new DependencyAttribute(typeof(MID_CoilAdjustValue_1_GlobalDep), new string[] {
                        "STD_LockingState_1"});
            attributes[7] = new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_Coil adj. value", "d45e6f67-1eed-1c1e-255a-e9c4a4dfb606", "Coil adj. value", "no description available");
            attributes[8] = new UserLevelAttribute(4);
            return attributes;
        }
        
        /// <summary>
        /// Uses the same attribute set as MID_StdDevVelocity_1_Attrs; only the HART value, unit and
        /// label differ.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MID_CurrentRiseTime_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[8];
            attributes[0] = new DeviceReadableWritableAttribute(true, false);
            attributes[1] = new CommunicationConfigHARTAttribute(((short)(715)));
            attributes[2] = new ConstantHelpLinkAttribute("");
            attributes[3] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
            attributes[4] = new ConstantUnitAttribute("DeviceModelResources", "milliSecond_ms", "408b9e9b-747d-393b-6135-727688fa1133", "ms", "UNIT");
            attributes[5] = new ConstraintAttribute(typeof(FloatMinMaxRule), ((float)(1E-05)));
            // The label's description text is shown as it stands, including its spelling.
            attributes[6] = new ConstantLabelAttribute("DeviceModelResources", "CurrentRiseTime", "bed502ec-fbed-9e9c-b5ec-776b587d7a9f", "Current rise time", "This value is the time it takes to reverse/rise the magnetic field of the sensor from one polaritity (e.g. positive) to the other (e.g. negative).");
            attributes[7] = new UserLevelValidityAttribute(3);
            return attributes;
        }
        
        /// <summary>
        /// The only factory here that uses DynamicRangeAttribute. It pairs that range with a
        /// dynamic default and unit, and depends on both STD_LockingState_1 and SU_Temperature_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MID_MinElectronicsTemp_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[11];
            attributes[0] = new NotPrintableAttribute();
            attributes[1] = new CommunicationConfigHARTAttribute(((short)(704)));
            attributes[2] = new ConstantHelpLinkAttribute("");
            attributes[3] = new DynamicFloatDefaultAttribute(((float)(-45)));
            // The bounds span exactly 100000, since 99726.85 − (−273.15) = 100000. The default of
            // −45 set above lies inside them.
            attributes[4] = new DynamicRangeAttribute(((float)(-273.15)), ((float)(99726.85)));
            attributes[5] = new ConstantEDDEditDisplayFormatAttribute("6.1f");
            attributes[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), ((float)(1E-05)));
            attributes[7] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "77a5beaa-a581-5c5f-198c-7868807c324d", "unit", "UNIT");
            attributes[8] = new DependencyAttribute(typeof(MID_MinElectronicsTemp_1_GlobalDep), new string[] {
                        "STD_LockingState_1",
                        "SU_Temperature_1"});
            attributes[9] = new ConstantLabelAttribute("DeviceModelResources", "MinElectronicsTemperature", "225d4e64-7568-1a26-aaf3-c1d3e360d3de", "Min. electronics temperature", "Supervision threshold for electronics temperature.");
            attributes[10] = new UserLevelAttribute(4);
            return attributes;
        }
        
        /// <summary>
        /// Describes a float in Ohm, hidden by NotVisibleAttribute and without a default. It is the
        /// only factory here that carries a DatasetAffinityAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MID_EPDEmptyAdjustValue_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[10];
            attributes[0] = new CommunicationConfigHARTAttribute(((short)(722)));
            attributes[1] = new NotVisibleAttribute();
            attributes[2] = new ConstantRangeAttribute(((float)(0)), ((float)(3.4E+38)));
            // "6.0f" prints no decimals, so a value of 1234.6 would display as "  1235": it rounds
            // to four digits, padded to width 6.
            attributes[3] = new ConstantEDDEditDisplayFormatAttribute("6.0f");
            attributes[4] = new ConstantUnitAttribute("DeviceModelResources", "Ohm_Ohm", "cfd08fa0-9587-402c-6372-634047347282", "Ohm", "UNIT");
            attributes[5] = new ConstraintAttribute(typeof(FloatMinMaxRule), ((float)(1E-05)));
            // This is one of two factories, with MID_MinElectronicsTemp_1_Attrs, that list two
            // dependency names. Here they are the monitoring selector and the locking state.
            attributes[6] = new DependencyAttribute(typeof(MID_EPDEmptyAdjustValue_1_GlobalDep), new string[] {
                        "FLOW_MeasVarMonitoringSelector_1",
                        "STD_LockingState_1"});
            // Passes 3 and the class's _String_UpDownloadDatasetParameter member unchanged.
            attributes[7] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            attributes[8] = new ConstantLabelAttribute("DeviceModelResources", "EmptyPipeAdjustValue", "00684b65-11eb-acbf-a2c2-b3c6c1adb5e4", "Empty pipe adjust value", "Adjust value for the empty pipe detection with empty pipe. if possible in Ohm");
            attributes[9] = new UserLevelAttribute(1, 3);
            return attributes;
        }
        
        /// <summary>
        /// Describes a float in milliseconds with a constant default of 20 and a range of 0 to 100.
        /// With "6.1f" the default displays as "  20.0".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MID_IntegrationTime_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[9];
            attributes[0] = new CommunicationConfigHARTAttribute(((short)(703)));
            attributes[1] = new ConstantFloatDefaultAttribute(((float)(20)));
            attributes[2] = new ConstantRangeAttribute(((float)(0)), ((float)(100)));
            attributes[3] = new ConstantEDDEditDisplayFormatAttribute("6.1f");
            attributes[4] = new ConstantUnitAttribute("DeviceModelResources", "milliSecond_ms", "628b9aa4-747d-393b-613b-6b787bfc1520", "ms", "UNIT");
            attributes[5] = new ConstraintAttribute(typeof(FloatMinMaxRule), ((float)(1E-05)));
            attributes[6] = new DependencyAttribute(typeof(MID_IntegrationTime_1_GlobalDep), new string[] {
                        "STD_LockingState_1"});
            attributes[7] = new ConstantLabelAttribute("DeviceModelResources", "IntegrationTime", "adfbee0b-05e9-a79c-b5ec-7d6460697e96", "Integration time", "Integration time");
            attributes[8] = new UserLevelAttribute(1, 3);
            return attributes;
        }
        
        /// <summary>
        /// Describes an enumerated ushort hidden by NotVisibleAttribute, whose list attribute names
        /// StateMachineStates_ENUM16 and whose constraint is EDDEnumValidationRule. It depends only
        /// on FLOW_MeasVarMonitoringSelector_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MID_EPDAdjustState_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[9];
            attributes[0] = new DeviceReadableWritableAttribute(true, false);
            attributes[1] = new CommunicationConfigHARTAttribute(((short)(750)));
            attributes[2] = new NotVisibleAttribute();
            // The default is the raw ushort 32995 rather than a named enum member, so it does not
            // follow any renumbering of StateMachineStates_ENUM16.
            attributes[3] = new ConstantU16DefaultAttribute(((ushort)(32995)));
            attributes[4] = new ConstantEDDEnumeratedListAttribute(typeof(StateMachineStates_ENUM16));
            attributes[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            attributes[6] = new DependencyAttribute(typeof(MID_EPDAdjustState_1_GlobalDep), new string[] {
                        "FLOW_MeasVarMonitoringSelector_1"});
            attributes[7] = new ConstantLabelAttribute("DeviceModelResources", "Progress", "bffb0c7a-a187-4440-4651-423759466e9b", "Progress", "no description available");
            // UserLevelValidityAttribute(1) is the lowest single level passed in this file; the
            // other validity attributes pass 3.
            attributes[8] = new UserLevelValidityAttribute(1);
            return attributes;
        }
    }
}
