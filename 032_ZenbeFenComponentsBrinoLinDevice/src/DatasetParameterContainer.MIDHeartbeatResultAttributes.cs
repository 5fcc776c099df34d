/*
 * Builds the decorator attribute arrays for sixteen indexed data objects of the partial
 * DatasetParameterContainer class, in eight numbered pairs. Each pair has a 32-bit bit-enumerated
 * flags object and a 16-bit enumerated result object. Every method is static, takes no input,
 * reads no shared state and returns a newly allocated array, so the methods can be called in any
 * order and no two callers share attribute instances. Within one kind, the eight arrays differ
 * only in the last argument of CommunicationConfigCDIReadWriteAttribute, which runs from 0 to 7
 * for indexes 1 to 8, and in the label's identifier string.
 */
#region Using Directives

using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

#endregion

namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_103A_0201_5x1B
{
    /// <summary>
    /// Dataobject class for BrinoLin DataObjects.
    /// </summary>
    public partial class DatasetParameterContainer : global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        /// <summary>
        /// Attributes for flags object 1. It is marked not persistent, defaults to the 32-bit value
        /// 0, takes its allowed values from the ExternVerificationFlags_BIT_ENUM32 bit set, is
        /// checked by EDDBitEnumValidationRule, and carries user level 1.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MIDHBTR_ExternVerificationFlags_1_Attrs()
        {
            // The declared length 9 must equal the number of initializers, or the C# compiler
            // rejects the array, so adding or removing an attribute also means changing this size.
            // The communication attribute gets (141, 53, 0): the last argument is the index minus
            // one, so pair 1 maps to 0.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[9] {
new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, 
        false),
new CommunicationConfigCDIReadWriteAttribute(141, 53, (byte)0),
new ConstantHelpLinkAttribute(""),
new ConstantU32DefaultAttribute(0),
new ConstantEDDBitEnumeratedListAttribute(typeof(ExternVerificationFlags_BIT_ENUM32)),
new ConstraintAttribute(typeof(EDDBitEnumValidationRule)),
new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ExternalVerificationFlags", "2e646469-4e0c-0607-2556-1f25371a4b30", 
            "External verification flags", 
            "no description available"),
new UserLevelValidityAttribute(1)};
        }
        /// <summary>
        /// Attributes for result object 1. Unlike its flags partner it has no
        /// NotPersistentAttribute and its 16-bit default is 33161. Its values come from
        /// VerificationResult_ENUM16 and are checked by EDDEnumValidationRule instead of the
        /// bit-set rule, and it carries user level 2 rather than 1.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MIDHBTR_VerificationOverallResult_1_Attrs()
        {
            // Eight initializers, so the declared size is 8, one less than the flags arrays
            // because NotPersistentAttribute is left out. The communication attribute shares the
            // first argument 141 with the flags object but uses 10 instead of 53, and takes index
            // 0 for pair 1.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8] {
new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, 
        false),
new CommunicationConfigCDIReadWriteAttribute(141, 10, (byte)0),
new ConstantHelpLinkAttribute(""),
new ConstantU16DefaultAttribute(33161),
new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)),
new ConstraintAttribute(typeof(EDDEnumValidationRule)),
new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OverallResult", "054f7587-5a62-a487-a7ad-d6c2d7bbcef6", 
            "Overall result", 
            "no description available"),
new UserLevelValidityAttribute(2)};
        }
        /// <summary>
        /// Flags object 2 repeats the attribute set of flags object 1. Only the communication
        /// index, 1, and the label identifier string differ.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MIDHBTR_ExternVerificationFlags_2_Attrs()
        {
            // The third communication argument is 2 minus 1 = 1. It is written as a plain literal
            // here, whereas pair 1 uses an explicit byte cast. The label keeps the same resource
            // key and texts as every other flags object, so all eight show the same caption.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[9] {
new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, 
        false),
new CommunicationConfigCDIReadWriteAttribute(141, 53, 1),
new ConstantHelpLinkAttribute(""),
new ConstantU32DefaultAttribute(0),
new ConstantEDDBitEnumeratedListAttribute(typeof(ExternVerificationFlags_BIT_ENUM32)),
new ConstraintAttribute(typeof(EDDBitEnumValidationRule)),
new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ExternalVerificationFlags", "2e646469-4e0d-0607-2556-1f25371a4b30", 
            "External verification flags", 
            "no description available"),
new UserLevelValidityAttribute(1)};
        }
        /// <summary>
        /// Result object 2 keeps the default 33161, the enum rule and user level 2 from result
        /// object 1. Only its communication index, 1, and its label identifier differ.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MIDHBTR_VerificationOverallResult_2_Attrs()
        {
            // Still eight elements; the length must track any edit to the initializer list. The
            // communication attribute is (141, 10, 1), pairing with the flags object's (141, 53,
            // 1).
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8] {
new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, 
        false),
new CommunicationConfigCDIReadWriteAttribute(141, 10, 1),
new ConstantHelpLinkAttribute(""),
new ConstantU16DefaultAttribute(33161),
new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)),
new ConstraintAttribute(typeof(EDDEnumValidationRule)),
new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OverallResult", "054f7587-5a62-a488-a7ad-d6c2d7bbcef6", 
            "Overall result", 
            "no description available"),
new UserLevelValidityAttribute(2)};
        }
        /// <summary>
        /// Flags object 3, the same nine attributes, with communication index 2.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MIDHBTR_ExternVerificationFlags_3_Attrs()
        {
            // Index 3 minus 1 gives the third argument 2. The label identifier string is distinct
            // from those of the other flags objects, while the visible caption and description are
            // shared.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[9] {
new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, 
        false),
new CommunicationConfigCDIReadWriteAttribute(141, 53, 2),
new ConstantHelpLinkAttribute(""),
new ConstantU32DefaultAttribute(0),
new ConstantEDDBitEnumeratedListAttribute(typeof(ExternVerificationFlags_BIT_ENUM32)),
new ConstraintAttribute(typeof(EDDBitEnumValidationRule)),
new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ExternalVerificationFlags", "2e646469-4e0e-0607-2556-1f25371a4b30", 
            "External verification flags", 
            "no description available"),
new UserLevelValidityAttribute(1)};
        }
        /// <summary>
        /// Result object 3, the same eight attributes as the other result objects, with
        /// communication index 2.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MIDHBTR_VerificationOverallResult_3_Attrs()
        {
            // The communication attribute is (141, 10, 2), so this result object and flags object
            // 3 share the trailing index 2.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8] {
new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, 
        false),
new CommunicationConfigCDIReadWriteAttribute(141, 10, 2),
new ConstantHelpLinkAttribute(""),
new ConstantU16DefaultAttribute(33161),
new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)),
new ConstraintAttribute(typeof(EDDEnumValidationRule)),
new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OverallResult", "054f7587-5a62-a489-a7ad-d6c2d7bbcef6", 
            "Overall result", 
            "no description available"),
new UserLevelValidityAttribute(2)};
        }
        /// <summary>
        /// Flags object 4, the same nine attributes, with communication index 3.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MIDHBTR_ExternVerificationFlags_4_Attrs()
        {
            // The third argument is 3 for pair 4. The default stays 0, so all flag bits start
            // cleared until another value is written.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[9] {
new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, 
        false),
new CommunicationConfigCDIReadWriteAttribute(141, 53, 3),
new ConstantHelpLinkAttribute(""),
new ConstantU32DefaultAttribute(0),
new ConstantEDDBitEnumeratedListAttribute(typeof(ExternVerificationFlags_BIT_ENUM32)),
new ConstraintAttribute(typeof(EDDBitEnumValidationRule)),
new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ExternalVerificationFlags", "2e646469-4e0f-0607-2556-1f25371a4b30", 
            "External verification flags", 
            "no description available"),
new UserLevelValidityAttribute(1)};
        }
        /// <summary>
        /// Result object 4, with communication index 3 and default 33161 like every result object.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MIDHBTR_VerificationOverallResult_4_Attrs()
        {
            // Changing one result object's attribute set without the other seven would make this
            // pair behave differently from the rest. Each of the eight arrays is built separately
            // and does not share entries with the others.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8] {
new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, 
        false),
new CommunicationConfigCDIReadWriteAttribute(141, 10, 3),
new ConstantHelpLinkAttribute(""),
new ConstantU16DefaultAttribute(33161),
new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)),
new ConstraintAttribute(typeof(EDDEnumValidationRule)),
new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OverallResult", "054f7587-5a62-a48a-a7ad-d6c2d7bbcef6", 
            "Overall result", 
            "no description available"),
new UserLevelValidityAttribute(2)};
        }
        /// <summary>
        /// Flags object 5, the same nine attributes, with communication index 4.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MIDHBTR_ExternVerificationFlags_5_Attrs()
        {
            // The communication attribute is (141, 53, 4), since index 5 minus 1 is 4. User level
            // 1 and the bit-set validation rule are unchanged.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[9] {
new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, 
        false),
new CommunicationConfigCDIReadWriteAttribute(141, 53, 4),
new ConstantHelpLinkAttribute(""),
new ConstantU32DefaultAttribute(0),
new ConstantEDDBitEnumeratedListAttribute(typeof(ExternVerificationFlags_BIT_ENUM32)),
new ConstraintAttribute(typeof(EDDBitEnumValidationRule)),
new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ExternalVerificationFlags", "2e646469-4e10-0607-2556-1f25371a4b30", 
            "External verification flags", 
            "no description available"),
new UserLevelValidityAttribute(1)};
        }
        /// <summary>
        /// Result object 5, the same eight attributes, with communication index 4.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MIDHBTR_VerificationOverallResult_5_Attrs()
        {
            // The communication attribute is (141, 10, 4). The validation uses the plain enum
            // rule, so a stored value is checked against VerificationResult_ENUM16 rather than as
            // a combination of bits.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8] {
new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, 
        false),
new CommunicationConfigCDIReadWriteAttribute(141, 10, 4),
new ConstantHelpLinkAttribute(""),
new ConstantU16DefaultAttribute(33161),
new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)),
new ConstraintAttribute(typeof(EDDEnumValidationRule)),
new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OverallResult", "054f7587-5a62-a48b-a7ad-d6c2d7bbcef6", 
            "Overall result", 
            "no description available"),
new UserLevelValidityAttribute(2)};
        }
        /// <summary>
        /// Flags object 6, the same nine attributes, with communication index 5.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MIDHBTR_ExternVerificationFlags_6_Attrs()
        {
            // Index 6 minus 1 gives 5 as the third argument. The label has its own identifier
            // string.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[9] {
new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, 
        false),
new CommunicationConfigCDIReadWriteAttribute(141, 53, 5),
new ConstantHelpLinkAttribute(""),
new ConstantU32DefaultAttribute(0),
new ConstantEDDBitEnumeratedListAttribute(typeof(ExternVerificationFlags_BIT_ENUM32)),
new ConstraintAttribute(typeof(EDDBitEnumValidationRule)),
new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ExternalVerificationFlags", "2e646469-4e11-0607-2556-1f25371a4b30", 
            "External verification flags", 
            "no description available"),
new UserLevelValidityAttribute(1)};
        }
        /// <summary>
        /// Result object 6, the same eight attributes, with communication index 5.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MIDHBTR_VerificationOverallResult_6_Attrs()
        {
            // The communication attribute is (141, 10, 5), matching flags object 6 on the trailing
            // index.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8] {
new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, 
        false),
new CommunicationConfigCDIReadWriteAttribute(141, 10, 5),
new ConstantHelpLinkAttribute(""),
new ConstantU16DefaultAttribute(33161),
new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)),
new ConstraintAttribute(typeof(EDDEnumValidationRule)),
new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OverallResult", "054f7587-5a62-a48c-a7ad-d6c2d7bbcef6", 
            "Overall result", 
            "no description available"),
new UserLevelValidityAttribute(2)};
        }
        /// <summary>
        /// Flags object 7, the same nine attributes, with communication index 6.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MIDHBTR_ExternVerificationFlags_7_Attrs()
        {
            // The communication attribute is (141, 53, 6). NotPersistentAttribute appears first
            // here as in every flags array, while the result arrays omit it.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[9] {
new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, 
        false),
new CommunicationConfigCDIReadWriteAttribute(141, 53, 6),
new ConstantHelpLinkAttribute(""),
new ConstantU32DefaultAttribute(0),
new ConstantEDDBitEnumeratedListAttribute(typeof(ExternVerificationFlags_BIT_ENUM32)),
new ConstraintAttribute(typeof(EDDBitEnumValidationRule)),
new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ExternalVerificationFlags", "2e646469-4e12-0607-2556-1f25371a4b30", 
            "External verification flags", 
            "no description available"),
new UserLevelValidityAttribute(1)};
        }
        /// <summary>
        /// Result object 7, the same eight attributes, with communication index 6.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MIDHBTR_VerificationOverallResult_7_Attrs()
        {
            // The communication attribute is (141, 10, 6). The declared size 8 still matches the
            // eight initializers.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8] {
new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, 
        false),
new CommunicationConfigCDIReadWriteAttribute(141, 10, 6),
new ConstantHelpLinkAttribute(""),
new ConstantU16DefaultAttribute(33161),
new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)),
new ConstraintAttribute(typeof(EDDEnumValidationRule)),
new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OverallResult", "054f7587-5a62-a48d-a7ad-d6c2d7bbcef6", 
            "Overall result", 
            "no description available"),
new UserLevelValidityAttribute(2)};
        }
        /// <summary>
        /// Flags object 8, the last flags object, with communication index 7, the highest value the
        /// third argument takes.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MIDHBTR_ExternVerificationFlags_8_Attrs()
        {
            // The communication attribute is (141, 53, 7): index 8 minus 1. Across all eight flags
            // arrays the third arguments run 0 to 7 with no gaps or repeats.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[9] {
new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, 
        false),
new CommunicationConfigCDIReadWriteAttribute(141, 53, 7),
new ConstantHelpLinkAttribute(""),
new ConstantU32DefaultAttribute(0),
new ConstantEDDBitEnumeratedListAttribute(typeof(ExternVerificationFlags_BIT_ENUM32)),
new ConstraintAttribute(typeof(EDDBitEnumValidationRule)),
new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ExternalVerificationFlags", "2e646469-4e13-0607-2556-1f25371a4b30", 
            "External verification flags", 
            "no description available"),
new UserLevelValidityAttribute(1)};
        }
        /// <summary>
        /// Result object 8, the last result object, with communication index 7.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MIDHBTR_VerificationOverallResult_8_Attrs()
        {
            // The communication attribute is (141, 10, 7), which completes the eight result
            // indexes 0 to 7 that pair one to one with the flags objects' indexes.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8] {
new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, 
        false),
new CommunicationConfigCDIReadWriteAttribute(141, 10, 7),
new ConstantHelpLinkAttribute(""),
new ConstantU16DefaultAttribute(33161),
new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)),
new ConstraintAttribute(typeof(EDDEnumValidationRule)),
new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OverallResult", "054f7587-5a62-a48e-a7ad-d6c2d7bbcef6", 
            "Overall result", 
            "no description available"),
new UserLevelValidityAttribute(2)};
        }
    }
}
