/*
 * Defines the attribute sets for SIL-related device parameters. Each private static method
 * allocates a fixed-length array, fills it with decorator attributes and returns it. The
 * attributes cover HART addressing, visibility, help link, default value, value list or string
 * pattern, validation rule, dependencies, label and user level. The field shows how such a method
 * is used: its method group is wrapped in an AttributesProvider and passed to a data object's
 * constructor, and nothing in this file calls the methods directly. Confirmation entries,
 * read-back entries and SIL_SILState_1 each follow their own layout. No method touches shared
 * mutable state, and each call builds a new array of new attribute objects.
 */
using ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_54_0401_8x2B;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_54_0401_8x2B
{
    public partial class DatasetParameterContainer : global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {

        /// <summary>
        /// The provider receives the method group CFM_PressureMode_1_Attrs, not an array, so the
        /// attributes are whatever that method returns when it is invoked. This is an instance
        /// field initializer, so each container construction creates its own data object.
        /// SIL_ConfirmFixPressure_1 refers to this parameter through the string
        /// "CFM_PressureMode_1", and it is the only dependency list in this file that does.
        /// </summary>
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject CFM_PressureMode_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(CFM_PressureMode_1_Attrs));
        /// <summary>
        /// SIL_Prepare_1 and SIL_SILState_1 are the two sources named in every dependency list in
        /// this container, so changing either of them touches the state of every confirmation and
        /// read-back parameter.
        /// </summary>
        /// <summary>
        /// Only the confirmation parameters list STD_LockingState_1 as a dependency. The read-back
        /// parameters and SIL_SILState_1 itself never list it.
        /// </summary>

        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SIL_ConfirmFixPressure_1_Attrs()
        {
            // Confirmation layout: no DeviceReadableWritableAttribute, a NoYes_ENUM16 choice, a
            // UserLevelAttribute, and STD_LockingState_1 among the dependencies.
            // SIL_ConfirmMaxMeasVarValue_1, SIL_ConfirmZeroPoint_1, SIL_ConfirmCOInput20mA_1 and
            // SIL_ConfirmCOFailsafeMode_1 use the same nine slots in the same order.
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributesArray = null;
            // The length must match the number of slots filled below. Writing attributesArray[9]
            // would throw IndexOutOfRangeException when the provider runs. A length larger than
            // the slots filled would leave null entries in the returned array.
            attributesArray = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[9];
            // The short passed to the HART configuration is different for each of the twelve
            // entries in this file. A method copied as a template keeps its source's number until
            // that number is edited.
            attributesArray[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(968)));
            // Every confirmation and read-back entry carries NotVisibleAttribute. SIL_SILState_1
            // is the only entry here without it.
            attributesArray[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
            attributesArray[2] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            // A U16 default goes with the 16-bit NoYes_ENUM16 list on the next line.
            // SIL_SILState_1 pairs a U8 default with an ENUM8 list instead, so the default's width
            // follows the list's width in this file. The same ushort value appears in all five
            // confirmation entries, and each copy is separate.
            attributesArray[3] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(32979)));
            attributesArray[4] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16));
            // ConstraintAttribute takes a rule type, not an instance. Entries with a value list
            // use EDDEnumValidationRule, while string read-backs use
            // StringRegexValidationMatchRule together with a pattern attribute.
            attributesArray[5] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            // The dependency names are plain strings, so the compiler does not check them against
            // the container's fields. Renaming a parameter leaves this list pointing at the old
            // name. The first argument is this entry's own SIL_ConfirmFixPressure_1_GlobalDep
            // type, and every dependency attribute in this file follows that naming pattern.
            attributesArray[6] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SIL_ConfirmFixPressure_1_GlobalDep), new string[] {
                        "SIL_Prepare_1",
                        "CFM_PressureMode_1",
                        "SIL_SILState_1",
                        "STD_LockingState_1"});
            // The arguments are a resource set, a key, an identifier, a default text and a
            // description. All five confirmation entries share the key SILConfirmation and the
            // text "SIL confirmation". Only the identifier and the description, which names the
            // confirmed parameter, tell them apart.
            attributesArray[7] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SILConfirmation", "9ba7d00f-eb0b-e5c8-d1f6-c7d4df9b6e84", "SIL confirmation", "Confirm the value of CFM_FixPressure");
            // Confirmation entries use UserLevelAttribute. Read-back entries and SIL_SILState_1
            // use UserLevelValidityAttribute instead. All of them pass level 1.
            attributesArray[8] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(((ushort)(1)));
            // A new array is built on every call, so no two data objects share a slot object.
            return attributesArray;
        }

        /// <summary>
        /// Same nine-slot confirmation layout as above. Only the HART number, the dependency list
        /// and the label's identifier and description differ.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SIL_ConfirmMaxMeasVarValue_1_Attrs()
        {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributesArray = null;
            attributesArray = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[9];
            attributesArray[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(966)));
            attributesArray[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
            attributesArray[2] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            attributesArray[3] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(32979)));
            attributesArray[4] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16));
            attributesArray[5] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            // FLOW_DensityMonitoringSelector_1 takes the place CFM_PressureMode_1 holds in the
            // fix-pressure list. SIL_ReadBackDampingMax_1 depends on the same selector.
            attributesArray[6] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SIL_ConfirmMaxMeasVarValue_1_GlobalDep), new string[] {
                        "FLOW_DensityMonitoringSelector_1",
                        "SIL_Prepare_1",
                        "SIL_SILState_1",
                        "STD_LockingState_1"});
            // The description names Flow_MaxMeasVarValue as the confirmed parameter, while the key
            // and text are the shared confirmation ones.
            attributesArray[7] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SILConfirmation", "2102e4f2-c3e3-bbc5-b5e7-bccedfc9f800", "SIL confirmation", "Confirm the value of Flow_MaxMeasVarValue");
            attributesArray[8] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(((ushort)(1)));
            return attributesArray;
        }

        /// <summary>
        /// Confirmation for the zero point. Its dependency list has only the two SIL sources plus
        /// STD_LockingState_1, the same three names as the CO_Input20mA and CO_FailsafeMode
        /// confirmations.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SIL_ConfirmZeroPoint_1_Attrs()
        {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributesArray = null;
            attributesArray = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[9];
            attributesArray[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(974)));
            attributesArray[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
            attributesArray[2] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            attributesArray[3] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(32979)));
            attributesArray[4] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16));
            attributesArray[5] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            // Unlike the fix-pressure and max-measured-value confirmations, no process parameter
            // is named here, only the SIL and locking sources.
            attributesArray[6] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SIL_ConfirmZeroPoint_1_GlobalDep), new string[] {
                        "SIL_Prepare_1",
                        "SIL_SILState_1",
                        "STD_LockingState_1"});
            attributesArray[7] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SILConfirmation", "95def700-06f4-f3ad-d3fd-afa5704f587d", "SIL confirmation", "Confirm the value of CFM_ZeroPoint");
            attributesArray[8] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(((ushort)(1)));
            return attributesArray;
        }

        /// <summary>
        /// String read-back layout, with eleven slots. DeviceReadableWritableAttribute comes first,
        /// and a string default, a regex, the regex rule and an EDD string size replace the
        /// enumeration slots. SIL_ReadBackRefSoundVelocity_1 has the same layout with a larger
        /// bound.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SIL_ReadBackDampingMax_1_Attrs()
        {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributesArray = null;
            attributesArray = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[11];
            // Every read-back entry and SIL_SILState_1 starts with this (true, false) pair, while
            // the confirmation entries carry no such attribute.
            attributesArray[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            attributesArray[1] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(984)));
            attributesArray[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
            // Read-back help links name a page built from the entry's own name plus "_1.html".
            // Confirmation entries and SIL_SILState_1 pass an empty link instead.
            attributesArray[3] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SIL_ReadBackDampingMax_1_1.html");
            // The default is two spaces, two characters long, which is inside the length allowed
            // by the pattern on the next line.
            attributesArray[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("  ");
            // The pattern accepts any string of 0 to 20 characters. For example, the two-space
            // default passes, a 20-character string passes, and a 21-character string fails. In
            // .NET, '.' does not match '\n' and '$' also matches before a final newline, so
            // "abc\n" passes while "ab\ncd" fails.
            attributesArray[5] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^.{0,20}$");
            attributesArray[6] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule));
            // The size of 20 equals the regex bound above. If one is changed without the other,
            // the declared size and the accepted length no longer agree.
            attributesArray[7] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(((uint)(20)));
            // Read-back lists never include STD_LockingState_1. This one adds
            // FLOW_DensityMonitoringSelector_1, the same selector the max-measured-value
            // confirmation depends on.
            attributesArray[8] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SIL_ReadBackDampingMax_1_GlobalDep), new string[] {
                        "FLOW_DensityMonitoringSelector_1",
                        "SIL_Prepare_1",
                        "SIL_SILState_1"});
            // Read-back labels use their own key and text rather than SILConfirmation. The
            // description names the parameter whose string form is read back, here CFM_DampingMax.
            attributesArray[9] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MaximumDampingPartialFilledPipeDetection", "92c796d6-bfe8-9f1f-2b42-0b4c3be0ec45", "Maximum damping partial filled pipe det.", "Read back the string representation of the parameter CFM_DampingMax");
            // Read-back entries use UserLevelValidityAttribute, not UserLevelAttribute, so with
            // one slot fewer for the enumeration this array still needs eleven slots.
            attributesArray[10] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(((ushort)(1)));
            return attributesArray;
        }

        /// <summary>
        /// Enumeration read-back layout, with ten slots. A U16 default and a value list replace the
        /// string default, regex and size of the string layout.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SIL_ReadBackMeasVarMonSelector_1_Attrs()
        {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributesArray = null;
            attributesArray = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[10];
            attributesArray[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            attributesArray[1] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(978)));
            attributesArray[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
            attributesArray[3] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SIL_ReadBackMeasVarMonSelector_1_1.html");
            // The ushort default is checked by EDDEnumValidationRule against
            // SILMeasVarMonSelector_ENUM16, so it has to be a value of that list.
            attributesArray[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(1089)));
            // DynamicEDDEnumeratedListAttribute is used here and for the gas-type read-back. The
            // pressure-mode and installation-direction read-backs use the constant list attribute
            // instead.
            attributesArray[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(SILMeasVarMonSelector_ENUM16));
            attributesArray[6] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            // The two read-backs with a dynamic list are also the only entries in this file that
            // list LocalUserLevel as a dependency.
            attributesArray[7] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SIL_ReadBackMeasVarMonSelector_1_GlobalDep), new string[] {
                        "LocalUserLevel",
                        "SIL_Prepare_1",
                        "SIL_SILState_1"});
            // The key PartiallyFilledPipeDetection is this entry's own. The description names
            // FLOW_MeasVarMonitoringSelector as the parameter read back.
            attributesArray[8] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "PartiallyFilledPipeDetection", "5bcdbb6b-533b-1dfd-3545-18392d312473", "Partially filled pipe detection", "Read back the string representation of the parameter FLOW_MeasVarMonitoringSelector");
            attributesArray[9] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(((ushort)(1)));
            return attributesArray;
        }

        /// <summary>
        /// Same eleven-slot string read-back layout as SIL_ReadBackDampingMax_1_Attrs, but with a
        /// bound of 32 characters.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SIL_ReadBackRefSoundVelocity_1_Attrs()
        {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributesArray = null;
            attributesArray = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[11];
            attributesArray[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            attributesArray[1] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(987)));
            attributesArray[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
            attributesArray[3] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SIL_ReadBackRefSoundVelocity_1_1.html");
            attributesArray[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("  ");
            // The pattern accepts 0 to 32 characters. For example, the two-space default passes, a
            // 32-character string passes, and a 33-character string fails.
            attributesArray[5] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^.{0,32}$");
            attributesArray[6] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule));
            // This size matches the bound of 32 in the regex above, just as the damping read-back
            // pairs 20 with 20.
            attributesArray[7] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(((uint)(32)));
            // CFM_FluidSelection_1 also appears in the gas-type read-back's list. CFM_GasType_1 is
            // listed only here.
            attributesArray[8] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SIL_ReadBackRefSoundVelocity_1_GlobalDep), new string[] {
                        "CFM_FluidSelection_1",
                        "CFM_GasType_1",
                        "SIL_Prepare_1",
                        "SIL_SILState_1"});
            attributesArray[9] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ReferenceSoundVelocity", "32683a14-5844-5b22-2e6b-25cfd3ce9ef8", "Reference sound velocity", "Read back the string representation of the parameter CFM_RefSoundVelocity");
            attributesArray[10] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(((ushort)(1)));
            return attributesArray;
        }

        /// <summary>
        /// The SIL state entry uses eight slots. It has no NotVisibleAttribute and no
        /// DependencyAttribute, so it is the only entry here with no dependency list, though all
        /// ten dependency lists in this file name it.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SIL_SILState_1_Attrs()
        {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributesArray = null;
            attributesArray = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8];
            attributesArray[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            attributesArray[1] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(955)));
            attributesArray[2] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            // This is the only byte-sized default in this file, paired with the 8-bit
            // SILState_ENUM8 list on the next line.
            attributesArray[3] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(((byte)(0)));
            // A constant list paired with EDDEnumValidationRule limits accepted values to those
            // defined by SILState_ENUM8.
            attributesArray[4] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(SILState_ENUM8));
            attributesArray[5] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            attributesArray[6] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SILStatus", "597a8358-8c85-602f-4494-5254645c1a20", "SIL status", "no description available");
            // UserLevelValidityAttribute follows the read-back layout, even though the other slots
            // of this entry do not.
            attributesArray[7] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(((ushort)(1)));
            return attributesArray;
        }

        /// <summary>
        /// Confirmation for CO_Input20mA, using the nine-slot confirmation layout.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SIL_ConfirmCOInput20mA_1_Attrs()
        {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributesArray = null;
            attributesArray = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[9];
            attributesArray[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(961)));
            attributesArray[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
            attributesArray[2] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            attributesArray[3] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(32979)));
            attributesArray[4] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16));
            attributesArray[5] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            // The same three names as the zero-point and failsafe-mode confirmations: the SIL pair
            // plus STD_LockingState_1.
            attributesArray[6] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SIL_ConfirmCOInput20mA_1_GlobalDep), new string[] {
                        "SIL_Prepare_1",
                        "SIL_SILState_1",
                        "STD_LockingState_1"});
            attributesArray[7] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SILConfirmation", "9ba4b6df-0a09-f5c9-90b1-c2b0df9b6e84", "SIL confirmation", "Confirm the value of CO_Input20mA");
            attributesArray[8] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(((ushort)(1)));
            return attributesArray;
        }

        /// <summary>
        /// Enumeration read-back for the gas type, with a dynamic list like
        /// SIL_ReadBackMeasVarMonSelector_1_Attrs.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SIL_ReadBackGasType_1_Attrs()
        {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributesArray = null;
            attributesArray = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[10];
            attributesArray[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            attributesArray[1] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(990)));
            attributesArray[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
            attributesArray[3] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SIL_ReadBackGasType_1_1.html");
            // The ushort default is validated against SILGasType_ENUM16 by the constraint two
            // slots below.
            attributesArray[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(1091)));
            attributesArray[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(SILGasType_ENUM16));
            attributesArray[6] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            // This list is the only one that combines CFM_FluidSelection_1 with LocalUserLevel,
            // giving four names, the most of any read-back list besides the
            // reference-sound-velocity list.
            attributesArray[7] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SIL_ReadBackGasType_1_GlobalDep), new string[] {
                        "CFM_FluidSelection_1",
                        "LocalUserLevel",
                        "SIL_Prepare_1",
                        "SIL_SILState_1"});
            attributesArray[8] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "GasType", "c1f0d088-a086-9053-567f-215b4b5b5b74", "Gas type", "Read back the string representation of the parameter CFM_GasType");
            attributesArray[9] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(((ushort)(1)));
            return attributesArray;
        }

        /// <summary>
        /// Enumeration read-back for the pressure mode, with a constant list rather than a dynamic
        /// one.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SIL_ReadBackPressureMode_1_Attrs()
        {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributesArray = null;
            attributesArray = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[10];
            attributesArray[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            attributesArray[1] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(986)));
            attributesArray[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
            attributesArray[3] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SIL_ReadBackPressureMode_1_1.html");
            // The default is paired with SILPressureMode_ENUM16 and checked by
            // EDDEnumValidationRule.
            attributesArray[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(1114)));
            attributesArray[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(SILPressureMode_ENUM16));
            attributesArray[6] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            // Only the two SIL sources are listed. This entry and the installation-direction
            // read-back have the shortest dependency lists in this file.
            attributesArray[7] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SIL_ReadBackPressureMode_1_GlobalDep), new string[] {
                        "SIL_Prepare_1",
                        "SIL_SILState_1"});
            // The description names CFM_PressureMode as the parameter read back, under the key
            // PressureCompensation.
            attributesArray[8] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "PressureCompensation", "0945506e-7419-00ca-c8c8-acd8d8c4b5c4", "Pressure compensation", "Read back the string representation of the parameter CFM_PressureMode");
            attributesArray[9] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(((ushort)(1)));
            return attributesArray;
        }

        /// <summary>
        /// Enumeration read-back for the installation direction, with a constant
        /// SILInstallationDirection_ENUM16 list and ten slots.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SIL_ReadBackInstallationDirection_1_Attrs()
        {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributesArray = null;
            attributesArray = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[10];
            attributesArray[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            attributesArray[1] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(981)));
            attributesArray[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
            attributesArray[3] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SIL_ReadBackInstallationDirection_1_1.html");
            attributesArray[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(1087)));
            attributesArray[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(SILInstallationDirection_ENUM16));
            attributesArray[6] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            // Like the pressure-mode read-back, this lists only SIL_Prepare_1 and SIL_SILState_1.
            attributesArray[7] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SIL_ReadBackInstallationDirection_1_GlobalDep), new string[] {
                        "SIL_Prepare_1",
                        "SIL_SILState_1"});
            // The description names FLOW_InstallationDirection as the parameter read back.
            attributesArray[8] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "InstallationDirection", "27474573-7984-2b18-0146-1148504cfbf5", "Installation direction", "Read back the string representation of the parameter FLOW_InstallationDirection");
            attributesArray[9] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(((ushort)(1)));
            return attributesArray;
        }

        /// <summary>
        /// Confirmation for CO_FailsafeMode, with the same nine slots in the same order as the
        /// other four confirmation methods.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SIL_ConfirmCOFailsafeMode_1_Attrs()
        {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributesArray = null;
            attributesArray = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[9];
            attributesArray[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(958)));
            attributesArray[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
            attributesArray[2] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            attributesArray[3] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(32979)));
            attributesArray[4] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16));
            attributesArray[5] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            // The SIL pair plus STD_LockingState_1, the shortest confirmation list, shared with
            // the zero-point and CO_Input20mA confirmations.
            attributesArray[6] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SIL_ConfirmCOFailsafeMode_1_GlobalDep), new string[] {
                        "SIL_Prepare_1",
                        "SIL_SILState_1",
                        "STD_LockingState_1"});
            // The shared SILConfirmation key and text again. Only the identifier and the
            // description naming CO_FailsafeMode are specific to this entry.
            attributesArray[7] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SILConfirmation", "f1b7c6b6-dade-f2c4-b8ef-b8c0e1d4dd00", "SIL confirmation", "Confirm the value of CO_FailsafeMode");
            attributesArray[8] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(((ushort)(1)));
            return attributesArray;
        }
    }
}
