/*
 * Builds the attribute lists for thirteen string parameters: EIP_I_4, EIP_I_5 and EIP_I_38 through
 * EIP_I_48. Each list is an array of DataObjectDecoratorAttributeBase. The methods are private and
 * static, read no fields and share no state, so they can be called in any order and any number of
 * times. Each call allocates a new ten-slot array and new attribute objects. All thirteen fill the
 * slots in the same order with the same constants. They differ only in the second CDI argument,
 * the resource key, the label's third argument and the "Input n" text.
 */
using ZenbeFen.Components.BrinoLin.DeviceModel;
using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.BasicDataTypes;
using BrinoLin.Infrastructure;
using BrinoLin.Extension.Frameworks.DataObjects.Constraints;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;



namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    public partial class DatasetParameterContainer
    {

        /// <summary>
        /// Input 38. The second CDI argument is the input number plus 100 (38 → 138). The resource
        /// key is 1000408 plus twice the input number (1000408 + 2 × 38 = 1000484). Both patterns
        /// hold for every method here, so input n maps to 100 + n and 1000408 + 2n.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] EIP_I_38_Attributes()
        {
            // The length is fixed at 10 and indices 0 through 9 are each assigned once below, so
            // no slot stays null. Adding an attribute needs a larger length as well; otherwise the
            // extra assignment throws IndexOutOfRangeException before anything is returned.
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[10];
            // The two booleans, true then false, are the same in all thirteen methods. They are
            // positional, so swapping them changes the meaning for this input alone.
            attributes[0] = new DeviceReadableWritableAttribute(true,false);
            // Passes the ReadOnlyParameter type itself, not an instance. This is the first of two
            // DependencyAttribute entries in the array; the second is at index 9.
            attributes[1] = new DependencyAttribute(typeof(ReadOnlyParameter));
            // The first argument, 0x11, is shared by all thirteen methods. The second is 100 +
            // input number, here 138. The second values across the methods are 104, 105 and 138 to
            // 148, with no repeats. A copied method left unedited would therefore give two
            // parameters the same pair.
            attributes[2] = new CommunicationConfigCDIReadWriteAttribute(0x11, 138);
            // VariableClass.DeviceSpecific is the same for every input here.
            attributes[3] = new ConstantEDDVariableClassAttribute(VariableClass.DeviceSpecific);
            // The size is 40 in all thirteen methods.
            attributes[4] = new EDDStringSizeAttribute(40);
            // The default text is the literal "Not configured", identical in all thirteen methods.
            attributes[5] = new ConstantStringDefaultAttribute("Not configured");
            // Like the dependencies, the rule is given as a type. No regex pattern or argument is
            // supplied in this array.
            attributes[6] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
            // The arguments are a resource set name, the key, a third argument shared by every
            // help attribute here, the text "Input 38", and the key again. The key appears twice
            // in every help and label call. Editing one occurrence without the other leaves the
            // two values different.
            attributes[7] = new ConstantHelpAttribute("DeviceModelResources", "1000484", "3efb1a1c-a620-479e-a3c2-23a3c2efe23b", "Input 38", "1000484");
            // Uses the same resource set, key and "Input 38" text as the help line above. Its
            // third argument differs: every label's third argument is unique to its method, while
            // every help attribute uses the same one.
            attributes[8] = new ConstantLabelAttribute("DeviceModelResources", "1000484", "6f51e1e7-1f1a-4088-937b-7df289438b80", "Input 38", "1000484");
            // The second dependency, on the Online_Visibility type, occupies the last slot.
            attributes[9] = new DependencyAttribute(typeof(Online_Visibility));
            // The array is local and no reference to it is kept, so changes a caller makes affect
            // only its own copy.
            return attributes;
        }

        /// <summary>
        /// Input 39: 100 + 39 = 139 and 1000408 + 2 × 39 = 1000486. Apart from these, the label's
        /// third argument and the "Input 39" text, it matches EIP_I_38_Attributes slot for slot.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] EIP_I_39_Attributes()
        {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[10];
            attributes[0] = new DeviceReadableWritableAttribute(true,false);
            attributes[1] = new DependencyAttribute(typeof(ReadOnlyParameter));
            // 139 here keeps the step of one between consecutive inputs that runs from 138 to 148.
            attributes[2] = new CommunicationConfigCDIReadWriteAttribute(0x11, 139);
            attributes[3] = new ConstantEDDVariableClassAttribute(VariableClass.DeviceSpecific);
            attributes[4] = new EDDStringSizeAttribute(40);
            attributes[5] = new ConstantStringDefaultAttribute("Not configured");
            attributes[6] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
            // The key 1000486 sits two above input 38's 1000484; consecutive inputs step by two.
            attributes[7] = new ConstantHelpAttribute("DeviceModelResources", "1000486", "3efb1a1c-a620-479e-a3c2-23a3c2efe23b", "Input 39", "1000486");
            attributes[8] = new ConstantLabelAttribute("DeviceModelResources", "1000486", "46692eed-a796-48cf-8b9f-af10817e0f15", "Input 39", "1000486");
            attributes[9] = new DependencyAttribute(typeof(Online_Visibility));
            return attributes;
        }

        /// <summary>
        /// Input 4 comes between 39 and 40 because the methods are ordered by their names as text,
        /// not by number. Its values are 100 + 4 = 104 and 1000408 + 2 × 4 = 1000416.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] EIP_I_4_Attributes()
        {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[10];
            attributes[0] = new DeviceReadableWritableAttribute(true,false);
            attributes[1] = new DependencyAttribute(typeof(ReadOnlyParameter));
            // 104 is far below the 138 to 148 run of the higher inputs, because the plus-100
            // pattern places input 4 there.
            attributes[2] = new CommunicationConfigCDIReadWriteAttribute(0x11, 104);
            attributes[3] = new ConstantEDDVariableClassAttribute(VariableClass.DeviceSpecific);
            attributes[4] = new EDDStringSizeAttribute(40);
            attributes[5] = new ConstantStringDefaultAttribute("Not configured");
            attributes[6] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
            // The key 1000416 again appears as both second and fifth argument.
            attributes[7] = new ConstantHelpAttribute("DeviceModelResources", "1000416", "3efb1a1c-a620-479e-a3c2-23a3c2efe23b", "Input 4", "1000416");
            attributes[8] = new ConstantLabelAttribute("DeviceModelResources", "1000416", "a78a0ba5-075a-4d2e-b149-9c3dc1faf983", "Input 4", "1000416");
            attributes[9] = new DependencyAttribute(typeof(Online_Visibility));
            return attributes;
        }

        /// <summary>
        /// Input 40: 100 + 40 = 140 and 1000408 + 2 × 40 = 1000488.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] EIP_I_40_Attributes()
        {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[10];
            attributes[0] = new DeviceReadableWritableAttribute(true,false);
            attributes[1] = new DependencyAttribute(typeof(ReadOnlyParameter));
            // 140 follows input 39's 139 directly.
            attributes[2] = new CommunicationConfigCDIReadWriteAttribute(0x11, 140);
            attributes[3] = new ConstantEDDVariableClassAttribute(VariableClass.DeviceSpecific);
            attributes[4] = new EDDStringSizeAttribute(40);
            attributes[5] = new ConstantStringDefaultAttribute("Not configured");
            attributes[6] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
            attributes[7] = new ConstantHelpAttribute("DeviceModelResources", "1000488", "3efb1a1c-a620-479e-a3c2-23a3c2efe23b", "Input 40", "1000488");
            attributes[8] = new ConstantLabelAttribute("DeviceModelResources", "1000488", "496563b7-6ad6-4897-8c15-41f4dd70ca44", "Input 40", "1000488");
            attributes[9] = new DependencyAttribute(typeof(Online_Visibility));
            return attributes;
        }

        /// <summary>
        /// Input 41: 100 + 41 = 141 and 1000408 + 2 × 41 = 1000490.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] EIP_I_41_Attributes()
        {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[10];
            attributes[0] = new DeviceReadableWritableAttribute(true,false);
            attributes[1] = new DependencyAttribute(typeof(ReadOnlyParameter));
            attributes[2] = new CommunicationConfigCDIReadWriteAttribute(0x11, 141);
            attributes[3] = new ConstantEDDVariableClassAttribute(VariableClass.DeviceSpecific);
            attributes[4] = new EDDStringSizeAttribute(40);
            attributes[5] = new ConstantStringDefaultAttribute("Not configured");
            attributes[6] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
            // As in every help line, only the key and "Input 41" change; the resource set and
            // third argument are shared.
            attributes[7] = new ConstantHelpAttribute("DeviceModelResources", "1000490", "3efb1a1c-a620-479e-a3c2-23a3c2efe23b", "Input 41", "1000490");
            attributes[8] = new ConstantLabelAttribute("DeviceModelResources", "1000490", "6e6e1ff6-dc5f-4673-af4d-9666ab2c8ce9", "Input 41", "1000490");
            attributes[9] = new DependencyAttribute(typeof(Online_Visibility));
            return attributes;
        }

        /// <summary>
        /// Input 42: 100 + 42 = 142 and 1000408 + 2 × 42 = 1000492.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] EIP_I_42_Attributes()
        {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[10];
            attributes[0] = new DeviceReadableWritableAttribute(true,false);
            attributes[1] = new DependencyAttribute(typeof(ReadOnlyParameter));
            attributes[2] = new CommunicationConfigCDIReadWriteAttribute(0x11, 142);
            attributes[3] = new ConstantEDDVariableClassAttribute(VariableClass.DeviceSpecific);
            attributes[4] = new EDDStringSizeAttribute(40);
            attributes[5] = new ConstantStringDefaultAttribute("Not configured");
            attributes[6] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
            attributes[7] = new ConstantHelpAttribute("DeviceModelResources", "1000492", "3efb1a1c-a620-479e-a3c2-23a3c2efe23b", "Input 42", "1000492");
            // The label key 1000492 matches the help key above, as in each pair here.
            attributes[8] = new ConstantLabelAttribute("DeviceModelResources", "1000492", "b836dac6-75c8-438a-8d0a-32800404ca0c", "Input 42", "1000492");
            attributes[9] = new DependencyAttribute(typeof(Online_Visibility));
            return attributes;
        }

        /// <summary>
        /// Input 43: 100 + 43 = 143 and 1000408 + 2 × 43 = 1000494.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] EIP_I_43_Attributes()
        {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[10];
            attributes[0] = new DeviceReadableWritableAttribute(true,false);
            attributes[1] = new DependencyAttribute(typeof(ReadOnlyParameter));
            // 143, one above input 42's value.
            attributes[2] = new CommunicationConfigCDIReadWriteAttribute(0x11, 143);
            attributes[3] = new ConstantEDDVariableClassAttribute(VariableClass.DeviceSpecific);
            attributes[4] = new EDDStringSizeAttribute(40);
            attributes[5] = new ConstantStringDefaultAttribute("Not configured");
            attributes[6] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
            attributes[7] = new ConstantHelpAttribute("DeviceModelResources", "1000494", "3efb1a1c-a620-479e-a3c2-23a3c2efe23b", "Input 43", "1000494");
            attributes[8] = new ConstantLabelAttribute("DeviceModelResources", "1000494", "8f43ead2-9c56-41a3-a227-a7fe958d93b5", "Input 43", "1000494");
            attributes[9] = new DependencyAttribute(typeof(Online_Visibility));
            return attributes;
        }

        /// <summary>
        /// Input 44: 100 + 44 = 144 and 1000408 + 2 × 44 = 1000496.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] EIP_I_44_Attributes()
        {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[10];
            attributes[0] = new DeviceReadableWritableAttribute(true,false);
            attributes[1] = new DependencyAttribute(typeof(ReadOnlyParameter));
            attributes[2] = new CommunicationConfigCDIReadWriteAttribute(0x11, 144);
            attributes[3] = new ConstantEDDVariableClassAttribute(VariableClass.DeviceSpecific);
            attributes[4] = new EDDStringSizeAttribute(40);
            attributes[5] = new ConstantStringDefaultAttribute("Not configured");
            attributes[6] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
            attributes[7] = new ConstantHelpAttribute("DeviceModelResources", "1000496", "3efb1a1c-a620-479e-a3c2-23a3c2efe23b", "Input 44", "1000496");
            // The third argument here is unique to this label, unlike the help line above.
            attributes[8] = new ConstantLabelAttribute("DeviceModelResources", "1000496", "e778329f-c9d1-4d45-afb3-e939d6274cdc", "Input 44", "1000496");
            attributes[9] = new DependencyAttribute(typeof(Online_Visibility));
            return attributes;
        }

        /// <summary>
        /// Input 45: 100 + 45 = 145 and 1000408 + 2 × 45 = 1000498.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] EIP_I_45_Attributes()
        {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[10];
            attributes[0] = new DeviceReadableWritableAttribute(true,false);
            attributes[1] = new DependencyAttribute(typeof(ReadOnlyParameter));
            attributes[2] = new CommunicationConfigCDIReadWriteAttribute(0x11, 145);
            attributes[3] = new ConstantEDDVariableClassAttribute(VariableClass.DeviceSpecific);
            attributes[4] = new EDDStringSizeAttribute(40);
            attributes[5] = new ConstantStringDefaultAttribute("Not configured");
            attributes[6] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
            attributes[7] = new ConstantHelpAttribute("DeviceModelResources", "1000498", "3efb1a1c-a620-479e-a3c2-23a3c2efe23b", "Input 45", "1000498");
            attributes[8] = new ConstantLabelAttribute("DeviceModelResources", "1000498", "ff928361-7ff1-4c27-9232-1c88b87132d4", "Input 45", "1000498");
            attributes[9] = new DependencyAttribute(typeof(Online_Visibility));
            return attributes;
        }

        /// <summary>
        /// Input 46: 100 + 46 = 146 and 1000408 + 2 × 46 = 1000500.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] EIP_I_46_Attributes()
        {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[10];
            attributes[0] = new DeviceReadableWritableAttribute(true,false);
            attributes[1] = new DependencyAttribute(typeof(ReadOnlyParameter));
            attributes[2] = new CommunicationConfigCDIReadWriteAttribute(0x11, 146);
            attributes[3] = new ConstantEDDVariableClassAttribute(VariableClass.DeviceSpecific);
            attributes[4] = new EDDStringSizeAttribute(40);
            attributes[5] = new ConstantStringDefaultAttribute("Not configured");
            attributes[6] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
            // The key 1000500 continues the step-by-two sequence from 1000498.
            attributes[7] = new ConstantHelpAttribute("DeviceModelResources", "1000500", "3efb1a1c-a620-479e-a3c2-23a3c2efe23b", "Input 46", "1000500");
            attributes[8] = new ConstantLabelAttribute("DeviceModelResources", "1000500", "b4f7912e-b18a-4334-986f-cfbbaa7a1912", "Input 46", "1000500");
            attributes[9] = new DependencyAttribute(typeof(Online_Visibility));
            return attributes;
        }

        /// <summary>
        /// Input 47: 100 + 47 = 147 and 1000408 + 2 × 47 = 1000502.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] EIP_I_47_Attributes()
        {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[10];
            attributes[0] = new DeviceReadableWritableAttribute(true,false);
            attributes[1] = new DependencyAttribute(typeof(ReadOnlyParameter));
            attributes[2] = new CommunicationConfigCDIReadWriteAttribute(0x11, 147);
            attributes[3] = new ConstantEDDVariableClassAttribute(VariableClass.DeviceSpecific);
            attributes[4] = new EDDStringSizeAttribute(40);
            attributes[5] = new ConstantStringDefaultAttribute("Not configured");
            attributes[6] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
            attributes[7] = new ConstantHelpAttribute("DeviceModelResources", "1000502", "3efb1a1c-a620-479e-a3c2-23a3c2efe23b", "Input 47", "1000502");
            attributes[8] = new ConstantLabelAttribute("DeviceModelResources", "1000502", "6501b975-5e99-4591-a79f-7a5f122ec86f", "Input 47", "1000502");
            attributes[9] = new DependencyAttribute(typeof(Online_Visibility));
            return attributes;
        }

        /// <summary>
        /// Input 48 is the highest input here: 100 + 48 = 148 and 1000408 + 2 × 48 = 1000504.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] EIP_I_48_Attributes()
        {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[10];
            attributes[0] = new DeviceReadableWritableAttribute(true,false);
            attributes[1] = new DependencyAttribute(typeof(ReadOnlyParameter));
            // 148 ends the contiguous run of second CDI arguments that starts at 138 with input
            // 38.
            attributes[2] = new CommunicationConfigCDIReadWriteAttribute(0x11, 148);
            attributes[3] = new ConstantEDDVariableClassAttribute(VariableClass.DeviceSpecific);
            attributes[4] = new EDDStringSizeAttribute(40);
            attributes[5] = new ConstantStringDefaultAttribute("Not configured");
            attributes[6] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
            attributes[7] = new ConstantHelpAttribute("DeviceModelResources", "1000504", "3efb1a1c-a620-479e-a3c2-23a3c2efe23b", "Input 48", "1000504");
            attributes[8] = new ConstantLabelAttribute("DeviceModelResources", "1000504", "594b1557-459e-4f3c-980c-5763216b2d92", "Input 48", "1000504");
            attributes[9] = new DependencyAttribute(typeof(Online_Visibility));
            return attributes;
        }

        /// <summary>
        /// Input 5 sorts last because "5" follows "48" in text order. Its values are 100 + 5 = 105
        /// and 1000408 + 2 × 5 = 1000418, directly after input 4's 104 and 1000416.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] EIP_I_5_Attributes()
        {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[10];
            attributes[0] = new DeviceReadableWritableAttribute(true,false);
            attributes[1] = new DependencyAttribute(typeof(ReadOnlyParameter));
            // 105, one above input 4's 104.
            attributes[2] = new CommunicationConfigCDIReadWriteAttribute(0x11, 105);
            attributes[3] = new ConstantEDDVariableClassAttribute(VariableClass.DeviceSpecific);
            attributes[4] = new EDDStringSizeAttribute(40);
            attributes[5] = new ConstantStringDefaultAttribute("Not configured");
            attributes[6] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
            // The key 1000418 appears twice in this call and twice in the label line below. All
            // four occurrences must agree for this parameter's help and label to share one key.
            attributes[7] = new ConstantHelpAttribute("DeviceModelResources", "1000418", "3efb1a1c-a620-479e-a3c2-23a3c2efe23b", "Input 5", "1000418");
            attributes[8] = new ConstantLabelAttribute("DeviceModelResources", "1000418", "3349338c-2581-47d2-b692-469c7fde7aa5", "Input 5", "1000418");
            attributes[9] = new DependencyAttribute(typeof(Online_Visibility));
            // As in every method here, the caller receives a fully populated array of ten
            // attributes.
            return attributes;
        }

    }
}
