/*
 * Builds one ten-element array of decorator attributes for each parameter labelled "Input N", for
 * N = 2 and N = 14 through 25. Every builder fills the same slots in the same order: a read/write
 * flag pair, a dependency on ReadOnlyParameter, a CDI read/write address, a variable class, a
 * 40-character string size, the default text "Not configured", a regex match constraint, help and
 * label resource entries, and a dependency on Online_Visibility. From one input to the next, only
 * the middle CDI number, the resource key, the fallback text and the label GUID change. The
 * methods share no state and each call allocates its own array, so they can be called in any order
 * and any number of times.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel {
    
    
    public partial class DatasetParameterContainer : global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase {
        
        /// <summary>
        /// Builds the attribute set for Input 14. Slot 2 gets CDI values 17 and 114, and slots 7
        /// and 8 get resource key 1000436 with fallback text "Input 14". A new array and new
        /// attribute objects are created on every call, so a caller that changes an element affects
        /// only its own copy.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] EIP_I_14_Attributes() {
            // The length is fixed at 10 and indexes 0 through 9 are all assigned below. To add an
            // attribute, this size must grow as well: writing past the length throws
            // IndexOutOfRangeException, and a larger size with no assignment leaves a null element
            // in the returned array.
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[10];
            // The two flags are passed by position as true then false, so their meaning depends on
            // the constructor's parameter order. Swapping them would give a different attribute,
            // not the same one.
            result[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            // ReadOnlyParameter is named by its simple type name, so it must resolve from inside
            // this class or its namespace. Only the Type object is passed, and no instance of it
            // is created here.
            result[1] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ReadOnlyParameter));
            // The middle number is 100 plus the input number across the whole file: Input 14 gives
            // 114, Input 2 gives 102 and Input 25 gives 125. The leading 17 and the trailing byte
            // 0 are the same in every builder. The casts make the integer literals match the
            // ushort, ushort, byte arguments.
            result[2] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(((ushort)(17)), ((ushort)(114)), ((byte)(0)));
            // The integer 4160 is cast straight into the VariableClass enum. C# allows such a cast
            // whether or not 4160 is a named member, so the cast is not checked here. The same
            // literal appears unchanged in all thirteen builders.
            result[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(((global::BrinoLin.Extension.EDDDataTypes.VariableClass)(4160)));
            // The size 40 is the one string size used for every input in this file. The default on
            // the next line, "Not configured", is 14 characters long and fits well within it.
            result[4] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(40);
            // All thirteen builders give the same default string, so these parameters cannot be
            // told apart by their default value alone.
            result[5] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("Not configured");
            // The constraint names only the rule type StringRegexValidationMatchRule. No pattern
            // or other argument is passed in this array.
            result[6] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule));
            // The key 1000436 is 1000408 plus twice the input number (14 × 2 = 28). It is passed
            // twice, as the second and the last string argument. The GUID in the third position is
            // the same in every help entry in this file.
            result[7] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "1000436", "3efb1a1c-a620-479e-a3c2-23a3c2efe23b", "Input 14", "1000436");
            // The label reuses the help entry's resource set, key 1000436 and fallback text "Input
            // 14", but has its own GUID. Each input's label GUID differs from every other input's,
            // while the help GUID is shared.
            result[8] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "1000436", "e4629df2-8b8f-4399-806d-54cf69fec527", "Input 14", "1000436");
            // The second dependency, on Online_Visibility, sits in the last slot. Like slot 1, it
            // passes a Type rather than an instance, so the only new object here is the attribute
            // itself.
            result[9] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Online_Visibility));
            return result;
        }
        
        /// <summary>
        /// Builds the attribute set for Input 15, laid out exactly like the Input 14 builder with
        /// only the numbers shifted by one input. The CDI middle value becomes 115 (100 + 15) and
        /// the resource key becomes 1000438 (1000408 + 2 × 15).
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] EIP_I_15_Attributes() {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[10];
            result[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            result[1] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ReadOnlyParameter));
            // Of the three CDI arguments, only the middle one differs from the Input 14 address:
            // 115 instead of 114. The 17 and the 0 stay fixed.
            result[2] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(((ushort)(17)), ((ushort)(115)), ((byte)(0)));
            result[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(((global::BrinoLin.Extension.EDDDataTypes.VariableClass)(4160)));
            result[4] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(40);
            result[5] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("Not configured");
            result[6] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule));
            // The help entry keeps the shared help GUID and changes only the key to 1000438 and
            // the text to "Input 15". Both are derived from the input number as in the Input 14
            // builder.
            result[7] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "1000438", "3efb1a1c-a620-479e-a3c2-23a3c2efe23b", "Input 15", "1000438");
            // This label GUID belongs to Input 15 alone. The key 1000438 is the same one the help
            // entry above uses.
            result[8] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "1000438", "379236cc-1ef5-4a21-9dc5-f9720788f0a0", "Input 15", "1000438");
            result[9] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Online_Visibility));
            return result;
        }
        
        /// <summary>
        /// Builds the attribute set for Input 16. Tracing the two derived numbers gives a CDI
        /// middle value of 100 + 16 = 116 and a resource key of 1000408 + 32 = 1000440. The other
        /// eight slots match the earlier builders.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] EIP_I_16_Attributes() {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[10];
            result[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            result[1] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ReadOnlyParameter));
            // 116 follows 115 for Input 15, so consecutive inputs take consecutive middle values
            // under the fixed first value 17.
            result[2] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(((ushort)(17)), ((ushort)(116)), ((byte)(0)));
            result[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(((global::BrinoLin.Extension.EDDDataTypes.VariableClass)(4160)));
            result[4] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(40);
            result[5] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("Not configured");
            result[6] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule));
            // Resource keys step by 2 between consecutive inputs (1000438 for Input 15, 1000440
            // here), unlike the CDI values, which step by 1.
            result[7] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "1000440", "3efb1a1c-a620-479e-a3c2-23a3c2efe23b", "Input 16", "1000440");
            result[8] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "1000440", "bb57d3a7-9972-4330-8fbf-35ba44a13c25", "Input 16", "1000440");
            result[9] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Online_Visibility));
            return result;
        }
        
        /// <summary>
        /// Builds the attribute set for Input 17, with CDI middle value 117 and resource key
        /// 1000442 (1000408 + 34). The two dependencies again appear first and last, around the
        /// address, type and text attributes.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] EIP_I_17_Attributes() {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[10];
            result[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            result[1] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ReadOnlyParameter));
            // The address 17, 117, 0 is unique among the builders in this file, because each
            // input's middle value is distinct.
            result[2] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(((ushort)(17)), ((ushort)(117)), ((byte)(0)));
            result[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(((global::BrinoLin.Extension.EDDDataTypes.VariableClass)(4160)));
            result[4] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(40);
            result[5] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("Not configured");
            result[6] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule));
            result[7] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "1000442", "3efb1a1c-a620-479e-a3c2-23a3c2efe23b", "Input 17", "1000442");
            // Its own label GUID, together with key 1000442 and fallback text "Input 17", sets
            // this label apart from the others.
            result[8] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "1000442", "a95097c5-5e29-4ef3-9ce4-7d552616f98d", "Input 17", "1000442");
            result[9] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Online_Visibility));
            return result;
        }
        
        /// <summary>
        /// Builds the attribute set for Input 18: CDI middle value 118 and resource key 1000444
        /// (1000408 + 36). Like every builder here, it returns a fully populated array with no null
        /// slots.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] EIP_I_18_Attributes() {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[10];
            result[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            result[1] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ReadOnlyParameter));
            // The middle value 118 equals 100 + 18. Changing it alone would move the CDI address
            // without touching the help and label keys, which are derived separately.
            result[2] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(((ushort)(17)), ((ushort)(118)), ((byte)(0)));
            result[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(((global::BrinoLin.Extension.EDDDataTypes.VariableClass)(4160)));
            result[4] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(40);
            result[5] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("Not configured");
            result[6] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule));
            result[7] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "1000444", "3efb1a1c-a620-479e-a3c2-23a3c2efe23b", "Input 18", "1000444");
            // Label key 1000444 matches the help key on the line above. The label GUID is the only
            // value that differs between these two resource entries apart from the attribute type.
            result[8] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "1000444", "96ba2262-88f8-42ac-854b-ba0b813cab06", "Input 18", "1000444");
            result[9] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Online_Visibility));
            return result;
        }
        
        /// <summary>
        /// Builds the attribute set for Input 19, with CDI middle value 119 and resource key
        /// 1000446 (1000408 + 38). It is the last builder before the Input 2 method, which breaks
        /// the numeric order.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] EIP_I_19_Attributes() {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[10];
            result[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            result[1] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ReadOnlyParameter));
            // 119 is 100 + 19. The next method in the file uses 102, not 120, because Input 2 sits
            // here.
            result[2] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(((ushort)(17)), ((ushort)(119)), ((byte)(0)));
            result[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(((global::BrinoLin.Extension.EDDDataTypes.VariableClass)(4160)));
            result[4] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(40);
            result[5] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("Not configured");
            result[6] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule));
            result[7] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "1000446", "3efb1a1c-a620-479e-a3c2-23a3c2efe23b", "Input 19", "1000446");
            // The fallback text "Input 19" and the key 1000446 are repeated from the help entry,
            // and the GUID is unique to this label.
            result[8] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "1000446", "c3964e17-cd2f-4db8-a593-0e0ff12e57af", "Input 19", "1000446");
            result[9] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Online_Visibility));
            return result;
        }
        
        /// <summary>
        /// Builds the attribute set for Input 2, which is placed between Input 19 and Input 20
        /// rather than in numeric order. Its position in the class has no effect on the array it
        /// returns. The same rules give CDI middle value 102 and resource key 1000412 (1000408 + 2
        /// × 2).
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] EIP_I_2_Attributes() {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[10];
            result[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            result[1] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ReadOnlyParameter));
            // 102 is the lowest middle value in this file, since Input 2 is the lowest input
            // number here.
            result[2] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(((ushort)(17)), ((ushort)(102)), ((byte)(0)));
            result[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(((global::BrinoLin.Extension.EDDDataTypes.VariableClass)(4160)));
            result[4] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(40);
            result[5] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("Not configured");
            result[6] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule));
            // Key 1000412 is the lowest key in this file. Inputs 14 to 25 take keys 1000436 to
            // 1000458 under the same 1000408 + 2N rule.
            result[7] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "1000412", "3efb1a1c-a620-479e-a3c2-23a3c2efe23b", "Input 2", "1000412");
            // The label GUID for Input 2 differs from all the others, while the resource set name
            // "DeviceModelResources" is shared by every help and label entry.
            result[8] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "1000412", "3b3f39a0-ba3b-466c-a1ba-3afce29e81b9", "Input 2", "1000412");
            result[9] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Online_Visibility));
            return result;
        }
        
        /// <summary>
        /// Builds the attribute set for Input 20: CDI middle value 120 (100 + 20) and resource key
        /// 1000448 (1000408 + 40). The numeric order resumes here after the Input 2 method.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] EIP_I_20_Attributes() {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[10];
            result[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            result[1] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ReadOnlyParameter));
            // With 120 the middle values pick up again from 119 for Input 19, skipping the 102
            // used by Input 2.
            result[2] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(((ushort)(17)), ((ushort)(120)), ((byte)(0)));
            result[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(((global::BrinoLin.Extension.EDDDataTypes.VariableClass)(4160)));
            result[4] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(40);
            result[5] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("Not configured");
            result[6] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule));
            result[7] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "1000448", "3efb1a1c-a620-479e-a3c2-23a3c2efe23b", "Input 20", "1000448");
            // Key 1000448 pairs with the fallback text "Input 20" in both the help and label
            // entries.
            result[8] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "1000448", "25fdfc9e-d93e-4642-9a9d-967df2737144", "Input 20", "1000448");
            result[9] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Online_Visibility));
            return result;
        }
        
        /// <summary>
        /// Builds the attribute set for Input 21, with CDI middle value 121 and resource key
        /// 1000450 (1000408 + 42). All other constructor arguments repeat the shared values.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] EIP_I_21_Attributes() {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[10];
            result[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            result[1] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ReadOnlyParameter));
            // Middle value 121 is 100 + 21, following the same address rule.
            result[2] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(((ushort)(17)), ((ushort)(121)), ((byte)(0)));
            result[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(((global::BrinoLin.Extension.EDDDataTypes.VariableClass)(4160)));
            result[4] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(40);
            result[5] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("Not configured");
            result[6] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule));
            result[7] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "1000450", "3efb1a1c-a620-479e-a3c2-23a3c2efe23b", "Input 21", "1000450");
            // Its label GUID is unique, and key 1000450 matches the help entry above.
            result[8] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "1000450", "ad2fb02e-5421-404a-8209-ac0ebb7fc4fb", "Input 21", "1000450");
            result[9] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Online_Visibility));
            return result;
        }
        
        /// <summary>
        /// Builds the attribute set for Input 22: CDI middle value 122 and resource key 1000452
        /// (1000408 + 44). Each call returns a separate array, just as the other builders do.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] EIP_I_22_Attributes() {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[10];
            result[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            result[1] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ReadOnlyParameter));
            // 122 keeps the one-per-input step of the CDI middle values.
            result[2] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(((ushort)(17)), ((ushort)(122)), ((byte)(0)));
            result[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(((global::BrinoLin.Extension.EDDDataTypes.VariableClass)(4160)));
            result[4] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(40);
            result[5] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("Not configured");
            result[6] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule));
            result[7] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "1000452", "3efb1a1c-a620-479e-a3c2-23a3c2efe23b", "Input 22", "1000452");
            // Label for Input 22, keyed 1000452, with its own GUID.
            result[8] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "1000452", "23d76618-3795-4371-8bf4-1f05f6a2a37b", "Input 22", "1000452");
            result[9] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Online_Visibility));
            return result;
        }
        
        /// <summary>
        /// Builds the attribute set for Input 23, with CDI middle value 123 and resource key
        /// 1000454 (1000408 + 46).
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] EIP_I_23_Attributes() {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[10];
            result[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            result[1] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ReadOnlyParameter));
            // The middle value is 123, and the first and last CDI arguments stay at 17 and 0.
            result[2] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(((ushort)(17)), ((ushort)(123)), ((byte)(0)));
            result[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(((global::BrinoLin.Extension.EDDDataTypes.VariableClass)(4160)));
            result[4] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(40);
            result[5] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("Not configured");
            result[6] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule));
            result[7] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "1000454", "3efb1a1c-a620-479e-a3c2-23a3c2efe23b", "Input 23", "1000454");
            // The fallback text "Input 23" and key 1000454 match the help entry, and the GUID is
            // unique to this label.
            result[8] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "1000454", "f3f5d53c-db93-4617-96b0-4c26d8b7ee0b", "Input 23", "1000454");
            result[9] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Online_Visibility));
            return result;
        }
        
        /// <summary>
        /// Builds the attribute set for Input 24: CDI middle value 124 and resource key 1000456
        /// (1000408 + 48).
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] EIP_I_24_Attributes() {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[10];
            result[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            result[1] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ReadOnlyParameter));
            // 124 is 100 + 24, one below the final builder's 125.
            result[2] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(((ushort)(17)), ((ushort)(124)), ((byte)(0)));
            result[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(((global::BrinoLin.Extension.EDDDataTypes.VariableClass)(4160)));
            result[4] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(40);
            result[5] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("Not configured");
            result[6] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule));
            result[7] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "1000456", "3efb1a1c-a620-479e-a3c2-23a3c2efe23b", "Input 24", "1000456");
            // Label for Input 24 with key 1000456 and its own GUID.
            result[8] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "1000456", "befd2746-4b84-47eb-94c2-426e6ea4fb68", "Input 24", "1000456");
            result[9] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Online_Visibility));
            return result;
        }
        
        /// <summary>
        /// Builds the attribute set for Input 25, the highest input here: CDI middle value 125 and
        /// resource key 1000458 (1000408 + 50). Slots 0 to 9 follow the same order as every other
        /// builder in the class.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] EIP_I_25_Attributes() {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[10];
            result[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            result[1] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ReadOnlyParameter));
            // 125 is the highest CDI middle value in this file, matching the highest input number.
            result[2] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(((ushort)(17)), ((ushort)(125)), ((byte)(0)));
            result[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(((global::BrinoLin.Extension.EDDDataTypes.VariableClass)(4160)));
            result[4] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(40);
            result[5] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("Not configured");
            result[6] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule));
            result[7] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "1000458", "3efb1a1c-a620-479e-a3c2-23a3c2efe23b", "Input 25", "1000458");
            // Key 1000458 is the highest resource key here. It is shared by the help and label
            // entries, which differ only in their GUIDs.
            result[8] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "1000458", "2f9c9383-f0e2-40b3-bf1e-70d9021e8c76", "Input 25", "1000458");
            // Like every builder, this one ends with the Online_Visibility dependency in slot 9,
            // which fills the last of the ten slots.
            result[9] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Online_Visibility));
            return result;
        }
    }
}
