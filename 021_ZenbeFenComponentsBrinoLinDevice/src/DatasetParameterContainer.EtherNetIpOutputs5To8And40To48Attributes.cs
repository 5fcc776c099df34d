/*
 * Builds the fixed list of decorator attributes for thirteen text parameters labelled Output 5 to
 * 8 and Output 40 to 48. Each static method creates a new ten-slot array, fills all ten slots in
 * one fixed order and returns it, so no state is shared between calls or between methods. From one
 * output to the next, only four things change: the middle argument of
 * CommunicationConfigCDIReadWriteAttribute, the resource id and text of the help and label
 * attributes, and the label's third argument. The other seven slots get identical arguments
 * everywhere. For output number n, the middle argument is 150 plus n and the resource id is
 * 1000504 plus twice n.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using global::BrinoLin.Extension.Frameworks.DataObjects.Constraints;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Framework;
    using RulesAndDependencies = global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
    
    
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Returns the attributes for Output 40. The slot layout set here is the one every other
        /// method in this file repeats, so slot k holds the same kind of attribute in each array.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] EIP_O_40_Attributes()
        {
            // The length matches the ten assignments below exactly. Adding an eleventh attribute
            // means raising this size, or the new index assignment throws
            // IndexOutOfRangeException.
            DataObjectDecoratorAttributeBase[] attributeArray = new DataObjectDecoratorAttributeBase[10];
            // Slot 0 gets the same pair of flags, true then false, in all thirteen methods.
            attributeArray[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            // Only the Type of ReadOnlyParameter is stored; this method builds no
            // ReadOnlyParameter object itself.
            attributeArray[1] = new RulesAndDependencies.DependencyAttribute(typeof(ReadOnlyParameter));
            // For Output 40 the arguments are 17, 190 and 0. The first and last are the same in
            // every method, and the middle one is 150 plus the output number, so 150 + 40 = 190.
            attributeArray[2] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(17, 190, 0);
            // Every parameter in this file gets the parameterData variable class.
            attributeArray[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(global::BrinoLin.Extension.EDDDataTypes.VariableClass.parameterData);
            // This 40 is the same in all thirteen methods and is not tied to the output number,
            // even though the two happen to match in this method.
            attributeArray[4] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(40);
            // The default text is 14 characters long, which fits under the 40 passed to
            // EDDStringSizeAttribute one slot earlier.
            attributeArray[5] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("Not configured");
            // The constraint is given as a Type, like the dependencies, so
            // StringRegexValidationMatchRule is named here but not instantiated.
            attributeArray[6] = new RulesAndDependencies.ConstraintAttribute(typeof(StringRegexValidationMatchRule));
            // Arguments are the resource set name, the resource id 1000584 (1000504 + 2 × 40)
            // twice, a third argument shared by every help attribute in this file, and the literal
            // text "Output 40".
            attributeArray[7] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "1000584", "3efb1a1c-a620-479e-a3c2-23a3c2efe23b", "Output 40", "1000584");
            // The label reuses the help attribute's resource id and text, but its third argument
            // is its own and differs for every output.
            attributeArray[8] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "1000584", "c4631a23-aa96-4300-a27e-05a1b791be5a", "Output 40", "1000584");
            // This is the second dependency in the array, after the one in slot 1, and sits in the
            // last slot.
            attributeArray[9] = new RulesAndDependencies.DependencyAttribute(typeof(Online_Visibility));
            // Each call returns a freshly built array, so changing one returned array never alters
            // what a later call returns.
            return attributeArray;
        }
        
        /// <summary>
        /// Returns the Output 41 attributes in the same ten-slot layout as Output 40, with the
        /// output-dependent values moved up by one output.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] EIP_O_41_Attributes()
        {
            DataObjectDecoratorAttributeBase[] attributeArray = new DataObjectDecoratorAttributeBase[10];
            attributeArray[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            attributeArray[1] = new RulesAndDependencies.DependencyAttribute(typeof(ReadOnlyParameter));
            // The middle argument is 150 + 41 = 191, one more than for Output 40.
            attributeArray[2] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(17, 191, 0);
            attributeArray[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(global::BrinoLin.Extension.EDDDataTypes.VariableClass.parameterData);
            attributeArray[4] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(40);
            attributeArray[5] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("Not configured");
            attributeArray[6] = new RulesAndDependencies.ConstraintAttribute(typeof(StringRegexValidationMatchRule));
            // Resource id 1000586 = 1000504 + 2 × 41. Ids step by two per output, so no method
            // here uses an odd id such as 1000585.
            attributeArray[7] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "1000586", "3efb1a1c-a620-479e-a3c2-23a3c2efe23b", "Output 41", "1000586");
            attributeArray[8] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "1000586", "25c1009b-7e09-47f4-9cbf-ccf29d2cbb80", "Output 41", "1000586");
            attributeArray[9] = new RulesAndDependencies.DependencyAttribute(typeof(Online_Visibility));
            return attributeArray;
        }
        
        /// <summary>
        /// Returns the Output 42 attributes; only slots 2, 7 and 8 differ from the neighbouring
        /// methods.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] EIP_O_42_Attributes()
        {
            DataObjectDecoratorAttributeBase[] attributeArray = new DataObjectDecoratorAttributeBase[10];
            attributeArray[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            attributeArray[1] = new RulesAndDependencies.DependencyAttribute(typeof(ReadOnlyParameter));
            // The middle argument is 150 + 42 = 192.
            attributeArray[2] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(17, 192, 0);
            attributeArray[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(global::BrinoLin.Extension.EDDDataTypes.VariableClass.parameterData);
            attributeArray[4] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(40);
            attributeArray[5] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("Not configured");
            attributeArray[6] = new RulesAndDependencies.ConstraintAttribute(typeof(StringRegexValidationMatchRule));
            // Resource id 1000588 = 1000504 + 2 × 42, used twice here and twice more in the label
            // on the next line.
            attributeArray[7] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "1000588", "3efb1a1c-a620-479e-a3c2-23a3c2efe23b", "Output 42", "1000588");
            attributeArray[8] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "1000588", "cc20f6d7-36c2-430c-adbb-e06f18624d46", "Output 42", "1000588");
            attributeArray[9] = new RulesAndDependencies.DependencyAttribute(typeof(Online_Visibility));
            return attributeArray;
        }
        
        /// <summary>
        /// Returns the Output 43 attributes in the shared ten-slot layout.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] EIP_O_43_Attributes()
        {
            DataObjectDecoratorAttributeBase[] attributeArray = new DataObjectDecoratorAttributeBase[10];
            attributeArray[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            attributeArray[1] = new RulesAndDependencies.DependencyAttribute(typeof(ReadOnlyParameter));
            // The middle argument is 150 + 43 = 193.
            attributeArray[2] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(17, 193, 0);
            attributeArray[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(global::BrinoLin.Extension.EDDDataTypes.VariableClass.parameterData);
            attributeArray[4] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(40);
            attributeArray[5] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("Not configured");
            attributeArray[6] = new RulesAndDependencies.ConstraintAttribute(typeof(StringRegexValidationMatchRule));
            // Resource id 1000590 = 1000504 + 2 × 43. The third argument is the one every help
            // attribute in this file uses.
            attributeArray[7] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "1000590", "3efb1a1c-a620-479e-a3c2-23a3c2efe23b", "Output 43", "1000590");
            attributeArray[8] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "1000590", "772e1ac5-9ecb-44d8-822e-67a422339c50", "Output 43", "1000590");
            attributeArray[9] = new RulesAndDependencies.DependencyAttribute(typeof(Online_Visibility));
            return attributeArray;
        }
        
        /// <summary>
        /// Returns the Output 44 attributes in the shared ten-slot layout.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] EIP_O_44_Attributes()
        {
            DataObjectDecoratorAttributeBase[] attributeArray = new DataObjectDecoratorAttributeBase[10];
            attributeArray[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            attributeArray[1] = new RulesAndDependencies.DependencyAttribute(typeof(ReadOnlyParameter));
            // The middle argument is 150 + 44 = 194; the first and last arguments stay 17 and 0.
            attributeArray[2] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(17, 194, 0);
            attributeArray[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(global::BrinoLin.Extension.EDDDataTypes.VariableClass.parameterData);
            attributeArray[4] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(40);
            attributeArray[5] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("Not configured");
            attributeArray[6] = new RulesAndDependencies.ConstraintAttribute(typeof(StringRegexValidationMatchRule));
            // Resource id 1000592 = 1000504 + 2 × 44.
            attributeArray[7] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "1000592", "3efb1a1c-a620-479e-a3c2-23a3c2efe23b", "Output 44", "1000592");
            attributeArray[8] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "1000592", "ca05de6d-a57c-4af5-8cb5-58bb118602de", "Output 44", "1000592");
            attributeArray[9] = new RulesAndDependencies.DependencyAttribute(typeof(Online_Visibility));
            return attributeArray;
        }
        
        /// <summary>
        /// Returns the Output 45 attributes in the shared ten-slot layout.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] EIP_O_45_Attributes()
        {
            DataObjectDecoratorAttributeBase[] attributeArray = new DataObjectDecoratorAttributeBase[10];
            attributeArray[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            attributeArray[1] = new RulesAndDependencies.DependencyAttribute(typeof(ReadOnlyParameter));
            // The middle argument is 150 + 45 = 195.
            attributeArray[2] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(17, 195, 0);
            attributeArray[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(global::BrinoLin.Extension.EDDDataTypes.VariableClass.parameterData);
            attributeArray[4] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(40);
            attributeArray[5] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("Not configured");
            attributeArray[6] = new RulesAndDependencies.ConstraintAttribute(typeof(StringRegexValidationMatchRule));
            // Resource id 1000594 = 1000504 + 2 × 45; the help text is the literal "Output 45".
            attributeArray[7] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "1000594", "3efb1a1c-a620-479e-a3c2-23a3c2efe23b", "Output 45", "1000594");
            attributeArray[8] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "1000594", "ab698478-e9a7-47b9-bbba-bd5d2151bce9", "Output 45", "1000594");
            attributeArray[9] = new RulesAndDependencies.DependencyAttribute(typeof(Online_Visibility));
            return attributeArray;
        }
        
        /// <summary>
        /// Returns the Output 46 attributes in the shared ten-slot layout.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] EIP_O_46_Attributes()
        {
            DataObjectDecoratorAttributeBase[] attributeArray = new DataObjectDecoratorAttributeBase[10];
            attributeArray[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            attributeArray[1] = new RulesAndDependencies.DependencyAttribute(typeof(ReadOnlyParameter));
            // The middle argument is 150 + 46 = 196.
            attributeArray[2] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(17, 196, 0);
            attributeArray[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(global::BrinoLin.Extension.EDDDataTypes.VariableClass.parameterData);
            attributeArray[4] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(40);
            attributeArray[5] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("Not configured");
            attributeArray[6] = new RulesAndDependencies.ConstraintAttribute(typeof(StringRegexValidationMatchRule));
            // Resource id 1000596 = 1000504 + 2 × 46.
            attributeArray[7] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "1000596", "3efb1a1c-a620-479e-a3c2-23a3c2efe23b", "Output 46", "1000596");
            attributeArray[8] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "1000596", "16b48538-71a1-43f9-839a-4b223e59dcfa", "Output 46", "1000596");
            attributeArray[9] = new RulesAndDependencies.DependencyAttribute(typeof(Online_Visibility));
            return attributeArray;
        }
        
        /// <summary>
        /// Returns the Output 47 attributes in the shared ten-slot layout.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] EIP_O_47_Attributes()
        {
            DataObjectDecoratorAttributeBase[] attributeArray = new DataObjectDecoratorAttributeBase[10];
            attributeArray[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            attributeArray[1] = new RulesAndDependencies.DependencyAttribute(typeof(ReadOnlyParameter));
            // The middle argument is 150 + 47 = 197.
            attributeArray[2] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(17, 197, 0);
            attributeArray[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(global::BrinoLin.Extension.EDDDataTypes.VariableClass.parameterData);
            attributeArray[4] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(40);
            attributeArray[5] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("Not configured");
            attributeArray[6] = new RulesAndDependencies.ConstraintAttribute(typeof(StringRegexValidationMatchRule));
            // Resource id 1000598 = 1000504 + 2 × 47.
            attributeArray[7] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "1000598", "3efb1a1c-a620-479e-a3c2-23a3c2efe23b", "Output 47", "1000598");
            attributeArray[8] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "1000598", "3ce27bc5-1621-4bb2-9d95-073e3952c5f9", "Output 47", "1000598");
            attributeArray[9] = new RulesAndDependencies.DependencyAttribute(typeof(Online_Visibility));
            return attributeArray;
        }
        
        /// <summary>
        /// Returns the Output 48 attributes, the highest output number in this file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] EIP_O_48_Attributes()
        {
            DataObjectDecoratorAttributeBase[] attributeArray = new DataObjectDecoratorAttributeBase[10];
            attributeArray[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            attributeArray[1] = new RulesAndDependencies.DependencyAttribute(typeof(ReadOnlyParameter));
            // The middle argument is 150 + 48 = 198, the largest middle argument here.
            attributeArray[2] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(17, 198, 0);
            attributeArray[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(global::BrinoLin.Extension.EDDDataTypes.VariableClass.parameterData);
            attributeArray[4] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(40);
            attributeArray[5] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("Not configured");
            attributeArray[6] = new RulesAndDependencies.ConstraintAttribute(typeof(StringRegexValidationMatchRule));
            // Resource id 1000600 = 1000504 + 2 × 48, the largest id in this file.
            attributeArray[7] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "1000600", "3efb1a1c-a620-479e-a3c2-23a3c2efe23b", "Output 48", "1000600");
            attributeArray[8] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "1000600", "f3892110-fda4-4ff5-9058-73de2a37fc0d", "Output 48", "1000600");
            attributeArray[9] = new RulesAndDependencies.DependencyAttribute(typeof(Online_Visibility));
            return attributeArray;
        }
        
        /// <summary>
        /// Returns the Output 5 attributes. It uses the same layout and rule as Outputs 40 to 48,
        /// even though it comes after them in the file; method order has no effect on the results.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] EIP_O_5_Attributes()
        {
            DataObjectDecoratorAttributeBase[] attributeArray = new DataObjectDecoratorAttributeBase[10];
            attributeArray[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            attributeArray[1] = new RulesAndDependencies.DependencyAttribute(typeof(ReadOnlyParameter));
            // The middle argument is 150 + 5 = 155. Between Output 8 (158) and Output 40 (190),
            // the values 159 to 189 are not used by any method here.
            attributeArray[2] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(17, 155, 0);
            attributeArray[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(global::BrinoLin.Extension.EDDDataTypes.VariableClass.parameterData);
            attributeArray[4] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(40);
            attributeArray[5] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("Not configured");
            attributeArray[6] = new RulesAndDependencies.ConstraintAttribute(typeof(StringRegexValidationMatchRule));
            // Resource id 1000514 = 1000504 + 2 × 5, the smallest id in this file.
            attributeArray[7] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "1000514", "3efb1a1c-a620-479e-a3c2-23a3c2efe23b", "Output 5", "1000514");
            // As in every method, the label text and resource id match the help attribute on the
            // line above.
            attributeArray[8] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "1000514", "cfa296ef-cfe6-4908-940c-8918edd0a3fb", "Output 5", "1000514");
            attributeArray[9] = new RulesAndDependencies.DependencyAttribute(typeof(Online_Visibility));
            return attributeArray;
        }
        
        /// <summary>
        /// Returns the Output 6 attributes in the shared ten-slot layout.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] EIP_O_6_Attributes()
        {
            DataObjectDecoratorAttributeBase[] attributeArray = new DataObjectDecoratorAttributeBase[10];
            attributeArray[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            attributeArray[1] = new RulesAndDependencies.DependencyAttribute(typeof(ReadOnlyParameter));
            // The middle argument is 150 + 6 = 156.
            attributeArray[2] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(17, 156, 0);
            attributeArray[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(global::BrinoLin.Extension.EDDDataTypes.VariableClass.parameterData);
            attributeArray[4] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(40);
            attributeArray[5] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("Not configured");
            attributeArray[6] = new RulesAndDependencies.ConstraintAttribute(typeof(StringRegexValidationMatchRule));
            // Resource id 1000516 = 1000504 + 2 × 6.
            attributeArray[7] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "1000516", "3efb1a1c-a620-479e-a3c2-23a3c2efe23b", "Output 6", "1000516");
            attributeArray[8] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "1000516", "aee4951b-0a1d-4f87-b361-f89c1ff9cbd4", "Output 6", "1000516");
            attributeArray[9] = new RulesAndDependencies.DependencyAttribute(typeof(Online_Visibility));
            return attributeArray;
        }
        
        /// <summary>
        /// Returns the Output 7 attributes in the shared ten-slot layout.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] EIP_O_7_Attributes()
        {
            DataObjectDecoratorAttributeBase[] attributeArray = new DataObjectDecoratorAttributeBase[10];
            attributeArray[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            attributeArray[1] = new RulesAndDependencies.DependencyAttribute(typeof(ReadOnlyParameter));
            // The middle argument is 150 + 7 = 157.
            attributeArray[2] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(17, 157, 0);
            attributeArray[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(global::BrinoLin.Extension.EDDDataTypes.VariableClass.parameterData);
            attributeArray[4] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(40);
            attributeArray[5] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("Not configured");
            attributeArray[6] = new RulesAndDependencies.ConstraintAttribute(typeof(StringRegexValidationMatchRule));
            // Resource id 1000518 = 1000504 + 2 × 7.
            attributeArray[7] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "1000518", "3efb1a1c-a620-479e-a3c2-23a3c2efe23b", "Output 7", "1000518");
            attributeArray[8] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "1000518", "6a0689d1-d593-44d4-aaaa-65515f4f187a", "Output 7", "1000518");
            attributeArray[9] = new RulesAndDependencies.DependencyAttribute(typeof(Online_Visibility));
            return attributeArray;
        }
        
        /// <summary>
        /// Returns the Output 8 attributes, the last method in this file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] EIP_O_8_Attributes()
        {
            DataObjectDecoratorAttributeBase[] attributeArray = new DataObjectDecoratorAttributeBase[10];
            attributeArray[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            attributeArray[1] = new RulesAndDependencies.DependencyAttribute(typeof(ReadOnlyParameter));
            // The middle argument is 150 + 8 = 158, the largest value in the low group of outputs.
            attributeArray[2] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(17, 158, 0);
            attributeArray[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(global::BrinoLin.Extension.EDDDataTypes.VariableClass.parameterData);
            attributeArray[4] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(40);
            attributeArray[5] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("Not configured");
            attributeArray[6] = new RulesAndDependencies.ConstraintAttribute(typeof(StringRegexValidationMatchRule));
            // Resource id 1000520 = 1000504 + 2 × 8. The next id used in this file is 1000584, for
            // Output 40.
            attributeArray[7] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "1000520", "3efb1a1c-a620-479e-a3c2-23a3c2efe23b", "Output 8", "1000520");
            attributeArray[8] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "1000520", "60677995-2f11-4b6b-b7e2-f72003b5cf27", "Output 8", "1000520");
            attributeArray[9] = new RulesAndDependencies.DependencyAttribute(typeof(Online_Visibility));
            // As in every method, the array is returned with all ten slots set and none left null.
            return attributeArray;
        }
    }
}
