/*
 * Declares one part of a partial container class that holds device parameters as public
 * data-object fields and builds each parameter's description from a static method. Each method
 * returns a new array of decorator attributes that together give the parameter its CDI read/write
 * configuration, default, range, edit format, unit, validation rule, dependencies, label and user
 * level. A field passes such a method to its data object's constructor, so the object receives the
 * method itself rather than an array. Dependencies and refresh lists name other parameters only by
 * string, for example "STD_LockingState_1", so renaming a field or parameter means updating those
 * strings by hand.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_103A_0201_5x1B
{
    using System;
    using System.Windows.Forms;
    using System.Xml.Serialization;

    using global::BrinoLin.Services;
    using global::BrinoLin.BasicDataTypes;
    using global::BrinoLin.Extension.DataTypes;
    using global::BrinoLin.Extension.Frameworks.DataObjects;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Constraints;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Rules;
    using global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects;
    using global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
    using global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
    using global::BrinoLin.Extension.Frameworks.DeviceApplicationModules.BaseModules;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    
    public partial class DatasetParameterContainer : global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        
        
        /// <summary>
        /// The constructor is given the method group MID_MediumTemperatureMax_1_Attrs, not a call,
        /// so the data object decides when and how often the attribute array is built; this field
        /// is also one of the names listed for refresh when the min/max reset parameter changes.
        /// </summary>
        public EDDFloatDataObject MID_MediumTemperatureMax_1 = new EDDFloatDataObject(MID_MediumTemperatureMax_1_Attrs);
        
        /// <summary>
        /// Listed by its exact field name in the refresh list of MID_ResetMinMaxRecords_1_Attrs, so
        /// renaming it here without changing that string drops it from the refresh.
        /// </summary>
        public EDDFloatDataObject MID_ElecTempMax_1 = new EDDFloatDataObject(MID_ElecTempMax_1_Attrs);
        
        /// <summary>
        /// Built from MID_ResetMinMaxRecords_1_Attrs below, which is the only method in this part
        /// that declares a refresh list, naming this field and the four min/max temperature fields.
        /// </summary>
        public EDDEnumerated16DataObject MID_ResetMinMaxRecords_1 = new EDDEnumerated16DataObject(MID_ResetMinMaxRecords_1_Attrs);
        
        /// <summary>
        /// Paired with MID_MediumTemperatureMax_1 in the same refresh list; both names must keep
        /// matching the strings there.
        /// </summary>
        public EDDFloatDataObject MID_MediumTemperatureMin_1 = new EDDFloatDataObject(MID_MediumTemperatureMin_1_Attrs);
        
        public EDDFloatDataObject MID_ElecTempMin_1;
        
        
        
        /// <summary>
        /// Builds a new attribute array on every call, so callers never share or mutate one
        /// instance. The default 1f lies inside the declared range of 0 to 3E+38, and the value is
        /// re-evaluated through the dependency class whenever "STD_LockingState_1" changes.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MID_GainHighDifference_1_Attrs()
        {
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new NotPrintableAttribute(),
                    new CommunicationConfigCDIReadWriteAttribute(((ushort)(91)), ((ushort)(143)), ((byte)(0))),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantFloatDefaultAttribute(1f),
                    new ConstantRangeAttribute(0f, 3E+38f),
                    new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                    new DependencyAttribute(typeof(MID_GainHighDifference_1_GlobalDep), new string[] {
                            "STD_LockingState_1"}),
                    new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_Gain high diff.", "3247147a-6333-23b2-2d4d-2f3ad3a996e2"
                        , "Gain high diff.", "no description available"),
                    new UserLevelAttribute(4)};
        }
        
        /// <summary>
        /// The default of 0.08f is inside the range 0.001 to 3E+38 and carries the meter unit, so
        /// an untouched value is 0.08 m. Zero and negative diameters fall outside the range. Unlike
        /// most entries here, the user level is given as two numbers, 3 and 4.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MID_NominalDiameter_1_Attrs()
        {
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigCDIReadWriteAttribute(((ushort)(91)), ((ushort)(78)), ((byte)(0))),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantFloatDefaultAttribute(0.08f),
                    new ConstantRangeAttribute(0.001f, 3E+38f),
                    new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                    new ConstantUnitAttribute("DeviceModelResources", "Meter_m", "6d86a191-8266-4961-119b-700f0204fcf8", "m", "UNIT"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                    new DependencyAttribute(typeof(MID_NominalDiameter_1_GlobalDep), new string[] {
                            "STD_LockingState_1"}),
                    new ConstantLabelAttribute("DeviceModelResources", "NominalDiameter", "9cf3ca10-e6e6-a6cd-b5be-64616c7e5b86", "Nominal diameter"
                        , "Nominal diameter of the sensor tube. used to calculate flow values."),
                    new UserLevelAttribute(3, 4)};
        }
        
        /// <summary>
        /// Marked with DeviceReadableWritableAttribute(true, false) and given
        /// UserLevelValidityAttribute instead of UserLevelAttribute. It declares no default, range
        /// or dependency, so the only float check comes from FloatMinMaxRule with the same 0.00001f
        /// argument used by the other float entries.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MID_CoatingZ_1_Attrs()
        {
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(true, false),
                    new NotPrintableAttribute(),
                    new CommunicationConfigCDIReadWriteAttribute(((ushort)(91)), ((ushort)(246)), ((byte)(0))),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                    new ConstantUnitAttribute("DeviceModelResources", "Ohm_Ohm", "6356937b-766e-d602-d43c-f61afc11f70f", "Ohm", "UNIT"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                    new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_Coating Z", "bde2c8f7-b8e2-a6d1-bff0-df88ce52687f", 
                        "Coating Z", "Testpoint for coating detection"),
                    new UserLevelValidityAttribute(4)};
        }
        
        /// <summary>
        /// Carries no label, unit, default or range. It has only the readable/writable flags, a
        /// communication address and a U16MinMaxRule constraint built without extra arguments, so
        /// any bounds come from that rule alone.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MID_PWMUHoldVoltage_1_Attrs()
        {
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(true, false),
                    new NotPrintableAttribute(),
                    new CommunicationConfigCDIReadWriteAttribute(((ushort)(91)), ((ushort)(243)), ((byte)(0))),
                    new ConstantHelpLinkAttribute(""),
                    new ConstraintAttribute(typeof(U16MinMaxRule)),
                    new UserLevelValidityAttribute(4)};
        }
        
        /// <summary>
        /// NotPersistentAttribute keeps this value out of whatever persistence the framework
        /// applies to the other parameters. The default 33138 is a raw ushort, not a member of
        /// NoYes_ENUM16, so changes to that enumeration do not update it. EDDEnumValidationRule
        /// validates against the enumerated list that is declared as constant here, unlike the
        /// dynamic lists further down.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MID_EPDElectrodeAvailable_1_Attrs()
        {
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new NotPersistentAttribute(),
                    new NotPrintableAttribute(),
                    new CommunicationConfigCDIReadWriteAttribute(((ushort)(91)), ((ushort)(128)), ((byte)(0))),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantU16DefaultAttribute(33138),
                    new ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(MID_EPDElectrodeAvailable_1_GlobalDep), new string[] {
                            "STD_LockingState_1"}),
                    new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_EPD Elec. Avail.", "582b534b-1cf0-3121-1f19-adf62842241f", 
                        "EPD Elec. Avail.", "Descibes if the sensor provides a dedicated electrode for the EmptyPipeDetection measurment."),
                    new UserLevelAttribute(4)};
        }
        
        /// <summary>
        /// The only float entry whose range is ±3.4E+38 rather than ±3E+38. It is also one of the
        /// two entries with a non-empty help link. The "6.0f" edit format differs from the "6.4f"
        /// used by most float parameters. User level is given as the pair 1 and 3.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MID_ZeroPoint_1_Attrs()
        {
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigCDIReadWriteAttribute(((ushort)(91)), ((ushort)(26)), ((byte)(0))),
                    new ConstantHelpLinkAttribute("MID_ZeroPoint_1_1.html"),
                    new ConstantRangeAttribute(-3.4E+38f, 3.4E+38f),
                    new ConstantEDDEditDisplayFormatAttribute("6.0f"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                    new DependencyAttribute(typeof(MID_ZeroPoint_1_GlobalDep), new string[] {
                            "STD_LockingState_1"}),
                    new ConstantLabelAttribute("DeviceModelResources", "ZeroPoint", "6592846a-7f5f-4159-6077-6a8171670015", "Zero point", "Sensor Zeropoint in PIPO."),
                    new UserLevelAttribute(1, 3)};
        }
        
        /// <summary>
        /// The range is symmetric, from -3E+38 to 3E+38, so negative offsets are accepted, unlike
        /// the gain and diameter entries whose lower bounds are 0 and 0.001. The value is shown in
        /// volts and follows "STD_LockingState_1" through its dependency class.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MID_OffsetHighElectrode1_1_Attrs()
        {
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new NotPrintableAttribute(),
                    new CommunicationConfigCDIReadWriteAttribute(((ushort)(91)), ((ushort)(148)), ((byte)(0))),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantRangeAttribute(-3E+38f, 3E+38f),
                    new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                    new ConstantUnitAttribute("DeviceModelResources", "Volt_V", "6b8d7998-7364-4b74-5097-614a58483874", "V", "UNIT"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                    new DependencyAttribute(typeof(MID_OffsetHighElectrode1_1_GlobalDep), new string[] {
                            "STD_LockingState_1"}),
                    new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_Offs. high E1", "055a5d68-20fc-1b26-373a-e923d5cca8b2", 
                        "Offs. high E1", "no description available"),
                    new UserLevelAttribute(4)};
        }
        
        /// <summary>
        /// Uses DynamicEDDEnumeratedListAttribute rather than the constant list form, and its
        /// dependency watches "LocalUserLevel" as well as "STD_LockingState_1". A change to either
        /// name triggers MID_TemperatureSensorType_1_GlobalDep. The default is the raw ushort
        /// 32979.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MID_TemperatureSensorType_1_Attrs()
        {
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigCDIReadWriteAttribute(((ushort)(91)), ((ushort)(130)), ((byte)(0))),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantU16DefaultAttribute(32979),
                    new DynamicEDDEnumeratedListAttribute(typeof(TemperaturSensorType_ENUM16)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(MID_TemperatureSensorType_1_GlobalDep), new string[] {
                            "LocalUserLevel",
                            "STD_LockingState_1"}),
                    new ConstantLabelAttribute("DeviceModelResources", "TemperatureSensorType", "3a5a5185-5435-bcbb-d409-c1f1c7d2d0b1", "Temperature sensor type"
                        , "Type of sensor PT100,  PT1000, etc."),
                    new UserLevelAttribute(3, 4)};
        }
        
        /// <summary>
        /// NotPersistentAttribute keeps the reset selection from being stored with the other
        /// parameters. RefreshParametersAttribute names the four min/max temperature fields
        /// declared at the top of this part plus this parameter itself, so those five are refreshed
        /// after a write here. Every name in that list must match a field name exactly. Like the
        /// sensor type, its dependency watches both "LocalUserLevel" and "STD_LockingState_1".
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MID_ResetMinMaxRecords_1_Attrs()
        {
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new NotPersistentAttribute(),
                    new CommunicationConfigCDIReadWriteAttribute(((ushort)(91)), ((ushort)(13)), ((byte)(0))),
                    new ConstantHelpLinkAttribute("MID_ResetMinMaxRecords_1_1.html"),
                    new ConstantU16DefaultAttribute(32823),
                    new DynamicEDDEnumeratedListAttribute(typeof(ResetAddMinMaxValues_ENUM16)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(MID_ResetMinMaxRecords_1_GlobalDep), new string[] {
                            "LocalUserLevel",
                            "STD_LockingState_1"}),
                    new RefreshParametersAttribute(new string[] {
                            "MID_ElecTempMax_1",
                            "MID_ElecTempMin_1",
                            "MID_MediumTemperatureMax_1",
                            "MID_MediumTemperatureMin_1",
                            "MID_ResetMinMaxRecords_1"}),
                    new ConstantLabelAttribute("DeviceModelResources", "ResetMinMaxValues", "d8d0fafe-dbd8-8cb7-dbd9-cfe49fdba37a", 
                        "Reset min/max values", "Reset control parameter for min/max records."),
                    new UserLevelAttribute(1, 2)};
        }
        
        /// <summary>
        /// Has the same shape as MID_PWMUHoldVoltage_1_Attrs but uses U8MinMaxRule, so the
        /// parameter is validated as an 8-bit value. It has no label, default or dependency.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MID_MSPStatus_1_Attrs()
        {
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(true, false),
                    new NotPrintableAttribute(),
                    new CommunicationConfigCDIReadWriteAttribute(((ushort)(91)), ((ushort)(240)), ((byte)(0))),
                    new ConstantHelpLinkAttribute(""),
                    new ConstraintAttribute(typeof(U8MinMaxRule)),
                    new UserLevelValidityAttribute(4)};
        }
        
        /// <summary>
        /// The regex ^.{0,126}$ and EDDStringSizeAttribute(126) state the same limit, so they
        /// should be changed together. An empty string matches, and a 127-character string fails.
        /// In .NET, '.' does not match '\n' by default, so a string containing a newline also
        /// fails. No label attribute is declared.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MID_ConductivityAssignable_1_Attrs()
        {
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new NotPrintableAttribute(),
                    new CommunicationConfigCDIReadWriteAttribute(((ushort)(91)), ((ushort)(177)), ((byte)(0))),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantStringValidationRegexAttribute("^.{0,126}$"),
                    new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                    new EDDStringSizeAttribute(126),
                    new DependencyAttribute(typeof(MID_ConductivityAssignable_1_GlobalDep), new string[] {
                            "STD_LockingState_1"}),
                    new UserLevelAttribute(4)};
        }
        
        /// <summary>
        /// The default and unit use the dynamic attribute forms (DynamicFloatDefaultAttribute(0f),
        /// DynamicUnitAttribute). Its dependency watches "SU_Temperature_1" instead of the locking
        /// state used by most entries here. It is the only entry with readable/writable flags
        /// (true, false) that also declares a dependency, and its user level validity is 5 rather
        /// than 4.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MID_MediumTemperature_1_Attrs()
        {
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(true, false),
                    new NotPrintableAttribute(),
                    new CommunicationConfigCDIReadWriteAttribute(((ushort)(91)), ((ushort)(97)), ((byte)(0))),
                    new ConstantHelpLinkAttribute(""),
                    new DynamicFloatDefaultAttribute(0f),
                    new ConstantEDDEditDisplayFormatAttribute("6.1f"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "85b9c99e-737c-286b-7ca8-537f21331647", "unit", "UNIT"),
                    new DependencyAttribute(typeof(MID_MediumTemperature_1_GlobalDep), new string[] {
                            "SU_Temperature_1"}),
                    new ConstantLabelAttribute("DeviceModelResources", "MediumTemperature", "c50103f2-f7d3-c0c1-d5e0-ceb0ceca6364", "Medium temperature", 
                        "The measured fluid temperature"),
                    new UserLevelValidityAttribute(5)};
        }
        
        /// <summary>
        /// Although a code, it is described with the float rule FloatMinMaxRule and the
        /// whole-number edit format "6.0f". It has no range, default or dependency, and its help
        /// link is empty, like most entries in this part.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MID_CoatingErrorCode_1_Attrs()
        {
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(true, false),
                    new NotPrintableAttribute(),
                    new CommunicationConfigCDIReadWriteAttribute(((ushort)(91)), ((ushort)(276)), ((byte)(0))),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantEDDEditDisplayFormatAttribute("6.0f"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                    new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_CoatingErrorCode", "0b71724f-7101-242a-0644-0d2ba0e9c9fd", 
                        "CoatingErrorCode", "no description available"),
                    new UserLevelValidityAttribute(4)};
        }
    }
}
