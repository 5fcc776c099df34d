/*
 * Builds the attribute sets that describe individual device parameters of a dataset container.
 * Each private static method fills a fixed-length array of decorator objects for one parameter:
 * device read/write access, communication settings, help link, default, display format, unit,
 * validation constraint, dependencies, label and user level. The two public fields pass a method
 * itself, not an array, to their data-object constructors, so each call of that method yields a
 * new array. Dependency and refresh attributes refer to other parameters only by string name, so
 * renaming a parameter field means updating every string that names it.
 */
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

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_28_0101_FMR5x {
    
    
    public partial class DatasetParameterContainer : DataObjectContainerBase {
        
        /// <summary>
        /// The constructor receives the method group STD_AccessCode_1_Attrs rather than its result,
        /// so no attribute array is built or shared at field initialisation.
        /// </summary>
        public EDDU16DataObject STD_AccessCode_1 = new EDDU16DataObject(STD_AccessCode_1_Attrs);
        
        
        
        /// <summary>
        /// This field's name appears as a string in STD_AccessCode_1's dependency and refresh
        /// attributes, so it must keep this exact spelling.
        /// </summary>
        public EDDEnumerated16DataObject STD_UserLevel_1 = new EDDEnumerated16DataObject(STD_UserLevel_1_Attrs);
        
        
        

        /// <summary>
        /// The array length is fixed and every index is filled exactly once. Adding or removing an
        /// attribute means changing the length too, or a slot stays null or the assignment throws
        /// IndexOutOfRangeException.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SBS_EopDistance_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[10];
            attrs[0] = new DeviceReadableWritableAttribute(true, false);
            // The SBS parameters pass true as a second argument here, while the STD parameters
            // further down pass only the number.
            attrs[1] = new CommunicationConfigHARTAttribute(1770, true);
            attrs[2] = new ConstantHelpLinkAttribute("");
            // Default, display format and unit all use the Dynamic variants here, where most other
            // parameters use Constant ones.
            attrs[3] = new DynamicFloatDefaultAttribute(0);
            attrs[4] = new DynamicEDDEditDisplayFormatAttribute("6.0f");
            // The float value is passed to the constraint together with the rule type. The same
            // 0.00001F appears on every FloatMinMaxRule constraint in this file.
            attrs[5] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F);
            attrs[6] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "735b8627-4f4a-312b-2424-0624fce01b3e", "unit", "UNIT");
            // The names are plain strings that the compiler does not check, so a renamed SU_
            // parameter silently breaks this link to SBS_EopDistance_1_GlobalDep.
            attrs[7] = new DependencyAttribute(typeof(SBS_EopDistance_1_GlobalDep), "SU_DecimalPlacesLength_1", "SU_Length_1");
            attrs[8] = new ConstantLabelAttribute("DeviceModelResources", "EopDistance", "776b2738-838f-534a-7c4d-80937767881d", "Eop distance", "EOP Distance");
            attrs[9] = new UserLevelValidityAttribute(((short)(1)));
            return attrs;
        }
        
        /// <summary>
        /// The cycle time has no default attribute and no dependency. Its unit is a fixed
        /// millisecond resource, and U16MinMaxRule is attached without extra arguments.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SBS_CycleTime_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
            attrs[0] = new DeviceReadableWritableAttribute(true, false);
            attrs[1] = new CommunicationConfigHARTAttribute(1768, true);
            attrs[2] = new ConstantHelpLinkAttribute("");
            attrs[3] = new ConstantUnitAttribute("DeviceModelResources", "milliSecond_ms", "646d58e9-4a04-17f9-0ffa-f6280b151bf9", "ms", "UNIT");
            attrs[4] = new ConstraintAttribute(typeof(U16MinMaxRule));
            attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "SensorCycleTime", "a86b493e-ac93-5082-497b-6b7f63648386", "Sensor cycle time", "cycle time of sensormodul");
            attrs[6] = new UserLevelValidityAttribute(((short)(3)));
            return attrs;
        }
        
        private static DataObjectDecoratorAttributeBase[] SBS_TargetUsedForDistanceCalculation_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[8];
            attrs[0] = new DeviceReadableWritableAttribute(true, false);
            attrs[1] = new CommunicationConfigHARTAttribute(1781, true);
            attrs[2] = new ConstantHelpLinkAttribute("");
            // The 16-bit default goes with the ENUM16 list type on the next line, just as the U8
            // and U32 defaults further down go with ENUM8 and BIT_ENUM32 types.
            attrs[3] = new ConstantU16DefaultAttribute(32989);
            attrs[4] = new ConstantEDDEnumeratedListAttribute(typeof(TargetUsed_ENUM16));
            attrs[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            attrs[6] = new ConstantLabelAttribute("DeviceModelResources", "UsedCalculation", "285249e7-8b6b-35f8-e2b5-e0dbafc5de00", "Used calculation", "used echo for distance calculation");
            attrs[7] = new UserLevelValidityAttribute(((short)(1)));
            return attrs;
        }
        
        private static DataObjectDecoratorAttributeBase[] SBS_ElectronicTemperature_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[10];
            attrs[0] = new DeviceReadableWritableAttribute(true, false);
            attrs[1] = new CommunicationConfigHARTAttribute(1769, true);
            attrs[2] = new ConstantHelpLinkAttribute("");
            // Only the default and the unit are dynamic here, while the display format stays a
            // constant "6.1f". This differs from EopDistance, where the format is dynamic as well.
            attrs[3] = new DynamicFloatDefaultAttribute(-150);
            attrs[4] = new ConstantEDDEditDisplayFormatAttribute("6.1f");
            attrs[5] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F);
            attrs[6] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "9773a391-c09a-6f37-7074-747c773d4c4e", "unit", "UNIT");
            // A single dependency name, SU_Temperature_1, is listed, compared with two for
            // EopDistance.
            attrs[7] = new DependencyAttribute(typeof(SBS_ElectronicTemperature_1_GlobalDep), "SU_Temperature_1");
            attrs[8] = new ConstantLabelAttribute("DeviceModelResources", "ElectronicTemperature", "41473dbb-1301-adda-d1d0-e9019ae2c4fd", "Electronic temperature", "electornic temperature");
            attrs[9] = new UserLevelValidityAttribute(((short)(1)));
            return attrs;
        }
        
        /// <summary>
        /// Every value-related attribute here is constant: default 0, format "6.0f" and a fixed dB
        /// unit, with no dependency attribute. Unlike the other parameters, the unit precedes the
        /// constraint in the array.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SBS_AbsoluteEopAmplitude_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[9];
            attrs[0] = new DeviceReadableWritableAttribute(true, false);
            attrs[1] = new CommunicationConfigHARTAttribute(1767, true);
            attrs[2] = new ConstantHelpLinkAttribute("");
            attrs[3] = new ConstantFloatDefaultAttribute(0);
            attrs[4] = new ConstantEDDEditDisplayFormatAttribute("6.0f");
            attrs[5] = new ConstantUnitAttribute("DeviceModelResources", "deciBel_dB", "466d5556-b376-756e-7761-499267372b39", "dB", "UNIT");
            attrs[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F);
            attrs[7] = new ConstantLabelAttribute("DeviceModelResources", "AbsoluteTBAmplitude", "f1b9d8bd-10dd-95af-e7da-dacedcbec002", "Tank bottom echo amplitude", "absolute eop amplitude [mV]");
            attrs[8] = new UserLevelValidityAttribute(((short)(1)));
            return attrs;
        }
        
        private static DataObjectDecoratorAttributeBase[] STD_UDLVerificationDelay_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[8];
            attrs[0] = new DeviceReadableWritableAttribute(true, false);
            // From here on, the STD parameters give CommunicationConfigHARTAttribute only one
            // argument.
            attrs[1] = new CommunicationConfigHARTAttribute(116);
            attrs[2] = new ConstantHelpLinkAttribute("");
            // The default of 30 is an unsigned 16-bit value shown with the seconds unit from the
            // next line.
            attrs[3] = new ConstantU16DefaultAttribute(30);
            attrs[4] = new ConstantUnitAttribute("DeviceModelResources", "Second_s", "79696649-8e7b-4e44-725a-468777191f2a", "s", "UNIT");
            attrs[5] = new ConstraintAttribute(typeof(U16MinMaxRule));
            attrs[6] = new ConstantLabelAttribute("DeviceModelResources", "UDLVerifyDelay", "c9e5d1c3-04dd-9cac-bcc6-e0625d5e6269", "UDL verify delay", "no description available");
            attrs[7] = new UserLevelValidityAttribute(((short)(1)));
            return attrs;
        }
        
        /// <summary>
        /// The order-code parameters carry no DeviceReadableWritableAttribute. They share one
        /// pattern: a 20-character string size, a regex limit of 20, a dependency on
        /// STD_LockingState_1 and a two-argument UserLevelAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_ENPDeviceOrderCodeAPS3_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[9];
            attrs[0] = new CommunicationConfigHARTAttribute(112);
            attrs[1] = new ConstantHelpLinkAttribute("STD_ENPDeviceOrderCodeAPS3_1_1.html");
            // The default of twenty dashes exactly fills the EDDStringSizeAttribute(20) size and
            // the regex upper bound.
            attrs[2] = new ConstantStringDefaultAttribute("--------------------");
            // The pattern is anchored and accepts 0 to 20 characters, each from U+0020–U+007E or
            // U+00A1–U+00FF. The literal space is already covered by the first range. "AB-12"
            // passes and the empty string passes, while a tab or any character from U+007F to
            // U+00A0 fails.
            attrs[3] = new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,20}$");
            attrs[4] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
            attrs[5] = new EDDStringSizeAttribute(20);
            attrs[6] = new DependencyAttribute(typeof(STD_ENPDeviceOrderCodeAPS3_1_GlobalDep), "STD_LockingState_1");
            attrs[7] = new ConstantLabelAttribute("DeviceModelResources", "ExtendedOrderCodeX_3", "5544f3cb-d6f4-ab99-a68e-c0daa0a6ddb3", "Extended order code 3", "no description available");
            attrs[8] = new UserLevelAttribute(1, ((short)(3)));
            return attrs;
        }
        
        private static DataObjectDecoratorAttributeBase[] STD_LanguagesSupported_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[9];
            // NotPersistentAttribute appears only on this parameter in this file.
            attrs[0] = new NotPersistentAttribute();
            attrs[1] = new DeviceReadableWritableAttribute(true, false);
            attrs[2] = new CommunicationConfigHARTAttribute(90);
            attrs[3] = new ConstantHelpLinkAttribute("");
            // The 32-bit default pairs with the BIT_ENUM32 type, and EDDBitEnumValidationRule is
            // used with it, as with STD_UDLFeature_1.
            attrs[4] = new ConstantU32DefaultAttribute(782335);
            attrs[5] = new ConstantEDDBitEnumeratedListAttribute(typeof(LanguagesSupported_BIT_ENUM32));
            attrs[6] = new ConstraintAttribute(typeof(EDDBitEnumValidationRule));
            attrs[7] = new ConstantLabelAttribute("DeviceModelResources", "LanguagesSupported", "e8e3cbcd-f40a-bfcc-dfa0-ebd1c1768f82", "Languages supported", "no description available");
            attrs[8] = new UserLevelValidityAttribute(((short)(1)));
            return attrs;
        }
        
        private static DataObjectDecoratorAttributeBase[] STD_UDLFeature_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[8];
            attrs[0] = new DeviceReadableWritableAttribute(true, false);
            attrs[1] = new CommunicationConfigHARTAttribute(113);
            attrs[2] = new ConstantHelpLinkAttribute("");
            attrs[3] = new ConstantU16DefaultAttribute(1);
            // This is a 16-bit bit-enumeration with default 1, validated by the same bit-enum rule
            // as the languages parameter.
            attrs[4] = new ConstantEDDBitEnumeratedListAttribute(typeof(UDLFeature_BIT_ENUM16));
            attrs[5] = new ConstraintAttribute(typeof(EDDBitEnumValidationRule));
            attrs[6] = new ConstantLabelAttribute("DeviceModelResources", "UDLFeatures", "713d5540-736c-3940-5050-7d926e8b271f", "UDL features", "no description available");
            attrs[7] = new UserLevelValidityAttribute(((short)(1)));
            return attrs;
        }
        
        /// <summary>
        /// This is identical in shape to STD_ENPDeviceOrderCodeAPS3_1 except for the communication
        /// number, help page, dependency type and label key.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_ENPDeviceOrderCodeAPS1_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[9];
            attrs[0] = new CommunicationConfigHARTAttribute(110);
            attrs[1] = new ConstantHelpLinkAttribute("STD_ENPDeviceOrderCodeAPS1_1_1.html");
            attrs[2] = new ConstantStringDefaultAttribute("--------------------");
            attrs[3] = new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,20}$");
            attrs[4] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
            attrs[5] = new EDDStringSizeAttribute(20);
            attrs[6] = new DependencyAttribute(typeof(STD_ENPDeviceOrderCodeAPS1_1_GlobalDep), "STD_LockingState_1");
            attrs[7] = new ConstantLabelAttribute("DeviceModelResources", "ExtendedOrderCodeX_1", "5544f1cb-d6f4-ab99-a68e-c0d8a0a6ddb3", "Extended order code 1", "no description available");
            attrs[8] = new UserLevelAttribute(1, ((short)(3)));
            return attrs;
        }
        
        private static DataObjectDecoratorAttributeBase[] STD_ENPDeviceOrderIdent_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[9];
            attrs[0] = new CommunicationConfigHARTAttribute(84);
            attrs[1] = new ConstantHelpLinkAttribute("STD_ENPDeviceOrderIdent_1_1.html");
            // The default "- none -" is padded with trailing spaces to fill the 20-character size.
            attrs[2] = new ConstantStringDefaultAttribute("- none -            ");
            attrs[3] = new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,20}$");
            attrs[4] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
            attrs[5] = new EDDStringSizeAttribute(20);
            attrs[6] = new DependencyAttribute(typeof(STD_ENPDeviceOrderIdent_1_GlobalDep), "STD_LockingState_1");
            attrs[7] = new ConstantLabelAttribute("DeviceModelResources", "OrderCodeX", "f6b3cac1-dddc-4853-6739-39944d787e6e", "Order code", "no description available");
            attrs[8] = new UserLevelAttribute(1, ((short)(3)));
            return attrs;
        }

        /// <summary>
        /// Unlike most parameters here, the access code has no default and no
        /// DeviceReadableWritableAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_AccessCode_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[9];
            attrs[0] = new CommunicationConfigHARTAttribute(91);
            attrs[1] = new ConstantHelpLinkAttribute("STD_AccessCode_1_1.html");
            // The range 0–9999 is narrower than ushort allows. For example, 10000 fits in a ushort
            // but falls outside this range; U16MinMaxRule is attached next to it.
            attrs[2] = new ConstantRangeAttribute(((ushort)(0)), ((ushort)(9999)));
            attrs[3] = new ConstraintAttribute(typeof(U16MinMaxRule));
            // The same two parameter names appear in RefreshParametersAttribute, which also lists
            // this parameter's own name. The three strings must stay in step with the field names.
            attrs[4] = new DependencyAttribute(typeof(STD_AccessCode_1_Refresh), "STD_UserLevel_1", "STD_SWOptionActiveOverview_1");
            attrs[5] = new RefreshParametersAttribute("STD_AccessCode_1", "STD_UserLevel_1", "STD_SWOptionActiveOverview_1");
            attrs[6] = new ConstantLabelAttribute("DeviceModelResources", "EnterAccessCode", "d5a25530-9d94-446c-475e-79974b855c8e", "Enter access code", "Eingabeparameter für Entriegelungscode für den FB-/CDI-Kanal");
            attrs[7] = new ConstantHelpAttribute("DeviceModelResources", "EnterAccessCode_TT", "9bbe909d-be67-733b-6b6c-7b75734e9388", "Enter access code to disable write protection of parameters", "Eingabeparameter für Entriegelungscode für den FB-/CDI-Kanal");
            // This uses the single-argument form of UserLevelAttribute, where the order codes pass
            // two arguments and the other parameters use UserLevelValidityAttribute.
            attrs[8] = new UserLevelAttribute(1);
            return attrs;
        }
        
        /// <summary>
        /// This array has six entries with no label, unit or enumeration, just an unsigned 16-bit
        /// default of 1 and U16MinMaxRule.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_UDLRevision_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new DeviceReadableWritableAttribute(true, false);
            attrs[1] = new CommunicationConfigHARTAttribute(124);
            attrs[2] = new ConstantHelpLinkAttribute("");
            attrs[3] = new ConstantU16DefaultAttribute(1);
            attrs[4] = new ConstraintAttribute(typeof(U16MinMaxRule));
            attrs[5] = new UserLevelValidityAttribute(((short)(1)));
            return attrs;
        }
        
        private static DataObjectDecoratorAttributeBase[] STD_FieldbusType_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[8];
            attrs[0] = new DeviceReadableWritableAttribute(true, false);
            attrs[1] = new CommunicationConfigHARTAttribute(6);
            attrs[2] = new ConstantHelpLinkAttribute("");
            // The 8-bit default matches the ENUM8 list type, unlike the 16-bit defaults used with
            // the ENUM16 and BIT_ENUM16 types.
            attrs[3] = new ConstantU8DefaultAttribute(1);
            attrs[4] = new ConstantEDDEnumeratedListAttribute(typeof(FieldbusType_ENUM8));
            attrs[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            attrs[6] = new ConstantLabelAttribute("DeviceModelResources", "FieldbusType", "e771551c-8e66-4d65-7466-69967d6a82a3", "Fieldbus Type", "no description available");
            attrs[7] = new UserLevelValidityAttribute(((short)(3)));
            return attrs;
        }

        private static DataObjectDecoratorAttributeBase[] STD_GeniXMLBuildNumber_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[8];
            attrs[0] = new DeviceReadableWritableAttribute(true, false);
            // NotPrintableAttribute appears only on this parameter in this file.
            attrs[1] = new NotPrintableAttribute();
            attrs[2] = new CommunicationConfigHARTAttribute(120);
            attrs[3] = new ConstantHelpLinkAttribute("");
            attrs[4] = new ConstantU32DefaultAttribute(918);
            attrs[5] = new ConstraintAttribute(typeof(U32MinMaxRule));
            attrs[6] = new ConstantLabelAttribute("DeviceModelResources", "BuildNumberXML", "cce5b1c2-02f4-a2bb-bc30-5a4e564e9687", "XML build number", "Automatic generated number");
            // A level of 5 is the highest UserLevelValidityAttribute value in this file; the
            // others use 1 or 3.
            attrs[7] = new UserLevelValidityAttribute(((short)(5)));
            return attrs;
        }
    }
}
