/*
 * Builds, for thirteen string data objects shown as "Input 3" and "Input 26" through "Input 37",
 * the fixed list of decorator attributes each one carries in DatasetParameterContainer, a partial
 * class deriving from DataObjectContainerBase. Every method is private and static, allocates a
 * fresh ten-slot array, fills all ten slots in the same order with the same attribute kinds, and
 * returns it, so the methods share no state and can be called in any order. Across methods only
 * the middle CDI read-write argument, the help and label resource number, the label's third
 * argument and the display text change. The methods appear in ordinal order of their names, which
 * places EIP_I_3 between EIP_I_29 and EIP_I_30.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using global::BrinoLin.Extension.EDDDataTypes;
    using global::BrinoLin.Extension.Frameworks.DataObjects;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Constraints;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Framework;
    using global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
    using global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Rules;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects;

        /// <summary>
        /// DatasetParameterContainer class DocOptions
        /// </summary>
        public partial class DatasetParameterContainer : DataObjectContainerBase
        {
            /// <summary>
            /// EIP_I_26 Attributes
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] EIP_I_26_Attributes()
            {
				// The array holds exactly ten slots and indexes 0 through 9 are each assigned
				// below, so no slot is left null; adding an attribute means enlarging this size as
				// well, otherwise the extra index throws IndexOutOfRangeException. The per-input
				// values follow two rules that hold in all thirteen methods: the CDI middle
				// argument is 100 plus the input number (here 100 + 26 = 126), and the resource
				// number is 1000408 plus twice the input number (here 1000408 + 52 = 1000460).
				DataObjectDecoratorAttributeBase[] _attrs = new DataObjectDecoratorAttributeBase[10];
				
                //DeviceReadableWritableAttribute
				_attrs[0] = new DeviceReadableWritableAttribute(true, false);
                //DependencyAttribute
				_attrs[1] = new DependencyAttribute(typeof(ReadOnlyParameter));
                //CommunicationConfigCDIReadWriteAttribute
				_attrs[2] = new CommunicationConfigCDIReadWriteAttribute(17, 126, 0);
                //ConstantEDDVariableClassAttribute
				_attrs[3] = new ConstantEDDVariableClassAttribute(VariableClass.OperatingInformationDiagnosis);
                //EDDStringSizeAttribute
				_attrs[4] = new EDDStringSizeAttribute(40);
                //ConstantStringDefaultAttribute
				_attrs[5] = new ConstantStringDefaultAttribute(@"Not configured");
                //ConstraintAttribute
				_attrs[6] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
                //ConstantHelpAttribute
				_attrs[7] = new ConstantHelpAttribute("DeviceModelResources", @"1000460", @"3efb1a1c-a620-479e-a3c2-23a3c2efe23b", @"Input 26", @"1000460");
                //ConstantLabelAttribute
				_attrs[8] = new ConstantLabelAttribute("DeviceModelResources", @"1000460", @"942e95c8-ebc2-45c9-b074-28c45d409b1a", @"Input 26", @"1000460");
                //DependencyAttribute
				_attrs[9] = new DependencyAttribute(typeof(Online_Visibility));

                // A new array is returned on each call and nothing is kept in a field, so a caller
                // that changes or reorders this array does not affect what later calls return.
                return _attrs;
            }
            /// <summary>
            /// EIP_I_27 Attributes
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] EIP_I_27_Attributes()
            {
				// Same layout as EIP_I_26_Attributes with the per-input values moved by one input:
				// the CDI attribute gets 127 (100 + 27) and help and label both use resource
				// 1000462 (1000408 + 54). The resource number steps by two per input while the CDI
				// value steps by one.
				DataObjectDecoratorAttributeBase[] _attrs = new DataObjectDecoratorAttributeBase[10];
				
                //DeviceReadableWritableAttribute
				_attrs[0] = new DeviceReadableWritableAttribute(true, false);
                //DependencyAttribute
				_attrs[1] = new DependencyAttribute(typeof(ReadOnlyParameter));
                //CommunicationConfigCDIReadWriteAttribute
				_attrs[2] = new CommunicationConfigCDIReadWriteAttribute(17, 127, 0);
                //ConstantEDDVariableClassAttribute
				_attrs[3] = new ConstantEDDVariableClassAttribute(VariableClass.OperatingInformationDiagnosis);
                //EDDStringSizeAttribute
				_attrs[4] = new EDDStringSizeAttribute(40);
                //ConstantStringDefaultAttribute
				_attrs[5] = new ConstantStringDefaultAttribute(@"Not configured");
                //ConstraintAttribute
				_attrs[6] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
                //ConstantHelpAttribute
				_attrs[7] = new ConstantHelpAttribute("DeviceModelResources", @"1000462", @"3efb1a1c-a620-479e-a3c2-23a3c2efe23b", @"Input 27", @"1000462");
                //ConstantLabelAttribute
				_attrs[8] = new ConstantLabelAttribute("DeviceModelResources", @"1000462", @"8603be0a-3299-4f2b-9b97-8a7b40aa9c57", @"Input 27", @"1000462");
                //DependencyAttribute
				_attrs[9] = new DependencyAttribute(typeof(Online_Visibility));

                // The returned array is the whole result; two calls yield two separate arrays
                // whose attribute objects are also built anew each time.
                return _attrs;
            }
            /// <summary>
            /// EIP_I_28 Attributes
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] EIP_I_28_Attributes()
            {
				// For input 28 the CDI attribute receives 17, 128, 0 and the resource number is
				// 1000464. The first and third CDI arguments stay 17 and 0 in every method, so
				// only the middle one differs between these objects at that level.
				DataObjectDecoratorAttributeBase[] _attrs = new DataObjectDecoratorAttributeBase[10];
				
                //DeviceReadableWritableAttribute
				_attrs[0] = new DeviceReadableWritableAttribute(true, false);
                //DependencyAttribute
				_attrs[1] = new DependencyAttribute(typeof(ReadOnlyParameter));
                //CommunicationConfigCDIReadWriteAttribute
				_attrs[2] = new CommunicationConfigCDIReadWriteAttribute(17, 128, 0);
                //ConstantEDDVariableClassAttribute
				_attrs[3] = new ConstantEDDVariableClassAttribute(VariableClass.OperatingInformationDiagnosis);
                //EDDStringSizeAttribute
				_attrs[4] = new EDDStringSizeAttribute(40);
                //ConstantStringDefaultAttribute
				_attrs[5] = new ConstantStringDefaultAttribute(@"Not configured");
                //ConstraintAttribute
				_attrs[6] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
                //ConstantHelpAttribute
				_attrs[7] = new ConstantHelpAttribute("DeviceModelResources", @"1000464", @"3efb1a1c-a620-479e-a3c2-23a3c2efe23b", @"Input 28", @"1000464");
                //ConstantLabelAttribute
				_attrs[8] = new ConstantLabelAttribute("DeviceModelResources", @"1000464", @"ea6021ac-e71a-4fde-954a-9ed7298618ba", @"Input 28", @"1000464");
                //DependencyAttribute
				_attrs[9] = new DependencyAttribute(typeof(Online_Visibility));

                // All ten slots are set when this returns. The default text "Not configured" has
                // 14 characters, which fits inside the 40 given to EDDStringSizeAttribute; that
                // relation holds in every method and has to be kept if either value is edited.
                return _attrs;
            }
            /// <summary>
            /// EIP_I_29 Attributes
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] EIP_I_29_Attributes()
            {
				// Input 29 takes CDI value 129 and resource 1000466. Each label attribute carries
				// its own third string argument, while the help attribute's third argument is the
				// same in all thirteen methods, so a copied method that keeps the label's value
				// unchanged would repeat another method's value.
				DataObjectDecoratorAttributeBase[] _attrs = new DataObjectDecoratorAttributeBase[10];
				
                //DeviceReadableWritableAttribute
				_attrs[0] = new DeviceReadableWritableAttribute(true, false);
                //DependencyAttribute
				_attrs[1] = new DependencyAttribute(typeof(ReadOnlyParameter));
                //CommunicationConfigCDIReadWriteAttribute
				_attrs[2] = new CommunicationConfigCDIReadWriteAttribute(17, 129, 0);
                //ConstantEDDVariableClassAttribute
				_attrs[3] = new ConstantEDDVariableClassAttribute(VariableClass.OperatingInformationDiagnosis);
                //EDDStringSizeAttribute
				_attrs[4] = new EDDStringSizeAttribute(40);
                //ConstantStringDefaultAttribute
				_attrs[5] = new ConstantStringDefaultAttribute(@"Not configured");
                //ConstraintAttribute
				_attrs[6] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
                //ConstantHelpAttribute
				_attrs[7] = new ConstantHelpAttribute("DeviceModelResources", @"1000466", @"3efb1a1c-a620-479e-a3c2-23a3c2efe23b", @"Input 29", @"1000466");
                //ConstantLabelAttribute
				_attrs[8] = new ConstantLabelAttribute("DeviceModelResources", @"1000466", @"7abcbb24-af6a-4c67-a0a3-2af05b24ad77", @"Input 29", @"1000466");
                //DependencyAttribute
				_attrs[9] = new DependencyAttribute(typeof(Online_Visibility));

                // Slots 1 and 9 both hold a DependencyAttribute, one built on ReadOnlyParameter
                // and one on Online_Visibility, so anything that gathers attributes of that type
                // from this array receives two entries, in that order.
                return _attrs;
            }
            /// <summary>
            /// EIP_I_3 Attributes
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] EIP_I_3_Attributes()
            {
				// Input 3 follows the same rules as the two-digit inputs: 100 + 3 gives the CDI
				// value 103 and 1000408 + 2 × 3 gives resource 1000414. Its place between
				// EIP_I_29_Attributes and EIP_I_30_Attributes comes only from the ordinal ordering
				// of the names, not from these numbers.
				DataObjectDecoratorAttributeBase[] _attrs = new DataObjectDecoratorAttributeBase[10];
				
                //DeviceReadableWritableAttribute
				_attrs[0] = new DeviceReadableWritableAttribute(true, false);
                //DependencyAttribute
				_attrs[1] = new DependencyAttribute(typeof(ReadOnlyParameter));
                //CommunicationConfigCDIReadWriteAttribute
				_attrs[2] = new CommunicationConfigCDIReadWriteAttribute(17, 103, 0);
                //ConstantEDDVariableClassAttribute
				_attrs[3] = new ConstantEDDVariableClassAttribute(VariableClass.OperatingInformationDiagnosis);
                //EDDStringSizeAttribute
				_attrs[4] = new EDDStringSizeAttribute(40);
                //ConstantStringDefaultAttribute
				_attrs[5] = new ConstantStringDefaultAttribute(@"Not configured");
                //ConstraintAttribute
				_attrs[6] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
                //ConstantHelpAttribute
				_attrs[7] = new ConstantHelpAttribute("DeviceModelResources", @"1000414", @"3efb1a1c-a620-479e-a3c2-23a3c2efe23b", @"Input 3", @"1000414");
                //ConstantLabelAttribute
				_attrs[8] = new ConstantLabelAttribute("DeviceModelResources", @"1000414", @"218b2c47-5b5b-4fbe-b5d7-e165ba1f2fb4", @"Input 3", @"1000414");
                //DependencyAttribute
				_attrs[9] = new DependencyAttribute(typeof(Online_Visibility));

                // As in every sibling, the help and label attributes both name the
                // DeviceModelResources set and pass the resource number twice, as second and fifth
                // argument, here 1000414 both times, with "Input 3" as the fourth argument.
                return _attrs;
            }
            /// <summary>
            /// EIP_I_30 Attributes
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] EIP_I_30_Attributes()
            {
				// Input 30 uses CDI value 130 and resource 1000468 (1000408 + 60). The variable
				// class stays OperatingInformationDiagnosis, the same constant in every method
				// here.
				DataObjectDecoratorAttributeBase[] _attrs = new DataObjectDecoratorAttributeBase[10];
				
                //DeviceReadableWritableAttribute
				_attrs[0] = new DeviceReadableWritableAttribute(true, false);
                //DependencyAttribute
				_attrs[1] = new DependencyAttribute(typeof(ReadOnlyParameter));
                //CommunicationConfigCDIReadWriteAttribute
				_attrs[2] = new CommunicationConfigCDIReadWriteAttribute(17, 130, 0);
                //ConstantEDDVariableClassAttribute
				_attrs[3] = new ConstantEDDVariableClassAttribute(VariableClass.OperatingInformationDiagnosis);
                //EDDStringSizeAttribute
				_attrs[4] = new EDDStringSizeAttribute(40);
                //ConstantStringDefaultAttribute
				_attrs[5] = new ConstantStringDefaultAttribute(@"Not configured");
                //ConstraintAttribute
				_attrs[6] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
                //ConstantHelpAttribute
				_attrs[7] = new ConstantHelpAttribute("DeviceModelResources", @"1000468", @"3efb1a1c-a620-479e-a3c2-23a3c2efe23b", @"Input 30", @"1000468");
                //ConstantLabelAttribute
				_attrs[8] = new ConstantLabelAttribute("DeviceModelResources", @"1000468", @"bf8f7890-2806-450e-8b41-28671a69ab05", @"Input 30", @"1000468");
                //DependencyAttribute
				_attrs[9] = new DependencyAttribute(typeof(Online_Visibility));

                // Nothing in the method reads a parameter, a field or other outside state, so the
                // content it returns is identical on every call, even though the array instance is
                // new.
                return _attrs;
            }
            /// <summary>
            /// EIP_I_31 Attributes
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] EIP_I_31_Attributes()
            {
				// Input 31 gets CDI arguments 17, 131, 0 and resource 1000470. The
				// StringRegexValidationMatchRule constraint is passed as a Type via typeof, not as
				// an instance, so this method creates no rule object itself.
				DataObjectDecoratorAttributeBase[] _attrs = new DataObjectDecoratorAttributeBase[10];
				
                //DeviceReadableWritableAttribute
				_attrs[0] = new DeviceReadableWritableAttribute(true, false);
                //DependencyAttribute
				_attrs[1] = new DependencyAttribute(typeof(ReadOnlyParameter));
                //CommunicationConfigCDIReadWriteAttribute
				_attrs[2] = new CommunicationConfigCDIReadWriteAttribute(17, 131, 0);
                //ConstantEDDVariableClassAttribute
				_attrs[3] = new ConstantEDDVariableClassAttribute(VariableClass.OperatingInformationDiagnosis);
                //EDDStringSizeAttribute
				_attrs[4] = new EDDStringSizeAttribute(40);
                //ConstantStringDefaultAttribute
				_attrs[5] = new ConstantStringDefaultAttribute(@"Not configured");
                //ConstraintAttribute
				_attrs[6] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
                //ConstantHelpAttribute
				_attrs[7] = new ConstantHelpAttribute("DeviceModelResources", @"1000470", @"3efb1a1c-a620-479e-a3c2-23a3c2efe23b", @"Input 31", @"1000470");
                //ConstantLabelAttribute
				_attrs[8] = new ConstantLabelAttribute("DeviceModelResources", @"1000470", @"051c4ceb-22e1-43b6-ac84-4ab6bbb470ba", @"Input 31", @"1000470");
                //DependencyAttribute
				_attrs[9] = new DependencyAttribute(typeof(Online_Visibility));

                // DeviceReadableWritableAttribute takes true then false and the ReadOnlyParameter
                // dependency follows it directly in slot 1, the same pairing as in the other
                // twelve methods.
                return _attrs;
            }
            /// <summary>
            /// EIP_I_32 Attributes
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] EIP_I_32_Attributes()
            {
				// Input 32 uses CDI value 132 and resource 1000472. Checking the rule on this
				// case: 32 × 2 = 64 and 1000408 + 64 = 1000472, which matches both the help and
				// the label attribute.
				DataObjectDecoratorAttributeBase[] _attrs = new DataObjectDecoratorAttributeBase[10];
				
                //DeviceReadableWritableAttribute
				_attrs[0] = new DeviceReadableWritableAttribute(true, false);
                //DependencyAttribute
				_attrs[1] = new DependencyAttribute(typeof(ReadOnlyParameter));
                //CommunicationConfigCDIReadWriteAttribute
				_attrs[2] = new CommunicationConfigCDIReadWriteAttribute(17, 132, 0);
                //ConstantEDDVariableClassAttribute
				_attrs[3] = new ConstantEDDVariableClassAttribute(VariableClass.OperatingInformationDiagnosis);
                //EDDStringSizeAttribute
				_attrs[4] = new EDDStringSizeAttribute(40);
                //ConstantStringDefaultAttribute
				_attrs[5] = new ConstantStringDefaultAttribute(@"Not configured");
                //ConstraintAttribute
				_attrs[6] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
                //ConstantHelpAttribute
				_attrs[7] = new ConstantHelpAttribute("DeviceModelResources", @"1000472", @"3efb1a1c-a620-479e-a3c2-23a3c2efe23b", @"Input 32", @"1000472");
                //ConstantLabelAttribute
				_attrs[8] = new ConstantLabelAttribute("DeviceModelResources", @"1000472", @"e75f0592-6ce8-4767-97ca-9dc8b1e3a9bf", @"Input 32", @"1000472");
                //DependencyAttribute
				_attrs[9] = new DependencyAttribute(typeof(Online_Visibility));

                // The array's element type is DataObjectDecoratorAttributeBase, so each slot holds
                // a different attribute subclass under the common base; code that needs one
                // specific kind has to test or cast each element.
                return _attrs;
            }
            /// <summary>
            /// EIP_I_33 Attributes
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] EIP_I_33_Attributes()
            {
				// Input 33 uses CDI value 133 and resource 1000474; the display text "Input 33" is
				// passed as the fourth argument to both help and label.
				DataObjectDecoratorAttributeBase[] _attrs = new DataObjectDecoratorAttributeBase[10];
				
                //DeviceReadableWritableAttribute
				_attrs[0] = new DeviceReadableWritableAttribute(true, false);
                //DependencyAttribute
				_attrs[1] = new DependencyAttribute(typeof(ReadOnlyParameter));
                //CommunicationConfigCDIReadWriteAttribute
				_attrs[2] = new CommunicationConfigCDIReadWriteAttribute(17, 133, 0);
                //ConstantEDDVariableClassAttribute
				_attrs[3] = new ConstantEDDVariableClassAttribute(VariableClass.OperatingInformationDiagnosis);
                //EDDStringSizeAttribute
				_attrs[4] = new EDDStringSizeAttribute(40);
                //ConstantStringDefaultAttribute
				_attrs[5] = new ConstantStringDefaultAttribute(@"Not configured");
                //ConstraintAttribute
				_attrs[6] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
                //ConstantHelpAttribute
				_attrs[7] = new ConstantHelpAttribute("DeviceModelResources", @"1000474", @"3efb1a1c-a620-479e-a3c2-23a3c2efe23b", @"Input 33", @"1000474");
                //ConstantLabelAttribute
				_attrs[8] = new ConstantLabelAttribute("DeviceModelResources", @"1000474", @"afc7d609-f941-4c42-b539-bb825cbe1fe1", @"Input 33", @"1000474");
                //DependencyAttribute
				_attrs[9] = new DependencyAttribute(typeof(Online_Visibility));

                // Each method builds its array on its own, so changing the slot order or contents
                // here leaves the other twelve methods' results as they were.
                return _attrs;
            }
            /// <summary>
            /// EIP_I_34 Attributes
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] EIP_I_34_Attributes()
            {
				// Input 34 uses CDI value 134 (100 + 34) and resource 1000476 (1000408 + 68), with
				// the same ten attribute kinds in the same slots as the rest.
				DataObjectDecoratorAttributeBase[] _attrs = new DataObjectDecoratorAttributeBase[10];
				
                //DeviceReadableWritableAttribute
				_attrs[0] = new DeviceReadableWritableAttribute(true, false);
                //DependencyAttribute
				_attrs[1] = new DependencyAttribute(typeof(ReadOnlyParameter));
                //CommunicationConfigCDIReadWriteAttribute
				_attrs[2] = new CommunicationConfigCDIReadWriteAttribute(17, 134, 0);
                //ConstantEDDVariableClassAttribute
				_attrs[3] = new ConstantEDDVariableClassAttribute(VariableClass.OperatingInformationDiagnosis);
                //EDDStringSizeAttribute
				_attrs[4] = new EDDStringSizeAttribute(40);
                //ConstantStringDefaultAttribute
				_attrs[5] = new ConstantStringDefaultAttribute(@"Not configured");
                //ConstraintAttribute
				_attrs[6] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
                //ConstantHelpAttribute
				_attrs[7] = new ConstantHelpAttribute("DeviceModelResources", @"1000476", @"3efb1a1c-a620-479e-a3c2-23a3c2efe23b", @"Input 34", @"1000476");
                //ConstantLabelAttribute
				_attrs[8] = new ConstantLabelAttribute("DeviceModelResources", @"1000476", @"0a3e3bd5-baa3-4cb9-89c7-c632592038cd", @"Input 34", @"1000476");
                //DependencyAttribute
				_attrs[9] = new DependencyAttribute(typeof(Online_Visibility));

                // Returned complete, with the fixed string default, size 40 and regex constraint
                // shared with every other input in this part of the class.
                return _attrs;
            }
            /// <summary>
            /// EIP_I_35 Attributes
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] EIP_I_35_Attributes()
            {
				// Input 35 uses CDI value 135 and resource 1000478 (1000408 + 70); only these
				// numbers, the label's third argument and the text "Input 35" set it apart from
				// its neighbours.
				DataObjectDecoratorAttributeBase[] _attrs = new DataObjectDecoratorAttributeBase[10];
				
                //DeviceReadableWritableAttribute
				_attrs[0] = new DeviceReadableWritableAttribute(true, false);
                //DependencyAttribute
				_attrs[1] = new DependencyAttribute(typeof(ReadOnlyParameter));
                //CommunicationConfigCDIReadWriteAttribute
				_attrs[2] = new CommunicationConfigCDIReadWriteAttribute(17, 135, 0);
                //ConstantEDDVariableClassAttribute
				_attrs[3] = new ConstantEDDVariableClassAttribute(VariableClass.OperatingInformationDiagnosis);
                //EDDStringSizeAttribute
				_attrs[4] = new EDDStringSizeAttribute(40);
                //ConstantStringDefaultAttribute
				_attrs[5] = new ConstantStringDefaultAttribute(@"Not configured");
                //ConstraintAttribute
				_attrs[6] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
                //ConstantHelpAttribute
				_attrs[7] = new ConstantHelpAttribute("DeviceModelResources", @"1000478", @"3efb1a1c-a620-479e-a3c2-23a3c2efe23b", @"Input 35", @"1000478");
                //ConstantLabelAttribute
				_attrs[8] = new ConstantLabelAttribute("DeviceModelResources", @"1000478", @"989612ff-ece9-439c-87d6-1c9e3976aec8", @"Input 35", @"1000478");
                //DependencyAttribute
				_attrs[9] = new DependencyAttribute(typeof(Online_Visibility));

                // The return hands back the same array reference that was filled above, without
                // copying it.
                return _attrs;
            }
            /// <summary>
            /// EIP_I_36 Attributes
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] EIP_I_36_Attributes()
            {
				// Input 36 uses CDI value 136 and resource 1000480 (1000408 + 72); the
				// Online_Visibility dependency stays last, in slot 9, as in every method.
				DataObjectDecoratorAttributeBase[] _attrs = new DataObjectDecoratorAttributeBase[10];
				
                //DeviceReadableWritableAttribute
				_attrs[0] = new DeviceReadableWritableAttribute(true, false);
                //DependencyAttribute
				_attrs[1] = new DependencyAttribute(typeof(ReadOnlyParameter));
                //CommunicationConfigCDIReadWriteAttribute
				_attrs[2] = new CommunicationConfigCDIReadWriteAttribute(17, 136, 0);
                //ConstantEDDVariableClassAttribute
				_attrs[3] = new ConstantEDDVariableClassAttribute(VariableClass.OperatingInformationDiagnosis);
                //EDDStringSizeAttribute
				_attrs[4] = new EDDStringSizeAttribute(40);
                //ConstantStringDefaultAttribute
				_attrs[5] = new ConstantStringDefaultAttribute(@"Not configured");
                //ConstraintAttribute
				_attrs[6] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
                //ConstantHelpAttribute
				_attrs[7] = new ConstantHelpAttribute("DeviceModelResources", @"1000480", @"3efb1a1c-a620-479e-a3c2-23a3c2efe23b", @"Input 36", @"1000480");
                //ConstantLabelAttribute
				_attrs[8] = new ConstantLabelAttribute("DeviceModelResources", @"1000480", @"f802aa8f-0dc5-40bf-9eba-01ea41b09164", @"Input 36", @"1000480");
                //DependencyAttribute
				_attrs[9] = new DependencyAttribute(typeof(Online_Visibility));

                // Same ten-slot result as its siblings; only the per-input values differ from
                // EIP_I_35_Attributes.
                return _attrs;
            }
            /// <summary>
            /// EIP_I_37 Attributes
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] EIP_I_37_Attributes()
            {
				// Input 37 is the highest here: CDI value 137 and resource 1000482 (1000408 + 74)
				// are the largest values among the thirteen methods, and the 126 to 137 run of CDI
				// values has no gaps.
				DataObjectDecoratorAttributeBase[] _attrs = new DataObjectDecoratorAttributeBase[10];
				
                //DeviceReadableWritableAttribute
				_attrs[0] = new DeviceReadableWritableAttribute(true, false);
                //DependencyAttribute
				_attrs[1] = new DependencyAttribute(typeof(ReadOnlyParameter));
                //CommunicationConfigCDIReadWriteAttribute
				_attrs[2] = new CommunicationConfigCDIReadWriteAttribute(17, 137, 0);
                //ConstantEDDVariableClassAttribute
				_attrs[3] = new ConstantEDDVariableClassAttribute(VariableClass.OperatingInformationDiagnosis);
                //EDDStringSizeAttribute
				_attrs[4] = new EDDStringSizeAttribute(40);
                //ConstantStringDefaultAttribute
				_attrs[5] = new ConstantStringDefaultAttribute(@"Not configured");
                //ConstraintAttribute
				_attrs[6] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
                //ConstantHelpAttribute
				_attrs[7] = new ConstantHelpAttribute("DeviceModelResources", @"1000482", @"3efb1a1c-a620-479e-a3c2-23a3c2efe23b", @"Input 37", @"1000482");
                //ConstantLabelAttribute
				_attrs[8] = new ConstantLabelAttribute("DeviceModelResources", @"1000482", @"978d58a1-8a69-41e8-9c2b-467b6d3f6495", @"Input 37", @"1000482");
                //DependencyAttribute
				_attrs[9] = new DependencyAttribute(typeof(Online_Visibility));

                // Last of the thirteen builders; like the others it returns a fully filled
                // ten-element array with no null slots.
                return _attrs;
            }
        }
}
