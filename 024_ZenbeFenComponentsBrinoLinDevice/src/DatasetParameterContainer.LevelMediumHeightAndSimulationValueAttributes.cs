/*
 * Provides eleven private static factory methods, each of which builds a new array of
 * DataObjectDecoratorAttributeBase objects describing one device parameter, such as its HART
 * communication entry, default, range, display format, unit, validation constraint, dependencies,
 * label and user level. Nine of the parameters are floats constrained by FloatMinMaxRule, and two
 * are 16-bit enumerations constrained by EDDEnumValidationRule, with their allowed values given by
 * an _ENUM16 type. The methods share no state and never call one another. The only class member
 * they read is _String_UpDownloadDatasetParameter, which is passed into every
 * DatasetAffinityAttribute. Each call allocates fresh attribute instances, so no method depends on
 * another having run first.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes;
    
    
    public partial class DatasetParameterContainer : global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {

        /// <summary>
        /// Describes a 16-bit enumerated parameter whose default is 3029 and whose allowed values
        /// are listed by the EqualNotEqual_ENUM16 type. The constraint names EDDEnumValidationRule
        /// with no extra arguments. It is the only method here with no HART entry, label, help link
        /// or dataset affinity, and its dependency list holds a single name, STD_LockingState_1.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SILStatusPrimVmaxFill_1_Local_Attrs()
        {
            // The array length of 6 matches slots 0 to 5 exactly. Adding an attribute means
            // raising this count, or the extra assignment throws IndexOutOfRangeException, while a
            // count left too high leaves a null slot at the end. The same holds for every array
            // built in this file.
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            // The arguments true, false also appear in the three NotPersistent readings built
            // further down. No other parameter in this file carries a
            // DeviceReadableWritableAttribute.
            attributes[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            attributes[1] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(3029);
            // The enumeration is referenced with typeof, so renaming EqualNotEqual_ENUM16 is
            // caught by the compiler. The parameter names in the dependency string arrays are not
            // checked that way.
            attributes[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(EqualNotEqual_ENUM16));
            attributes[3] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            // Each dependency entry pairs a class, here SILStatusPrimVmaxFill_1_Local_GlobalDep,
            // with an array of parameter names. The names are plain strings, so a renamed
            // parameter leaves them stale without any compile error.
            attributes[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SILStatusPrimVmaxFill_1_Local_GlobalDep), new string[1] {
                    "STD_LockingState_1"});
            attributes[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(3);
            return attributes;
        }

        /// <summary>
        /// Describes a float marked NotPersistent and NotVisible, and is the first of three
        /// readings built from the same twelve-slot layout, with LE_ScndLevOut_Val_1 and
        /// LE_SemiautomaticXValue_1 as the others. The slots are NotPersistent,
        /// DeviceReadableWritable(true, false), a two-argument HART entry, NotVisible, help link,
        /// zero default, "6.0f" format, FloatMinMaxRule, unit, dependency, label and
        /// UserLevelValidityAttribute(1). None of the three sets a range attribute.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] LE_ScndCstOut_Val_1_Attrs()
        {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[12];
            attributes[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute();
            attributes[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            // HART entries with true as a second argument appear here and on LE_ScndMinLev_Val_1,
            // LE_ScndMaxES_Val_1, LE_ScndLevOut_Val_1 and LE_SemiautomaticXValue_1. The remaining
            // parameters pass only the number.
            attributes[2] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(508, true);
            attributes[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
            // Every non-empty help link in this file is the parameter name followed by "_1.html",
            // so renaming a parameter means editing this string by hand as well.
            attributes[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("LE_ScndCstOut_Val_1_1.html");
            attributes[5] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(0);
            attributes[6] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEditDisplayFormatAttribute("6.0f");
            // FloatMinMaxRule receives 0.00001f as its extra argument. Every float parameter in
            // this file passes the same literal separately, so changing it in one method leaves
            // the others as they were.
            attributes[7] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f);
            // The unit attribute takes the resource class name, the key "_unit", an identifier
            // string, the text "unit" and "UNIT". Each float parameter here has its own
            // identifier, so copying this line to build a new parameter also copies an identifier
            // belonging to this one.
            attributes[8] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "365f7973-b878-312b-122b-3a3e14112828", "unit", "UNIT");
            // Nine names, the longest list in this file. It contains all seven names of
            // LE_ScndMinLev_Val_1 plus LE_CstEmptyValue_1 and LE_CstFullValue_1. The size in new
            // string[9] must equal the number of names in the initializer, or the code does not
            // compile.
            attributes[9] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(LE_ScndCstOut_Val_1_GlobalDep), new string[9] {
                    "LE_CstEmptyValue_1",
                    "LE_CstFullValue_1",
                    "LE_CstLinType_1",
                    "LE_CustomUnit_1",
                    "SU_DecimalPlacesLength_1",
                    "SU_LevelWithConversion_1",
                    "SB_MeasurementMode_1",
                    "SU_CustomVolumeOffset_1",
                    "SU_CustomVolumeScale_1"});
            attributes[10] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "InterfaceLinearized", "d1dbbe9c-eddc-c4d8-df3e-8b99457b8e65", "Interface linearized", "Interface Customized Level Value");
            // The three readings in the twelve-slot layout use UserLevelValidityAttribute(1),
            // whereas every other parameter that has a user level entry uses UserLevelAttribute.
            attributes[11] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1);
            return attributes;
        }

        /// <summary>
        /// Describes a persistent but hidden float with a range of 0 to 656.16797, dataset affinity
        /// 15 and, alone in this file, a ConstantHelpAttribute alongside its label. The HART entry
        /// takes a single number.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] LE_IntMedHeight_1_Attrs()
        {
            // Thirteen slots, the most of any method here.
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[13];
            attributes[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(451);
            attributes[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
            attributes[2] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("LE_IntMedHeight_1_1.html");
            attributes[3] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(0);
            // With the zero default in slot 3, the default sits exactly on the lower bound of this
            // range.
            attributes[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(0, 656.16797f);
            attributes[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEditDisplayFormatAttribute("6.0f");
            attributes[6] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f);
            attributes[7] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "7a64787f-5846-22fe-281f-2d27120fec28", "unit", "UNIT");
            // Four names, including STD_LockingState_1. That name also appears in the dependency
            // lists of five other parameters here: SILStatusPrimVmaxFill_1_Local, LE_CalLevelLo_1,
            // LE_PrimBinInToDo2_1, LE_SimulatValue_1 and LE_FullScale_1.
            attributes[8] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(LE_IntMedHeight_1_GlobalDep), new string[4] {
                    "LE_CstLinType_1",
                    "SU_DecimalPlacesLength_1",
                    "SU_Length_1",
                    "STD_LockingState_1"});
            // Passes 15 together with the shared _String_UpDownloadDatasetParameter member. The
            // other affinity entries in this file pass 7, 3 and 31 with the same member, and none
            // of the NotPersistent parameters has one.
            attributes[9] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(15, _String_UpDownloadDatasetParameter);
            attributes[10] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "22_IntermediateHeight", "e7df8383-e1a5-d2bc-d26f-6f796771808b", "Intermediate height (22)", "Intermediate height in length units");
            attributes[11] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "IntMedHeight_TT", "b87e453f-a2a3-5f49-6c42-538d61769b98", "Height of the pyramid, conical or angled bottom", "Intermediate height in length units");
            // This call takes two arguments, 1 and 2, whereas LE_CalLevelLo_1 and LE_FullScale_1
            // pass only 2 and SILStatusPrimVmaxFill_1_Local passes only 3.
            attributes[12] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
            return attributes;
        }

        /// <summary>
        /// Describes a hidden, persistent float whose default of 9999999.0f lies inside a range
        /// attribute spanning the whole finite float span, from float.MinValue to float.MaxValue.
        /// Its HART entry takes the two-argument form.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] LE_ScndMinLev_Val_1_Attrs()
        {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[11];
            attributes[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(400, true);
            attributes[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
            attributes[2] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("LE_ScndMinLev_Val_1_1.html");
            // 9999999.0f is below 2^24 = 16777216, so the literal is exactly representable as a
            // float and the default is stored without rounding.
            attributes[3] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(9999999.0f);
            attributes[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(float.MinValue, float.MaxValue);
            attributes[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEditDisplayFormatAttribute("6.0f");
            attributes[6] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f);
            attributes[7] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "365f7973-b882-2725-0f1b-3c3e14112828", "unit", "UNIT");
            // Seven names, matching the list of LE_ScndCstOut_Val_1 without LE_CstEmptyValue_1 and
            // LE_CstFullValue_1.
            attributes[8] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(LE_ScndMinLev_Val_1_GlobalDep), new string[7] {
                    "LE_CstLinType_1",
                    "LE_CustomUnit_1",
                    "SU_DecimalPlacesLength_1",
                    "SU_LevelWithConversion_1",
                    "SB_MeasurementMode_1",
                    "SU_CustomVolumeOffset_1",
                    "SU_CustomVolumeScale_1"});
            attributes[9] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MinInterfaceValue", "cbd2af9c-e7e8-b36e-752c-7da1467a917a", "Min. interface value", "Minimum value of the Interface level");
            attributes[10] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 5);
            return attributes;
        }

        /// <summary>
        /// Differs from its float neighbours by using the Constant forms for default, range,
        /// display format and unit instead of the Dynamic ones. Its unit is fixed to "%/min"
        /// through its own resource key rather than the shared "_unit" key.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] LE_ScndMaxES_Val_1_Attrs()
        {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[11];
            attributes[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(405, true);
            attributes[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
            attributes[2] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("LE_ScndMaxES_Val_1_1.html");
            attributes[3] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(0);
            // The range runs from 0 to 9999999.0f with a zero default, so the default is the lower
            // bound, as it is for LE_IntMedHeight_1.
            attributes[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(0, 9999999.0f);
            // "6.1f" is the only format of its kind in this file; every other float parameter uses
            // "6.0f".
            attributes[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.1f");
            attributes[6] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "ToFES_LevSpeedUnit_PercPerMin_%/min", "71581755-6353-7964-5ef6-1e04f00f122a", "%/min", "UNIT");
            attributes[7] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f);
            // The only dependency is SB_MeasurementMode_1, which also appears in the lists of
            // LE_ScndCstOut_Val_1, LE_ScndMinLev_Val_1 and LE_ScndLevOut_Val_1.
            attributes[8] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(LE_ScndMaxES_Val_1_GlobalDep), new string[1] {
                    "SB_MeasurementMode_1"});
            attributes[9] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "InterfaceMaxDrainSpeed", "ebbcbe6e-13cb-c2e9-d1ba-d1983d5b6171", "I max. drain speed", "Maximum emptying speed of the Interface Level");
            attributes[10] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 5);
            return attributes;
        }

        /// <summary>
        /// Follows the same twelve-slot reading layout as LE_ScndCstOut_Val_1, changing only the
        /// HART number, help page, unit identifier, dependency list and label.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] LE_ScndLevOut_Val_1_Attrs()
        {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[12];
            attributes[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute();
            attributes[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            attributes[2] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(406, true);
            attributes[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
            attributes[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("LE_ScndLevOut_Val_1_1.html");
            attributes[5] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(0);
            attributes[6] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEditDisplayFormatAttribute("6.0f");
            attributes[7] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f);
            attributes[8] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "365f7973-b881-232d-122b-3a3e14112828", "unit", "UNIT");
            // These three names are a subset of the nine listed for LE_ScndCstOut_Val_1.
            attributes[9] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(LE_ScndLevOut_Val_1_GlobalDep), new string[3] {
                    "SU_DecimalPlacesLength_1",
                    "SU_LevelWithConversion_1",
                    "SB_MeasurementMode_1"});
            attributes[10] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "8_Interface", "cd6d593b-7b73-3964-5050-7f9a567e8a7c", "Interface (8)", "Interface level output value in level units");
            attributes[11] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1);
            return attributes;
        }

        /// <summary>
        /// Describes a persistent float with neither NotVisible nor NotPersistent entries. Its
        /// range runs symmetrically from -9999999.0f to 9999999.0f around a zero default, and it
        /// has dataset affinity 7 and user level 2.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] LE_CalLevelLo_1_Attrs()
        {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[11];
            attributes[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(473);
            attributes[1] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            attributes[2] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(0);
            attributes[3] = new global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(-9999999.0f, 9999999.0f);
            attributes[4] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEditDisplayFormatAttribute("6.0f");
            attributes[5] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f);
            attributes[6] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "6e642223-5746-341c-2fe1-151ece0f3137", "unit", "UNIT");
            // Shares SU_DecimalPlacesLength_1 and SU_LevelWithConversion_1 with most float
            // parameters here and adds STD_LockingState_1.
            attributes[7] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(LE_CalLevelLo_1_GlobalDep), new string[3] {
                    "SU_DecimalPlacesLength_1",
                    "SU_LevelWithConversion_1",
                    "STD_LockingState_1"});
            // 7 is one of the four affinity numbers used in this file, alongside 15, 3 and 31.
            attributes[8] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter);
            attributes[9] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "LowerCalLevel", "436b394b-c169-7146-5067-688977549019", "Lower cal level", "Level value for the level calibration point");
            attributes[10] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(2);
            return attributes;
        }

        /// <summary>
        /// The third parameter in the NotPersistent twelve-slot reading layout.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] LE_SemiautomaticXValue_1_Attrs()
        {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[12];
            attributes[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute();
            attributes[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            attributes[2] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(513, true);
            attributes[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
            attributes[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("LE_SemiautomaticXValue_1_1.html");
            attributes[5] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(0);
            attributes[6] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEditDisplayFormatAttribute("6.0f");
            attributes[7] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f);
            attributes[8] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "868c7b69-b353-7280-806c-7b532733343f", "unit", "UNIT");
            // The list includes LE_CT_EditMode_1, which no other parameter in this file names.
            attributes[9] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(LE_SemiautomaticXValue_1_GlobalDep), new string[4] {
                    "LE_CstLinType_1",
                    "LE_CT_EditMode_1",
                    "SU_DecimalPlacesLength_1",
                    "SU_LevelWithConversion_1"});
            attributes[10] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "68_LevelX", "f1d4b18a-ab80-7869-6b28-7a693c6f6293", "Level (68)", "Primary level output value in level unit");
            attributes[11] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1);
            return attributes;
        }

        /// <summary>
        /// Describes the second enumerated parameter, built like SILStatusPrimVmaxFill_1_Local but
        /// in ten slots. It adds a NotPrintableAttribute (the only one here), a single-number HART
        /// entry, dataset affinity 3 and a label.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] LE_PrimBinInToDo2_1_Attrs()
        {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[10];
            attributes[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
            attributes[1] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(435);
            attributes[2] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            // 33004 fits a ushort (0 to 65535) but exceeds short.MaxValue (32767), so this default
            // would not fit a signed 16-bit value.
            attributes[3] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(33004);
            attributes[4] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(BinInToDoProp_ENUM16));
            attributes[5] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            attributes[6] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(LE_PrimBinInToDo2_1_GlobalDep), new string[1] {
                    "STD_LockingState_1"});
            attributes[7] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            attributes[8] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "LevelAtActiveBinaryInputX_2", "f1f1847d-e4de-bdd7-0086-e9dec7c6c4fc", "Function Input 2 Level", "Binary Input 2 for primary level control");
            // This is the only user level call here whose first argument is larger than its
            // second.
            attributes[9] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(5, 2);
            return attributes;
        }

        /// <summary>
        /// Describes a float marked NotPersistent and NotVisible. Unlike the three readings, it has
        /// no DeviceReadableWritableAttribute, a one-argument HART entry, a range from
        /// float.MinValue to float.MaxValue, and UserLevelAttribute(1, 2) rather than a validity
        /// attribute.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] LE_SimulatValue_1_Attrs()
        {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[12];
            attributes[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute();
            attributes[1] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(395);
            attributes[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
            attributes[3] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("LE_SimulatValue_1_1.html");
            attributes[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(0);
            attributes[5] = new global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(float.MinValue, float.MaxValue);
            attributes[6] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEditDisplayFormatAttribute("6.0f");
            attributes[7] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f);
            attributes[8] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "7a6e7378-804d-1f2b-1917-3234030fec28", "unit", "UNIT");
            // Seven names, among them LE_SimulatMode_1, which appears in no other list here, along
            // with STD_LockingState_1 and the LE_CustomUnit_1 and SU_CustomVolume names.
            attributes[9] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(LE_SimulatValue_1_GlobalDep), new string[7] {
                    "LE_CustomUnit_1",
                    "SU_DecimalPlacesLength_1",
                    "SU_LevelWithConversion_1",
                    "LE_SimulatMode_1",
                    "STD_LockingState_1",
                    "SU_CustomVolumeOffset_1",
                    "SU_CustomVolumeScale_1"});
            attributes[10] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ValueProcessVariable", "cdcc90a4-02d7-dfde-7d52-79a24e6994a2", "Process variable value", "Value to be simulated");
            attributes[11] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
            return attributes;
        }

        /// <summary>
        /// Describes a persistent float with no NotVisible entry, a default of 2000, no label entry
        /// and dataset affinity 31. Alone in this file, it also carries a
        /// RefreshParametersAttribute.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] LE_FullScale_1_Attrs()
        {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[11];
            attributes[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(447);
            attributes[1] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            // Every other float default here is either 0 or 9999999.0f, so 2000 is the only
            // default of its kind.
            attributes[2] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(2000);
            // The bounds of ±3.4E+38f lie about 2.8E+35 inside float.MinValue and float.MaxValue
            // (about ±3.4028235E+38). This range is therefore slightly narrower than the full-span
            // ranges of LE_ScndMinLev_Val_1 and LE_SimulatValue_1.
            attributes[3] = new global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(-3.4E+38f, 3.4E+38f);
            attributes[4] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEditDisplayFormatAttribute("6.0f");
            attributes[5] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f);
            attributes[6] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "79133623-7734-2118-0ffa-05effc252a32", "unit", "UNIT");
            // Names LE_CstOutputUnit_1 where other parameters here name LE_CustomUnit_1, together
            // with the decimal places, locking state and two custom volume names.
            attributes[7] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(LE_FullScale_1_GlobalDep), new string[5] {
                    "LE_CstOutputUnit_1",
                    "SU_DecimalPlacesLength_1",
                    "STD_LockingState_1",
                    "SU_CustomVolumeOffset_1",
                    "SU_CustomVolumeScale_1"});
            // CO_Input04mA_1, CO_Input04mA_2, CO_Input20mA_1 and CO_Input20mA_2 are the only
            // parameter names in this file passed outside a DependencyAttribute. Like the
            // dependency names, they are plain strings that the compiler does not check.
            attributes[8] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(new string[4] {
                "CO_Input04mA_1",
                "CO_Input04mA_2",
                "CO_Input20mA_1",
                "CO_Input20mA_2"});
            attributes[9] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(31, _String_UpDownloadDatasetParameter);
            attributes[10] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(2);
            return attributes;
        }
    }
}
