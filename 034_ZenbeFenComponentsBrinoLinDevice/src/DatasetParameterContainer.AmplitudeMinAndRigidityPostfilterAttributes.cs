/*
 * Builds the metadata for fourteen device parameters of a partial DataObjectContainerBase. Each
 * private static method returns a newly allocated array of decorator attributes for one parameter:
 * its CDI read/write mapping, help link, default, range, edit format, unit, validation rule,
 * dependency type, label and user level. The methods take no input and keep no state, so two calls
 * give two independent arrays. Links between parameters exist only through DependencyAttribute,
 * which names a nested *_GlobalDep type and, for some parameters, other parameters by string.
 * Attribute order differs between methods; what matters is that each slot is filled exactly once.
 */
using System;
using BrinoLin.BasicDataTypes;
using BrinoLin.Services;
using BrinoLin.Infrastructure;
using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.Interfaces;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects.Rules;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.Constraints;
using BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_844A_0101_8x1B {
    public partial class DatasetParameterContainer : global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase 
    {
        /// <summary>
        /// The dependency attributes below refer to this field by the literal string
        /// "STD_LockingState_1". If the field is renamed, those strings must change with it. The
        /// compiler does not check them, so a mismatch only shows up when the dependency is
        /// resolved.
        /// </summary>
        /// <summary>
        /// C4W_MinTemperature_1 names this field by string so that its unit and range can follow
        /// it. Keep the field name and that string identical.
        /// </summary>

        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] C4W_AmplitudeMin_1_Attrs() {
            // Builds the attributes for AmplitudeMin. The array length must equal the number of
            // slots assigned below, here 9 for indices 0 to 8. Adding an attribute without raising
            // the length throws IndexOutOfRangeException when the method runs. Raising the length
            // without filling the new slot leaves a null element in the returned array. The same
            // rule holds for every method in this class.
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Attrs = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[9];
            // DeviceReadableWritableAttribute(true, false) appears on exactly three parameters:
            // this one, RawFlowValue and OscDampingMin. Those same three are the ones using
            // UserLevelValidityAttribute instead of UserLevelAttribute and declaring no
            // DependencyAttribute.
            Attrs[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            // Every parameter here passes 26 as the first argument and (byte)0 as the third, and
            // only the second varies. The fourteen second values in this class are all distinct,
            // 92 here. Reusing one that another parameter already has would give two parameters an
            // identical declared mapping.
            Attrs[1] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(26, 92, (byte)0);
            Attrs[2] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("C4W_AmplitudeMin_1_1.html");
            // With the "6.1f" format on the next line, this default displays as "100000.0". That
            // is eight characters, because the 6 in a printf-style format is a minimum width, not
            // a cap.
            Attrs[3] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(100000F);
            Attrs[4] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.1f");
            Attrs[5] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Percent_%", "85a390a3-7c76-952d-625d-61e54925d20b", "%", "UNIT");
            // Every FloatMinMaxRule constraint in this class passes the same 1E-05F argument. This
            // array declares no range attribute, unlike kt, ZeroPoint and others, so no explicit
            // bounds sit beside the rule here.
            Attrs[6] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05F);
            // The key "MinimumValueX" and the text "Minimum value" are shared with OscDampingMin.
            // The two labels differ only in identifier string and description, so editing one does
            // not change the other.
            Attrs[7] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MinimumValueX", "f011010e-e8d4-e8aa-acca-e423f7573e48", "Minimum value", "All-time minimum value of amplitude.");
            // OscDampingMin also uses validity level 1, while RawFlowValue uses 4.
            Attrs[8] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1);
            return Attrs;
        }

        /// <summary>
        /// RigidityPostfilter is declared as an 8-bit value: the range takes System.Byte bounds and
        /// the constraint is U8MinMaxRule. The range and the rule describe the same type and should
        /// be changed together.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] C4W_RigidityPostfilter_1_Attrs() {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Attrs = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8];
            Attrs[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
            Attrs[1] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(26, 124, (byte)0);
            Attrs[2] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            // The casts select the byte form of the range. Without them, 0 and 255 would be int
            // literals. Since 0 to 255 is the whole byte range, every byte value lies within these
            // bounds.
            Attrs[3] = new global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(((System.Byte)(0)), ((System.Byte)(255)));
            // U8MinMaxRule gets no extra argument, unlike every FloatMinMaxRule in this class,
            // which receives 1E-05F.
            Attrs[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule));
            // The dependency names only its type and no other parameter. BoardTemperatureFormula,
            // DynamicViscosityAssignable, DensityAssignable and DensityAdjustOffset use the same
            // form.
            Attrs[5] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(C4W_RigidityPostfilter_1_GlobalDep));
            // Per the description text, 0 turns the postfilter off, bits 3..0 set strength and bit
            // 4 a conditional unlock. For example, 0x13 (19) reads as strength 3 with bit 4 set.
            // The text is display only; nothing in this array checks that bit layout.
            Attrs[6] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_RigidityPostfilter", "c3cca0c6-7dc7-6d09-234b-7a05ec1a4236", "RigidityPostfilter", "0:postfilter off, bit[3..0] filter strength bit4:conditionnal unlock");
            Attrs[7] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(4);
            return Attrs;
        }

        /// <summary>
        /// RawFlowValue is read-only like AmplitudeMin but is also marked not printable. It
        /// declares neither a default nor a unit.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] C4W_RawFlowValue_1_Attrs() {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Attrs = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8];
            Attrs[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            Attrs[1] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
            Attrs[2] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(26, 73, (byte)0);
            Attrs[3] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            // One decimal is shown, so a value of 1234.56 displays as "1234.6" after printf-style
            // rounding.
            Attrs[4] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.1f");
            Attrs[5] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05F);
            Attrs[6] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_RawFlowValue", "576b3f7d-6138-47ec-3543-ef886ab698bf", "RawFlowValue", "Raw measured massflow in PIPO (no corrections)");
            // Level 4 here, while AmplitudeMin and OscDampingMin use 1 for the same attribute.
            Attrs[7] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(4);
            return Attrs;
        }

        /// <summary>
        /// BoardTemperatureFormula holds a string, not a number. Its default is expression text,
        /// bounded by a regex and by EDDStringSizeAttribute.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] C4W_BoardTemperatureFormula_1_Attrs() {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Attrs = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[10];
            Attrs[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
            Attrs[1] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(26, 165, (byte)0);
            Attrs[2] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            // This default is 60 characters long, well within the 126-character limit set below,
            // so it passes the regex check. Lengthening it past 126 characters would make the
            // default itself fail that check.
            Attrs[3] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("29.2031+0.232477*RawResistance2+1.138125E-5*RawResistance2^2");
            // The pattern accepts 0 to 126 characters. An empty string matches, a 126-character
            // string matches, and a 127-character string fails.
            Attrs[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^.{0,126}$");
            Attrs[5] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule));
            // The 126 here must stay equal to the 126 in the regex on Attrs[4]; otherwise the two
            // declare different limits. DynamicViscosityAssignable and DensityAssignable carry the
            // same pair.
            Attrs[6] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(126);
            Attrs[7] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(C4W_BoardTemperatureFormula_1_GlobalDep));
            Attrs[8] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_BoardTemperatureFormula", "c2e7b2e4-95b0-ca5f-734c-cc7592a98960", "BoardTemperatureFormula", "no description available");
            Attrs[9] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(4);
            return Attrs;
        }

        /// <summary>
        /// kt shares its complete attribute layout with C8, differing only in the CDI second
        /// argument (38 versus 97), the dependency type and the label.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] C4W_kt_1_Attrs() {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Attrs = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[9];
            Attrs[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
            Attrs[1] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(26, 38, (byte)0);
            Attrs[2] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            // These bounds sit just inside float.MinValue and float.MaxValue (about
            // ±3.4028235E+38). ZeroPoint and C8 use the same pair.
            Attrs[3] = new global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(-3.4E+38F, 3.4E+38F);
            // Seven decimals are shown: 0.0012345 displays as "0.0012345" and 1.5 as "1.5000000".
            Attrs[4] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.7f");
            Attrs[5] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05F);
            // A dependency type plus the single name "STD_LockingState_1" is the form shared by
            // kt, ZeroPoint, FluidSelection, SamplingRate and C8. MinTemperature adds a second
            // name.
            Attrs[6] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(C4W_kt_1_GlobalDep), "STD_LockingState_1");
            Attrs[7] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_kt", "f5fbcaed-c7eb-8c4f-4f6e-9125333e5a75", "kt", "Sensor constant for temperature compensation.");
            Attrs[8] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(4);
            return Attrs;
        }

        /// <summary>
        /// ZeroPoint is printable and has its own help page. UserLevelAttribute takes two levels
        /// here (1, 2), the same pair as FluidSelection. DensityAdjustOffset uses (2, 4), and the
        /// other UserLevelAttribute parameters use a single 4.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] C4W_ZeroPoint_1_Attrs() {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Attrs = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8];
            Attrs[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(26, 63, (byte)0);
            Attrs[1] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("C4W_ZeroPoint_1_1.html");
            Attrs[2] = new global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(-3.4E+38F, 3.4E+38F);
            // No decimals are shown: 12.6 displays as "    13", rounded and padded to width 6.
            Attrs[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.0f");
            Attrs[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05F);
            Attrs[5] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(C4W_ZeroPoint_1_GlobalDep), "STD_LockingState_1");
            Attrs[6] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ZeroPoint", "e91305f3-7672-914d-492d-7d1e2c6a6048", "Zero point", "Sensor Zeropoint in PIPO.");
            Attrs[7] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
            return Attrs;
        }

        /// <summary>
        /// FluidSelection is a U16 enumerated value. Its default, its list type and its enum
        /// validation rule all refer to the same value set.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] C4W_FluidSelection_1_Attrs() {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Attrs = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[10];
            Attrs[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(26, 66, (byte)0);
            Attrs[1] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("C4W_FluidSelection_1_1.html");
            // This default and the FluidSelection_ENUM16 list on the next line belong together.
            // Changing the enumeration without the default, or the default without the
            // enumeration, can leave a default that is not in the list.
            Attrs[2] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(32957);
            Attrs[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(FluidSelection_ENUM16));
            Attrs[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            Attrs[5] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(C4W_FluidSelection_1_GlobalDep), "STD_LockingState_1");
            // Only two parameters carry a dataset affinity: this one with 3, and
            // DensityAdjustOffset with 1. Both pass the same _String_UpDownloadDatasetParameter
            // member.
            Attrs[6] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            Attrs[7] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SelectMedium", "d412fcf8-bde2-dca3-b1d9-fca035572243", "Select medium", "Parameter to select whether a gas or a liquid is in the measuring pipes");
            // This is the only ConstantHelpAttribute in the class. Its key "SelectMedium_TT" and
            // identifier differ from the label's even though the description text is the same.
            Attrs[8] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "SelectMedium_TT", "ef0df0e5-e0be-f1aa-d2cd-de829d85375d", "Select medium type", "Parameter to select whether a gas or a liquid is in the measuring pipes");
            Attrs[9] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
            return Attrs;
        }

        /// <summary>
        /// OscDampingMin follows the AmplitudeMin layout but declares no unit, so its array has 8
        /// slots instead of 9. It also differs in CDI second argument (95), help page, default and
        /// description.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] C4W_OscDampingMin_1_Attrs() {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Attrs = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8];
            Attrs[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            Attrs[1] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(26, 95, (byte)0);
            Attrs[2] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("C4W_OscDampingMin_1_1.html");
            // This default sits just below float.MaxValue. With "6.1f" it would print as a number
            // with 39 digits before the point, because printf-style f formatting widens rather
            // than switching to exponent form.
            Attrs[3] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(3.4E+38F);
            Attrs[4] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.1f");
            Attrs[5] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05F);
            Attrs[6] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MinimumValueX", "f109d4fd-e9e6-e2a8-bdbe-ec8a2629503a", "Minimum value", "All-time minimum value of damping.");
            Attrs[7] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1);
            return Attrs;
        }

        /// <summary>
        /// MinTemperature is the only parameter here whose default, range and unit use Dynamic
        /// attributes instead of Constant ones. It is also the only one whose dependency names two
        /// parameters, STD_LockingState_1 and SU_Temperature_1.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] C4W_MinTemperature_1_Attrs() {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Attrs = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[11];
            Attrs[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
            Attrs[1] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(26, 50, (byte)0);
            Attrs[2] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            // The default -55 lies inside the range declared on the next line.
            Attrs[3] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(-55F);
            // The range spans exactly 100000: -273.15 + 100000 = 99726.85. The lower bound equals
            // absolute zero in degrees Celsius.
            Attrs[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(-273.15F, 99726.85F);
            Attrs[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.1f");
            Attrs[6] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05F);
            Attrs[7] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "a5bcb9b0-9ba7-a245-5820-6b5f6f5e6b2b", "unit", "UNIT");
            Attrs[8] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(C4W_MinTemperature_1_GlobalDep), "STD_LockingState_1", "SU_Temperature_1");
            Attrs[9] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MinimumTemperature", "3e74e9fd-e1ee-f59f-b0dd-049b9eb896bf", "Minimum temperature", "Supervision threshold for measure tube temperature.");
            Attrs[10] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(4);
            return Attrs;
        }

        /// <summary>
        /// SamplingRate is a non-negative float with a fixed Hz unit and a nonzero default.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] C4W_SamplingRate_1_Attrs() {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Attrs = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[11];
            Attrs[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
            Attrs[1] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(26, 27, (byte)0);
            Attrs[2] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            Attrs[3] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(31250F);
            // With a lower bound of 0F, zero passes and any negative value is out of range.
            Attrs[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(0F, 3.4E+38F);
            // Four decimals are shown, so the default 31250 displays as "31250.0000".
            Attrs[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f");
            Attrs[6] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Hertz_Hz", "82a79398-7579-8241-6d54-61e549485ffe", "Hz", "UNIT");
            Attrs[7] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05F);
            Attrs[8] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(C4W_SamplingRate_1_GlobalDep), "STD_LockingState_1");
            Attrs[9] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_SamplingRate", "4d8b6977-5240-49d2-2942-ef886ab699c0", "SamplingRate", "Sampling rate of the signal processing");
            Attrs[10] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(4);
            return Attrs;
        }

        /// <summary>
        /// DynamicViscosityAssignable and DensityAssignable have the same attributes in the same
        /// order. They differ only in CDI second argument (171 versus 170), dependency type and
        /// label. Neither declares a default string, unlike BoardTemperatureFormula.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] C4W_DynamicViscosityAssignable_1_Attrs() {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Attrs = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[9];
            Attrs[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
            Attrs[1] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(26, 171, (byte)0);
            Attrs[2] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            Attrs[3] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^.{0,126}$");
            Attrs[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule));
            Attrs[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(126);
            Attrs[6] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(C4W_DynamicViscosityAssignable_1_GlobalDep));
            Attrs[7] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_DynamicViscosityAssignable", "3c632a1e-21ec-a88a-a28d-a56f0bc7b564", "DynamicViscosityAssignable", "no description available");
            Attrs[8] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(4);
            return Attrs;
        }

        /// <summary>
        /// The regex and size pair here match those of DynamicViscosityAssignable. Changing the 126
        /// here alone would leave the two parameters with different length limits.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] C4W_DensityAssignable_1_Attrs() {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Attrs = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[9];
            Attrs[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
            Attrs[1] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(26, 170, (byte)0);
            Attrs[2] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            Attrs[3] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^.{0,126}$");
            Attrs[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule));
            Attrs[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(126);
            Attrs[6] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(C4W_DensityAssignable_1_GlobalDep));
            Attrs[7] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_DensityAssignable", "a0abc597-4f5a-4e1b-4452-2812e12d3122", "DensityAssignable", "no description available");
            Attrs[8] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(4);
            return Attrs;
        }

        /// <summary>
        /// DensityAdjustOffset is printable, has user levels (2, 4) and dataset affinity 1. Its
        /// range is narrower than the ±3.4E+38F used by kt, ZeroPoint and C8.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] C4W_DensityAdjustOffset_1_Attrs() {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Attrs = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[9];
            Attrs[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(26, 203, (byte)0);
            Attrs[1] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("C4W_DensityAdjustOffset_1_1.html");
            // With ±3E+38F bounds, a valid float such as 3.2E+38 still falls outside this range.
            Attrs[2] = new global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(-3E+38F, 3E+38F);
            Attrs[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f");
            Attrs[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05F);
            Attrs[5] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(C4W_DensityAdjustOffset_1_GlobalDep));
            // The affinity number is 1 here and 3 on FluidSelection; both use the same string
            // member.
            Attrs[6] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter);
            Attrs[7] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DensityAdjustOffset", "538e4930-413a-2f20-c7da-06b157c2c1ca", "Density adjustment offset", "no description available");
            Attrs[8] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(2, 4);
            return Attrs;
        }

        /// <summary>
        /// C8 matches kt attribute for attribute: not printable, full float range, "6.7f" format, a
        /// dependency on the locking state, and user level 4.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] C4W_C8_1_Attrs() {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Attrs = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[9];
            Attrs[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
            Attrs[1] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(26, 97, (byte)0);
            Attrs[2] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            Attrs[3] = new global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(-3.4E+38F, 3.4E+38F);
            Attrs[4] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.7f");
            Attrs[5] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05F);
            Attrs[6] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(C4W_C8_1_GlobalDep), "STD_LockingState_1");
            Attrs[7] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "CX_8", "4d96588e-4a61-8211-e9fb-1ec3c6f7f0e0", "C8", "Pressure compensation factor for density.");
            Attrs[8] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(4);
            return Attrs;
        }
    }
}
