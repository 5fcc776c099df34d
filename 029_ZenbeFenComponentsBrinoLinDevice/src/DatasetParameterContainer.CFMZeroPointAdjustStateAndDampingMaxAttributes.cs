/*
 * Describes part of a device parameter set as metadata. Public data-object fields are built in
 * their initializers from an AttributesProvider delegate that wraps a static method. Each static
 * _Attrs method returns a freshly built array of decorator attributes for one parameter: HART
 * communication setting, defaults, ranges, printf-style display formats, validation constraint
 * types, dependency types with the parameter names they watch, label resources and user levels.
 * Parameters refer to one another only through name strings in DependencyAttribute and
 * RefreshParametersAttribute. Those methods must stay static, because a C# instance field
 * initializer cannot reference an instance method.
 */
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Constraints;
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Rules;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_54_0401_8x2B
{
public partial class DatasetParameterContainer : DataObjectContainerBase
{
    /// <summary>
    /// LocalUserLevel dataobject
    /// </summary>

    /// <summary>
    /// CFM_ZeroPointAdjustState_1 dataobject
    /// </summary>

    /// <summary>
    /// CFM_ResetMinMaxRecords_1 dataobject
    /// </summary>
    public EDDEnumerated16DataObject CFM_ResetMinMaxRecords_1 = new EDDEnumerated16DataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(CFM_ResetMinMaxRecords_1_Attrs));

    /// <summary>
    /// CFM_CarrTempMin_1 dataobject
    /// </summary>
    public EDDFloatDataObject CFM_CarrTempMin_1 = new EDDFloatDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(CFM_CarrTempMin_1_Attrs));

    /// <summary>
    /// CFM_ElecTempMin_1 dataobject
    /// </summary>
    public EDDFloatDataObject CFM_ElecTempMin_1 = new EDDFloatDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(CFM_ElecTempMin_1_Attrs));

    /// <summary>
    /// CFM_MeasTempMin_1 dataobject
    /// </summary>
    public EDDFloatDataObject CFM_MeasTempMin_1 = new EDDFloatDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(CFM_MeasTempMin_1_Attrs));

    /// <summary>
    /// CFM_ZeroPointAdjustProgress_1 dataobject
    /// </summary>

    /// <summary>
    /// CFM_CarrTempMax_1 dataobject
    /// </summary>
    public EDDFloatDataObject CFM_CarrTempMax_1 = new EDDFloatDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(CFM_CarrTempMax_1_Attrs));

    /// <summary>
    /// CFM_ElecTempMax_1 dataobject
    /// </summary>
    public EDDFloatDataObject CFM_ElecTempMax_1 = new EDDFloatDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(CFM_ElecTempMax_1_Attrs));

    /// <summary>
    /// CFM_MeasTempMax_1 dataobject
    /// </summary>
    public EDDFloatDataObject CFM_MeasTempMax_1 = new EDDFloatDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(CFM_MeasTempMax_1_Attrs));

    /// <summary>
    /// CFM_ZeroPoint_1 dataobject
    /// </summary>

    /// <summary>
    /// CFM_ZeroPointAdjustControl_1 dataobject
    /// </summary>

    /// <summary>
    /// FLOW_DensityMonitoringSelector_1 dataobject
    /// </summary>

    /// <summary>
    /// STD_LockingState_1 dataobject
    /// </summary>

    /// <summary>
    /// SPV_TemperaturePointerMax_1 dataobject
    /// </summary>
    public EDDFloatDataObject SPV_TemperaturePointerMax_1 = new EDDFloatDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(SPV_TemperaturePointerMax_1_Attrs));

    /// <summary>
    /// SPV_TemperaturePointerMin_1 dataobject
    /// </summary>
    public EDDFloatDataObject SPV_TemperaturePointerMin_1 = new EDDFloatDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(SPV_TemperaturePointerMin_1_Attrs));

    /// <summary>
    /// SPV_ClampingVoltagePointerMax_1 dataobject
    /// </summary>
    public EDDFloatDataObject SPV_ClampingVoltagePointerMax_1 = new EDDFloatDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(SPV_ClampingVoltagePointerMax_1_Attrs));

    /// <summary>
    /// SPV_ClampingVoltagePointerMin_1 dataobject
    /// </summary>
    public EDDFloatDataObject SPV_ClampingVoltagePointerMin_1 = new EDDFloatDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(SPV_ClampingVoltagePointerMin_1_Attrs));

    /// <summary>
    /// SPV_TemperaturPointerAverage_1 dataobject
    /// </summary>
    public EDDFloatDataObject SPV_TemperaturPointerAverage_1 = new EDDFloatDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(SPV_TemperaturPointerAverage_1_Attrs));

    /// <summary>
    /// SPV_ClampingVoltagePointerAverage_1 dataobject
    /// </summary>
    public EDDFloatDataObject SPV_ClampingVoltagePointerAverage_1 = new EDDFloatDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(SPV_ClampingVoltagePointerAverage_1_Attrs));


    /// <summary>
    /// Enumerated parameter whose entries come from ZeroPointAdjustState_ENUM16 and whose
    /// validation is given to EDDEnumValidationRule. Its default is a raw 16-bit constant rather
    /// than an enum member, so the compiler does not check it against that enum.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] CFM_ZeroPointAdjustState_1_Attrs()
    {
        // RefreshParametersAttribute here takes a leading 1000 before the names and lists this
        // parameter itself among the zero-point parameters. The dependency watches LocalUserLevel
        // only, and UserLevelValidityAttribute is used instead of UserLevelAttribute.
        return new DataObjectDecoratorAttributeBase[]
        {
            new DeviceReadableWritableAttribute(true, false),
            new NotPrintableAttribute(),
            new CommunicationConfigHARTAttribute(0x163),
            new ConstantHelpLinkAttribute(               "" ),
            new ConstantU16DefaultAttribute(0xE7),
            new DynamicEDDEnumeratedListAttribute(typeof(ZeroPointAdjustState_ENUM16)),
            new ConstraintAttribute(typeof(EDDEnumValidationRule)),
            new DependencyAttribute(typeof(CFM_ZeroPointAdjustState_1_GlobalDep), "LocalUserLevel"),
            new RefreshParametersAttribute(1000, "CFM_ZeroPoint_1", "CFM_ZeroPointAdjustControl_1" ,"CFM_ZeroPointAdjustProgress_1" ,"CFM_ZeroPointAdjustState_1"),
            new ConstantLabelAttribute("DeviceModelResources", "ZeropointAdjustState","01525f4f-660d-ebbc-d4e7-adc1f3dfc8d3","Zeropoint adjust state","Indicates the state of the ZeroPointAdjust StateMachine" ),
            new UserLevelValidityAttribute(5),
        };
    }

    /// <summary>
    /// Float threshold with a lower bound of 0 and an upper bound of 3.4e+38, just under
    /// float.MaxValue (about 3.4028e+38). The printf-style 6.2f format shows two decimals, so 1.5
    /// displays as "  1.50".
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] CFM_DampingMax_1_Attrs()
    {
        // Within this file it is the one attribute set with NotVisibleAttribute and with
        // DatasetAffinityAttribute. Its dependency names two parameters,
        // FLOW_DensityMonitoringSelector_1 and STD_LockingState_1, and its HART setting is written
        // in decimal rather than hex.
        return new DataObjectDecoratorAttributeBase[]
        {
            new CommunicationConfigHARTAttribute(189),
            new NotVisibleAttribute(),
            new ConstantHelpLinkAttribute("CFM_DampingMax_1_1.html"),
            new ConstantRangeAttribute(0f, 3.4e+38f),
            new ConstantEDDEditDisplayFormatAttribute("6.2f"),
            new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
            new DependencyAttribute(typeof(CFM_DampingMax_1_GlobalDep), "FLOW_DensityMonitoringSelector_1", "STD_LockingState_1"),
            new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
            new ConstantLabelAttribute("DeviceModelResources", "MaximumDampingPartialFilledPipeDetection", "1f373f77-6419-0c05-3c67-1046354c2efa", "Maximum damping partial filled pipe det.", "Supervision threshold for Damping. Intended to be used in conjunction with EPD."),
            new UserLevelAttribute(1, 2),
        };
    }

    /// <summary>
    /// Signed float whose range, -3.4e+38 to 3.4e+38, spans nearly the whole float domain. The 6.7f
    /// format shows seven decimals, so 0.0123 displays as 0.0123000.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] CFM_kp_1_Attrs()
    {
        // No default attribute is given here, unlike CFM_ADCVIExcFactor_1 and CFM_Kra_1. Like the
        // other calibration constants in this file, it depends on STD_LockingState_1 and uses
        // UserLevelAttribute(4).
        return new DataObjectDecoratorAttributeBase[]
        {
            new NotPrintableAttribute(),
            new CommunicationConfigHARTAttribute(0xD6),
            new ConstantHelpLinkAttribute( ""),
            new ConstantRangeAttribute(-3.4e+38f, 3.4e+38f),
            new ConstantEDDEditDisplayFormatAttribute("6.7f"),
            new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
            new DependencyAttribute(typeof(CFM_kp_1_GlobalDep), "STD_LockingState_1"),
            new ConstantLabelAttribute("DeviceModelResources", "kp", "55152427-2d32-07df-f120-090702c6052a", "kp", "Sensor constant for pressure compensation."),
            new UserLevelAttribute(4),
        };
    }


    /// <summary>
    /// Calibration float with default 0.212706 inside its 0 to 3.4e+38 range. The 6.6f format shows
    /// exactly the six decimals the default carries, so the default displays as 0.212706.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] CFM_ADCVIExcFactor_1_Attrs()
    {
        // FloatMinMaxRule receives the same 0.00001f argument here as in every float parameter of
        // this file.
        return new DataObjectDecoratorAttributeBase[]
        {
            new NotPrintableAttribute(),
            new CommunicationConfigHARTAttribute(0xB4),
            new ConstantHelpLinkAttribute(""),
            new ConstantFloatDefaultAttribute(0.212706f),
            new ConstantRangeAttribute(0f, 3.4e+38f),
            new ConstantEDDEditDisplayFormatAttribute("6.6f"),
            new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
            new DependencyAttribute(typeof(CFM_ADCVIExcFactor_1_GlobalDep), "STD_LockingState_1"),
            new ConstantLabelAttribute("DeviceModelResources", "ADC_VX_Factor_IExc", "b5d7b0e9-f31b-e5c4-b09a-83948d2f4e5a", "ADC VIExc factor", "Calibration factor for IExc measurement"),
            new UserLevelAttribute(4),
        };
    }

    /// <summary>
    /// Enumerated control parameter drawn from ResetAddMinMaxValues_ENUM16 with default 0x8037.
    /// That is 32823, above short.MaxValue (32767) but within an unsigned 16-bit value (up to
    /// 65535), so a signed 16-bit default could not hold it.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] CFM_ResetMinMaxRecords_1_Attrs()
    {
        // The refresh list names this parameter plus twelve min, max and average float parameters,
        // which are every float field declared above. They are strings the compiler does not check
        // against the fields, so they match only by spelling, including TemperaturPointerAverage.
        // The dependency watches both LocalUserLevel and STD_LockingState_1.
        return new DataObjectDecoratorAttributeBase[]
        {
            new CommunicationConfigHARTAttribute(0xF9),
            new ConstantHelpLinkAttribute("CFM_ResetMinMaxRecords_1_1.html"),
            new ConstantU16DefaultAttribute(0x8037),
            new DynamicEDDEnumeratedListAttribute(typeof(ResetAddMinMaxValues_ENUM16)),
            new ConstraintAttribute(typeof(EDDEnumValidationRule)),
            new DependencyAttribute(typeof(CFM_ResetMinMaxRecords_1_GlobalDep), "LocalUserLevel", "STD_LockingState_1"),
            new RefreshParametersAttribute("CFM_CarrTempMax_1", "CFM_CarrTempMin_1", "SPV_ClampingVoltagePointerAverage_1", "SPV_ClampingVoltagePointerMax_1", "SPV_ClampingVoltagePointerMin_1", "CFM_ElecTempMax_1", "CFM_ElecTempMin_1", "CFM_MeasTempMax_1", "CFM_MeasTempMin_1", "CFM_ResetMinMaxRecords_1", "SPV_TemperaturePointerMax_1", "SPV_TemperaturePointerMin_1", "SPV_TemperaturPointerAverage_1"),
            new ConstantLabelAttribute("DeviceModelResources", "ResetMinMaxValues", "b3f6d6fc-f2ed-da90-c20b-aad0e1a1ded1", "Reset min/max values", "Reset control parameter for min/max records."),
            new UserLevelAttribute(1,2)
        };
    }

    /// <summary>
    /// Percentage value with format 6.1f, so 2.345 shows as "   2.3". It carries no range, default
    /// or dependency attribute. The (short) cast on 0x147 keeps its value, 327, since that is below
    /// 32767.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] CFM_TestSignalAsymmetry_1_Attrs()
    {
        // The unit pairs the Percent_% resource key with a literal "%" text. CFM_AsymmetryMax_1
        // uses the same key with a different identifier string.
        return new DataObjectDecoratorAttributeBase[]
        {
            new DeviceReadableWritableAttribute( true, false),
            new NotPrintableAttribute(),
            new CommunicationConfigHARTAttribute((short) 0x147),
            new ConstantHelpLinkAttribute(""),
            new ConstantEDDEditDisplayFormatAttribute("6.1f"),
            new ConstantUnitAttribute("DeviceModelResources", "Percent_%", "5c839777-938f-7754-6989-7583761a6e4b", "%", "UNIT"),
            new ConstraintAttribute(typeof(FloatMinMaxRule) , 0.00001f),
            new ConstantLabelAttribute("DeviceModelResources", "TestsignalAsymmetry","155b7208-e10f-e7bb-c0f1-a7e109d697ec","Testsignal asymmetry","The relative deviation of the testsignals to their meanvalue"),
            new UserLevelValidityAttribute(4),
        };
    }

    /// <summary>
    /// Shares the percent unit, the 6.1f format and the lack of range or dependency with
    /// CFM_TestSignalAsymmetry_1. It differs by having no NotPrintableAttribute, a help page of its
    /// own and UserLevelValidityAttribute(1) instead of 4.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] CFM_AsymmetryMax_1_Attrs()
    {
        // The (short) cast on 0x3A7 leaves the value 935 unchanged because it lies below 32767.
        return new DataObjectDecoratorAttributeBase[]
        {
            new DeviceReadableWritableAttribute( true, false),
            new CommunicationConfigHARTAttribute((short) 0x3A7),
            new ConstantHelpLinkAttribute("CFM_AsymmetryMax_1_1.html"),
            new ConstantEDDEditDisplayFormatAttribute("6.1f"),
            new ConstantUnitAttribute("DeviceModelResources", "Percent_%", "609b7897-9875-3b46-2902-111010030b33", "%", "UNIT"),
            new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
            
            new ConstantLabelAttribute("DeviceModelResources", "MaximumValueX", "afe80ae9-f303-6611-516d-408285708891", "Maximum value", "All-time maximum value of sensor symmetry."),
            new UserLevelValidityAttribute(1),
        };
    }

    /// <summary>
    /// Signed coefficient with default 3.2 in a near-full float range. The 6.4f format displays the
    /// default as 3.2000.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] CFM_Kra_1_Attrs()
    {
        // It depends only on STD_LockingState_1 through CFM_Kra_1_GlobalDep and carries
        // UserLevelAttribute(4), matching kp, both ADC factors and MaxZPComp.
        return new DataObjectDecoratorAttributeBase[]
        {
            new NotPrintableAttribute(),
            new CommunicationConfigHARTAttribute(0xD7),
            new ConstantHelpLinkAttribute(""),
            new ConstantFloatDefaultAttribute(3.2f),
            new ConstantRangeAttribute(-3.4e+38f, 3.4e+38f),
            new ConstantEDDEditDisplayFormatAttribute("6.4f"),
            new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
            new DependencyAttribute(typeof(CFM_Kra_1_GlobalDep), "STD_LockingState_1"),
            new ConstantLabelAttribute("DeviceModelResources", "Kra", "30878527-2d32-07df-f120-e80904f4d61e", "Kra", "Amplitude controller coefficient."),
            new UserLevelAttribute(4),
        };
    }

    /// <summary>
    /// Float with a lower bound of 0 and a default of 1000. The 6.0f format prints no decimals, so
    /// 1000 shows as "  1000" and 999.6 would be rounded to 1000 on display.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] CFM_MaxZPComp_1_Attrs()
    {
        // Its label description reads "no description available", the same text that
        // CFM_TestSimVUVar_1 carries.
        return new DataObjectDecoratorAttributeBase[]
        {
            new NotPrintableAttribute(),
            new CommunicationConfigHARTAttribute((short)0x173),
            new ConstantHelpLinkAttribute(""),
            new ConstantFloatDefaultAttribute(1000.0f),
            new ConstantRangeAttribute(0f, 3.4e+38f),
            new ConstantEDDEditDisplayFormatAttribute("6.0f"),
            new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
            new DependencyAttribute(typeof(CFM_MaxZPComp_1_GlobalDep), "STD_LockingState_1"),
            new ConstantLabelAttribute("DeviceModelResources", "MaxZPCompensation", "c2f5f5fa-c701-c241-6a7a-3b3b8a5d6667", "Max. ZPCompensation", "no description available"),
            new UserLevelAttribute(4),
        };
    }

    /// <summary>
    /// Calibration factor defaulting to 0.078590. The 6.7f format adds one digit beyond the
    /// default's six, so the default displays as 0.0785900.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] CFM_ADCVAXCFactor_1_Attrs()
    {
        // The range starts at 0, as for CFM_ADCVIExcFactor_1, so a negative factor falls outside
        // it.
        return new DataObjectDecoratorAttributeBase[]
        {
            new NotPrintableAttribute(),
            new CommunicationConfigHARTAttribute((short)0x16E),
            new ConstantHelpLinkAttribute(""),
            new ConstantFloatDefaultAttribute(0.078590f),
            new ConstantRangeAttribute(0f, 3.4e+38f),
            new ConstantEDDEditDisplayFormatAttribute("6.7f"),
            new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
            new DependencyAttribute(typeof(CFM_ADCVAXCFactor_1_GlobalDep), "STD_LockingState_1"),
            new ConstantLabelAttribute("DeviceModelResources", "ADC_VX_Factor_AXC", "87a1e6ed-1611-eb9e-64d7-631f294b3d6f", "ADC VAXC factor", "Calibration factor for AXC measurement."),
            new UserLevelAttribute(4),
        };
    }

    /// <summary>
    /// Float whose range is ±3e+38, narrower than the ±3.4e+38 used by kp and Kra, so a value such
    /// as 3.2e+38 lies outside it. No default attribute is given.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] CFM_TestSimVUVar_1_Attrs()
    {
        // It is the one parameter in this file with UserLevelAttribute(5).
        return new DataObjectDecoratorAttributeBase[]
        {
            new NotPrintableAttribute(),
            new CommunicationConfigHARTAttribute((short) 0x133),
            new ConstantHelpLinkAttribute(""),
            new ConstantRangeAttribute(-3e+38f, 3e+38f),
            new ConstantEDDEditDisplayFormatAttribute("6.4f"),
            new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
            new DependencyAttribute(typeof(CFM_TestSimVUVar_1_GlobalDep), "STD_LockingState_1"),
            new ConstantLabelAttribute("DeviceModelResources", "TestSimVUVar", "a8c0cfde-01a4-6611-5174-576f8a5d6295", "TestSim VUVar", "no description available"),
            new UserLevelAttribute(5),
        };
    }


    /// <summary>
    /// String parameter whose length is limited in two ways that agree: the regex ^.{0,16}$ accepts
    /// 0 to 16 characters, and EDDStringSizeAttribute gives 16. A 17-character text fails the
    /// regex. In .NET "." does not match a newline, so a short text with a line break fails as
    /// well. The default "0" is one character and passes.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] CFM_C5_1_Attrs()
    {
        // StringRegexValidationMatchRule is named as the constraint type alongside the regex
        // attribute. The HART setting is the decimal 179, and the user level pair is (1, 4).
        return new DataObjectDecoratorAttributeBase[]
        {
            new CommunicationConfigHARTAttribute(179),
            new ConstantHelpLinkAttribute("CFM_C5_1_1.html"),
            new ConstantStringDefaultAttribute("0"),
            new ConstantStringValidationRegexAttribute("^.{0,16}$"),
            new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
            new EDDStringSizeAttribute(16),
            new DependencyAttribute(typeof(CFM_C5_1_GlobalDep), "STD_LockingState_1"),
            new ConstantLabelAttribute("DeviceModelResources", "CX_5", "3d745927-2d32-07df-f120-e0cb02c60502", "C5", "Density calibration factors."),
            new UserLevelAttribute(1, 4),
        };
    }

}
}
