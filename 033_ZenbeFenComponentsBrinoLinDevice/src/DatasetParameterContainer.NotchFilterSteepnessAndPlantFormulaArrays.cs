/*
 * Declares nine nested container classes inside the partial top-level dataset container. Each
 * class wraps one device parameter as an EDD data object. Every class except the notch-filter one
 * pairs a public data-object field with a private static factory that builds its decorator
 * attributes: communication mapping, help link, range or size limits, display format, unit,
 * validation constraint, dependency, localized label and user level. The field passes that factory
 * to the data object's constructor as a method group. All of them read the outer container's
 * static _String_Parameters_LocalUserLevel. The surrounding #line hidden and #line default
 * directives keep the debugger from stepping through these declarations.
 */
#line hidden
namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_1051_0101_8x1B {
    using System.Runtime.CompilerServices;
    
    
    /// <summary>
    /// Top-level datasetcontainer
    /// </summary>
    public partial class DatasetParameterContainer : global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase {

#region C4W_NotchFilterSteepness_1
public partial class C4W_NotchFilterSteepness_1_Array : global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
{
    /// <summary>
    /// The only partial class among the nine, so its members may span several declarations. Its
    /// single field is an unsigned 8-bit data object, built like the others from the
    /// C4W_NotchFilterSteepness_1_Attrs method group. It is not built from an inline array.
    /// </summary>
    public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject C4W_NotchFilterSteepness_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject(C4W_NotchFilterSteepness_1_Attrs);
}
#endregion

#region C4W_PlantFormula_1
/// <summary>
/// Holds the plant-formula text as an ASCII string data object. Unlike the float parameters, it has
/// no range, unit or display format; its length is limited by a regex and a size attribute instead.
/// </summary>
public class C4W_PlantFormula_1_Array : global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
{
    /// <summary>
    /// Private and static, so only this class's field initializer uses it. Each call allocates a
    /// fresh array and fresh attribute instances, so whatever the data object does with them cannot
    /// leak into another parameter.
    /// </summary>
    static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] C4W_PlantFormula_1_Attrs()
    {
        // The regex ^.{0,126}$ and EDDStringSizeAttribute(126) state the same 126-character limit.
        // The ConstraintAttribute hands checking to StringRegexValidationMatchRule, so, for
        // example, a 126-character value passes and a 127-character value fails the pattern. If
        // one of the two limits is changed, the other must change with it, or the editor and the
        // size attribute will disagree.
        return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
            new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
            new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(false,26,173,0,(global::BrinoLin.Extension.Frameworks.DataObjects.Framework.Placeholder)1,(global::BrinoLin.Extension.Frameworks.DataObjects.Framework.PlaceholderMeaning)1),
            new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
            new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^.{0,126}$"),
            new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(126),
            new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(C4W_PlantFormula_1_GlobalDep)),
            new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute("DeviceModelResources", "UniversalFillerWithDimension_PlantFormula_1", "a7cc97a2-745f-1cd6-121e-741a31436424", "PlantFormula {0}", "no description available", (global::BrinoLin.Extension.Frameworks.DataObjects.Framework.Placeholder)7),
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(4, DatasetParameterContainer._String_Parameters_LocalUserLevel)
        };
    }
    /// <summary>
    /// The constructor receives the factory itself, not its result, because a C# method group can
    /// only convert to a delegate. The attribute array is therefore produced when the data object
    /// invokes the delegate, not when this field is initialized.
    /// </summary>
    public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject C4W_PlantFormula_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject(C4W_PlantFormula_1_Attrs);
}
#endregion

#region C4W_Amplitude_1
/// <summary>
/// Amplitude, together with frequency below, differs from the other parameters here. It carries
/// DeviceReadableWritableAttribute(true,false) instead of NotPrintableAttribute and a true first
/// flag in its communication config. It has no DependencyAttribute and uses
/// UserLevelValidityAttribute(3) rather than UserLevelAttribute(4).
/// </summary>
public class C4W_Amplitude_1_Array : global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
{
    /// <summary>
    /// Builds the amplitude attributes: a percent unit from DeviceModelResources, the "6.1f"
    /// display format and FloatMinMaxRule. No ConstantRangeAttribute is included, so the min/max
    /// rule has no explicit bounds from this list.
    /// </summary>
    static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] C4W_Amplitude_1_Attrs()
    {
        // Every communication config in this file passes 26 and 0 in the same positions and a
        // different second number per parameter (69 here). Changing that number moves the
        // parameter to a different device address in the CDI mapping.
        return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false),
            new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(true,26,69,0,(global::BrinoLin.Extension.Frameworks.DataObjects.Framework.Placeholder)1,(global::BrinoLin.Extension.Frameworks.DataObjects.Framework.PlaceholderMeaning)1),
            new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.1f"),
            new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Percent_%", "698b8163-7f3b-f7e9-02d2-3a0612fc1705", "%", "UNIT"),
            new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule),0.00001f),
            new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute("DeviceModelResources", "OscillationAmplitudeX_1", "dfbeedf2-cafa-caaf-c1bf-d2cea8747573", "Oscillation amplitude {0}", "no description available", (global::BrinoLin.Extension.Frameworks.DataObjects.Framework.Placeholder)7),
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3, DatasetParameterContainer._String_Parameters_LocalUserLevel)
        };
    }
    /// <summary>
    /// Float data object for amplitude. It follows the same delegate-construction pattern as every
    /// other field in the file.
    /// </summary>
    public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject C4W_Amplitude_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(C4W_Amplitude_1_Attrs);
}
#endregion

#region C4W_OutputSamplingRate_1
/// <summary>
/// Holds the output sampling rate as a float with no unit attribute. Its range is the nearly full
/// single-precision span of -3E+38 to 3E+38, so in practice FloatMinMaxRule only rejects values
/// beyond about ±3E+38, plus infinities and NaN if the rule compares them.
/// </summary>
public class C4W_OutputSamplingRate_1_Array : global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
{
    /// <summary>
    /// The attribute order matches the other NotPrintable float parameters: communication config,
    /// help link, range, format, constraint, dependency, label, then user level. Keeping this order
    /// makes the per-parameter lists easy to compare line by line.
    /// </summary>
    static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] C4W_OutputSamplingRate_1_Attrs()
    {
        // Uses communication number 108 and the "6.4f" format. In printf-style notation that
        // shows, for example, 1.5 as 1.5000, with six characters as the minimum width.
        return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
            new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
            new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(false,26,108,0,(global::BrinoLin.Extension.Frameworks.DataObjects.Framework.Placeholder)1,(global::BrinoLin.Extension.Frameworks.DataObjects.Framework.PlaceholderMeaning)1),
            new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
            new global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(-3E+38F,3E+38F),
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"),
            new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule),0.00001f),
            new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(C4W_OutputSamplingRate_1_GlobalDep)),
            new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute("DeviceModelResources", "UniversalFillerWithDimension_OutputSamplingRate_1", "a7c096c3-e6e4-b177-6a92-bd9da282a264", "OutputSamplingRate {0}", "no description available", (global::BrinoLin.Extension.Frameworks.DataObjects.Framework.Placeholder)7),
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(4, DatasetParameterContainer._String_Parameters_LocalUserLevel)
        };
    }
    /// <summary>
    /// Float data object for the output sampling rate. The C4W_OutputSamplingRate_1_GlobalDep type
    /// named in its DependencyAttribute is resolved through that attribute, not referenced directly
    /// here.
    /// </summary>
    public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject C4W_OutputSamplingRate_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(C4W_OutputSamplingRate_1_Attrs);
}
#endregion

#region C4W_xStartHigh_1
/// <summary>
/// Holds xStartHigh, whose label description calls it a relative threshold that releases the
/// frequency sweep and activates frequency control. It has no unit attribute, which is consistent
/// with that value being relative.
/// </summary>
public class C4W_xStartHigh_1_Array : global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
{
    /// <summary>
    /// Builds the xStartHigh attributes with the same full float range and min/max rule as the
    /// sampling rate, but a three-decimal "6.3f" format. For example, 0.25 displays as 0.250.
    /// </summary>
    static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] C4W_xStartHigh_1_Attrs()
    {
        // Communication number 132 sits next to ASensStartLow's 133 further down. These two start
        // thresholds are the only adjacent pair among the nine.
        return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
            new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
            new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(false,26,132,0,(global::BrinoLin.Extension.Frameworks.DataObjects.Framework.Placeholder)1,(global::BrinoLin.Extension.Frameworks.DataObjects.Framework.PlaceholderMeaning)1),
            new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
            new global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(-3E+38F,3E+38F),
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.3f"),
            new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule),0.00001f),
            new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(C4W_xStartHigh_1_GlobalDep)),
            new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute("DeviceModelResources", "UniversalFillerWithDimension_xStartHigh_1", "f35b5d57-6a29-32e6-4f37-482161364415", "xStartHigh {0}", "xSet relative threshold to release frequency sweep and activate freq. control", (global::BrinoLin.Extension.Frameworks.DataObjects.Framework.Placeholder)7),
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(4, DatasetParameterContainer._String_Parameters_LocalUserLevel)
        };
    }
    /// <summary>
    /// Float data object for xStartHigh, governed at run time by C4W_xStartHigh_1_GlobalDep through
    /// its DependencyAttribute.
    /// </summary>
    public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject C4W_xStartHigh_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(C4W_xStartHigh_1_Attrs);
}
#endregion

#region C4W_Frequency_1
/// <summary>
/// Oscillation frequency, which mirrors amplitude: readable/writable on the device, the same
/// user-level validity of 3 and no dependency. Its communication number is 68, next to amplitude's
/// 69.
/// </summary>
public class C4W_Frequency_1_Array : global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
{
    /// <summary>
    /// Builds the frequency attributes with a hertz unit and the "6.3f" format, so for example 50
    /// displays as 50.000. As with amplitude, no explicit range attribute bounds the min/max rule.
    /// </summary>
    static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] C4W_Frequency_1_Attrs()
    {
        // The first communication flag is true here and for amplitude, and false for the other
        // seven parameters in this file.
        return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false),
            new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(true,26,68,0,(global::BrinoLin.Extension.Frameworks.DataObjects.Framework.Placeholder)1,(global::BrinoLin.Extension.Frameworks.DataObjects.Framework.PlaceholderMeaning)1),
            new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.3f"),
            new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Hertz_Hz", "689f8163-7f5e-72e9-02d7-3ffa170908fd", "Hz", "UNIT"),
            new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule),0.00001f),
            new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute("DeviceModelResources", "OscillationFrequencyX_1", "d8c207e7-cf07-bba8-c0d3-d7d39d798164", "Oscillation frequency {0}", "no description available", (global::BrinoLin.Extension.Frameworks.DataObjects.Framework.Placeholder)7),
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3, DatasetParameterContainer._String_Parameters_LocalUserLevel)
        };
    }
    /// <summary>
    /// Float data object for the oscillation frequency.
    /// </summary>
    public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject C4W_Frequency_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(C4W_Frequency_1_Attrs);
}
#endregion

#region C4W_ASensStartLow_1
/// <summary>
/// Absolute low limit, in volts, of the sensor amplitude that the label says activates
/// frequency-sweep mode. It is the only float parameter here besides Q0 that declares a default
/// value.
/// </summary>
public class C4W_ASensStartLow_1_Array : global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
{
    /// <summary>
    /// Builds the ASensStartLow attributes. The default of 0.0001 uses "6.5f", which has five
    /// decimals, and so displays as 0.00010. A format with fewer decimals, such as "6.3f", would
    /// show the default as 0.000.
    /// </summary>
    static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] C4W_ASensStartLow_1_Attrs()
    {
        // Attribute order here inserts ConstantFloatDefaultAttribute before the range, and a volt
        // unit after the format. The other shared entries keep their usual order.
        return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
            new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
            new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(false,26,133,0,(global::BrinoLin.Extension.Frameworks.DataObjects.Framework.Placeholder)1,(global::BrinoLin.Extension.Frameworks.DataObjects.Framework.PlaceholderMeaning)1),
            new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
            new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(0.0001F),
            new global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(-3E+38F,3E+38F),
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.5f"),
            new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Volt_V", "6698967e-8f8d-571b-6129-20fa1407f504", "V", "UNIT"),
            new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule),0.00001f),
            new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(C4W_ASensStartLow_1_GlobalDep)),
            new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute("DeviceModelResources", "UniversalFillerWithDimension_ASensStartLow_1", "bd96dcbe-b1ad-4acc-f00d-3b3f30314635", "ASensStartLow {0}", "Absolute low limit for sensor amplitude to activate fsweep mode [V]", (global::BrinoLin.Extension.Frameworks.DataObjects.Framework.Placeholder)7),
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(4, DatasetParameterContainer._String_Parameters_LocalUserLevel)
        };
    }
    /// <summary>
    /// Float data object for ASensStartLow. Its value is checked by FloatMinMaxRule against the
    /// full float range and steered by C4W_ASensStartLow_1_GlobalDep.
    /// </summary>
    public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject C4W_ASensStartLow_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(C4W_ASensStartLow_1_Attrs);
}
#endregion

#region C4W_PhaseErrorThreshold_1
/// <summary>
/// Phase-error threshold for the frequency-control lock status, in degrees. It is the only float
/// parameter in this file with a narrowed range, 0 to 10313.24, instead of ±3E+38.
/// </summary>
public class C4W_PhaseErrorThreshold_1_Array : global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
{
    /// <summary>
    /// Builds the threshold attributes. A negative entry such as -1 falls below the range minimum
    /// of 0 and is rejected by FloatMinMaxRule. Values are shown with one decimal under "6.1f", so
    /// 45 appears as 45.0.
    /// </summary>
    static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] C4W_PhaseErrorThreshold_1_Attrs()
    {
        // The label text begins with |phase error threshold|; the vertical bars are part of the
        // resource fallback string, not C# syntax.
        return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
            new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
            new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(false,26,119,0,(global::BrinoLin.Extension.Frameworks.DataObjects.Framework.Placeholder)1,(global::BrinoLin.Extension.Frameworks.DataObjects.Framework.PlaceholderMeaning)1),
            new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
            new global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(0F,10313.24F),
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.1f"),
            new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Degree_°", "77959486-8888-5d5d-6a51-a15b782a4722", "°", "UNIT"),
            new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule),0.00001f),
            new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(C4W_PhaseErrorThreshold_1_GlobalDep)),
            new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute("DeviceModelResources", "UniversalFillerWithDimension_PhaseErrorThreshold_1", "0005a1c2-c2e9-c450-b57b-cab89f8b8051", "PhaseErrorThreshold {0}", "|phase error threshold| for frequency control lock status [deg] {[0 to +180[}", (global::BrinoLin.Extension.Frameworks.DataObjects.Framework.Placeholder)7),
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(4, DatasetParameterContainer._String_Parameters_LocalUserLevel)
        };
    }
    /// <summary>
    /// Float data object for the phase-error threshold.
    /// </summary>
    public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject C4W_PhaseErrorThreshold_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(C4W_PhaseErrorThreshold_1_Attrs);
}
#endregion

#region C4W_ControllerStopband_1
/// <summary>
/// Controller stopband selection, stored as an 8-bit enumerated value. It is the only parameter
/// here whose allowed values come from an enum type, FilterStageStopbandSelection_ENUM8, rather
/// than from a numeric range.
/// </summary>
public class C4W_ControllerStopband_1_Array : global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
{
    /// <summary>
    /// Builds the stopband attributes with a default of 4. Validation goes through
    /// EDDEnumValidationRule, so only values listed by the enumerated-list attribute are accepted.
    /// The default 4 falls inside the 1 to 7 selection range given in the label description.
    /// </summary>
    static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] C4W_ControllerStopband_1_Attrs()
    {
        // The DependencyAttribute here also passes the path "$.Parameters.LocalUserLevel", which
        // ties the dependency to that parameter path. It is the only dependency in this file that
        // names a path. The user-level attribute reads the same value through
        // DatasetParameterContainer._String_Parameters_LocalUserLevel.
        return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
            new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
            new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(false,26,140,0,(global::BrinoLin.Extension.Frameworks.DataObjects.Framework.Placeholder)1,(global::BrinoLin.Extension.Frameworks.DataObjects.Framework.PlaceholderMeaning)1),
            new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
            new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(4),
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(FilterStageStopbandSelection_ENUM8)),
            new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
            new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(C4W_ControllerStopband_1_GlobalDep), "$.Parameters.LocalUserLevel"),
            new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute("DeviceModelResources", "UniversalFillerWithDimension_ControllerStopband_1", "bdc6a7d0-c5f1-998b-7b9b-bb968a7f9963", "ControllerStopband {0}", "Control bandwidth selection [1:(800HzSB)..7:(12HzSB)]     (SB=Stop Band)", (global::BrinoLin.Extension.Frameworks.DataObjects.Framework.Placeholder)7),
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(4, DatasetParameterContainer._String_Parameters_LocalUserLevel)
        };
    }
    /// <summary>
    /// Enumerated data object for the controller stopband. Any change to
    /// FilterStageStopbandSelection_ENUM8 changes which values this field accepts, without any edit
    /// here.
    /// </summary>
    public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject C4W_ControllerStopband_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(C4W_ControllerStopband_1_Attrs);
}
#endregion

#region C4W_Q0_1
/// <summary>
/// Q0, described by its label as the assumed quality factor tied to the damping of D0. It has a
/// float default of 9000 and the full float range.
/// </summary>
public class C4W_Q0_1_Array : global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
{
    /// <summary>
    /// Builds the Q0 attributes. Under the "6.4f" format the default 9000 shows as 9000.0000, which
    /// is nine characters. Because 6 is a minimum width, the value is not truncated.
    /// </summary>
    static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] C4W_Q0_1_Attrs()
    {
        // Communication number 163 and the trailing NotPrintable, dependency, label and user-level
        // entries follow the same pattern as the other level-4 float parameters.
        return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
            new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
            new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(false,26,163,0,(global::BrinoLin.Extension.Frameworks.DataObjects.Framework.Placeholder)1,(global::BrinoLin.Extension.Frameworks.DataObjects.Framework.PlaceholderMeaning)1),
            new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
            new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(9000F),
            new global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(-3E+38F,3E+38F),
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"),
            new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule),0.00001f),
            new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(C4W_Q0_1_GlobalDep)),
            new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute("DeviceModelResources", "UniversalFillerWithDimension_Q0_1", "deead5f1-0d0b-d6a6-a9c9-f891bb67b87f", "Q0 {0}", "Assumed Quality factor correcsponding to Damping of D0", (global::BrinoLin.Extension.Frameworks.DataObjects.Framework.Placeholder)7),
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(4, DatasetParameterContainer._String_Parameters_LocalUserLevel)
        };
    }
    /// <summary>
    /// Float data object for Q0, the last of the nine parameters nested in
    /// DatasetParameterContainer, constructed from its attribute factory like all the others.
    /// </summary>
    public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject C4W_Q0_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(C4W_Q0_1_Attrs);
}
#endregion

    }
}
#line default
