/*
 * Builds the fixed attribute sets for thirteen device parameters of the partial
 * DatasetParameterContainer: twelve 40-character text parameters and one IPv4 address parameter.
 * Each method allocates a new ten-slot array, fills every slot with a decorator attribute and
 * returns it, so no two calls share an array. The twelve text methods are identical except for the
 * second CDI communication argument, the resource keys, the label identifier and the display text.
 * The address method keeps the same ten-slot shape but swaps the read-only and string settings for
 * a lock dependency, a zero address default, a user-level rule, and its own visibility and check
 * types.
 */
#region Using

using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Constraints;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;

using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
#endregion

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Attribute set for the text parameter shown as Input 6. The array length must match the
        /// number of assignments: an eleventh assignment would throw IndexOutOfRangeException, and
        /// a skipped index would leave a null slot in the returned array.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] EIP_I_6_Attributes() 
        {
			var attributes = new DataObjectDecoratorAttributeBase[10];
			attributes[0] = new DeviceReadableWritableAttribute(true, false);
			attributes[1] = new DependencyAttribute(typeof(ReadOnlyParameter));
			// Every method here passes 17 as the first CDI argument and 0 as the third. The second
			// argument identifies the parameter: for inputs it is 100 plus the input number, so
			// Input 6 gives 106.
			attributes[2] = new CommunicationConfigCDIReadWriteAttribute(17, 106, 0);
			attributes[3] = new ConstantEDDVariableClassAttribute(VariableClass.INPUT | VariableClass.CONTAINED);
			// A size of 40 bounds the text value. The "Not configured" default on the next line is
			// 14 characters and fits within it.
			attributes[4] = new EDDStringSizeAttribute(40);
			attributes[5] = new ConstantStringDefaultAttribute("Not configured");
			// The accepted format comes from the StringRegexValidationMatchRule type, not from a
			// pattern written here.
			attributes[6] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
			// Help and label use the same key, 1000420, as both the first and the last key
			// argument. Input keys step by 2 per input: 1000420, 1000422, 1000424, 1000426. The
			// help attribute's third argument is the same in all twelve text methods, while each
			// label has its own.
			attributes[7] = new ConstantHelpAttribute("DeviceModelResources", "1000420", "3efb1a1c-a620-479e-a3c2-23a3c2efe23b", @"Input 6", "1000420");
			attributes[8] = new ConstantLabelAttribute("DeviceModelResources", "1000420", "1205e3be-ac15-4ffc-850a-4d0c6ebf4786", @"Input 6", "1000420");
			// This is a second DependencyAttribute after the ReadOnlyParameter one in slot 1, so
			// each text parameter carries two dependencies of different types.
			attributes[9] = new DependencyAttribute(typeof(Online_Visibility));
			return attributes;
        }
        /// <summary>
        /// Same layout as Input 6. Input 7 gives a CDI argument of 107 (100 + 7) and resource key
        /// 1000422 (1000420 + 2).
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] EIP_I_7_Attributes() 
        {
			var attributes = new DataObjectDecoratorAttributeBase[10];
			attributes[0] = new DeviceReadableWritableAttribute(true, false);
			attributes[1] = new DependencyAttribute(typeof(ReadOnlyParameter));
			attributes[2] = new CommunicationConfigCDIReadWriteAttribute(17, 107, 0);
			attributes[3] = new ConstantEDDVariableClassAttribute(VariableClass.INPUT | VariableClass.CONTAINED);
			attributes[4] = new EDDStringSizeAttribute(40);
			attributes[5] = new ConstantStringDefaultAttribute("Not configured");
			attributes[6] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
			attributes[7] = new ConstantHelpAttribute("DeviceModelResources", "1000422", "3efb1a1c-a620-479e-a3c2-23a3c2efe23b", @"Input 7", "1000422");
			attributes[8] = new ConstantLabelAttribute("DeviceModelResources", "1000422", "7ae7adb0-175f-4180-b584-9bd597b57f81", @"Input 7", "1000422");
			attributes[9] = new DependencyAttribute(typeof(Online_Visibility));
			return attributes;
        }
        /// <summary>
        /// Input 8 follows the same rules: CDI argument 108 and resource key 1000424.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] EIP_I_8_Attributes() 
        {
			var attributes = new DataObjectDecoratorAttributeBase[10];
			attributes[0] = new DeviceReadableWritableAttribute(true, false);
			attributes[1] = new DependencyAttribute(typeof(ReadOnlyParameter));
			attributes[2] = new CommunicationConfigCDIReadWriteAttribute(17, 108, 0);
			attributes[3] = new ConstantEDDVariableClassAttribute(VariableClass.INPUT | VariableClass.CONTAINED);
			attributes[4] = new EDDStringSizeAttribute(40);
			attributes[5] = new ConstantStringDefaultAttribute("Not configured");
			attributes[6] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
			attributes[7] = new ConstantHelpAttribute("DeviceModelResources", "1000424", "3efb1a1c-a620-479e-a3c2-23a3c2efe23b", @"Input 8", "1000424");
			attributes[8] = new ConstantLabelAttribute("DeviceModelResources", "1000424", "df9cebf1-65f5-47ba-894a-ad760504ce3c", @"Input 8", "1000424");
			attributes[9] = new DependencyAttribute(typeof(Online_Visibility));
			return attributes;
        }
        /// <summary>
        /// Input 9 is the last input here: CDI argument 109 and resource key 1000426 (1000420 + 2 ×
        /// 3).
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] EIP_I_9_Attributes() 
        {
			var attributes = new DataObjectDecoratorAttributeBase[10];
			attributes[0] = new DeviceReadableWritableAttribute(true, false);
			attributes[1] = new DependencyAttribute(typeof(ReadOnlyParameter));
			attributes[2] = new CommunicationConfigCDIReadWriteAttribute(17, 109, 0);
			attributes[3] = new ConstantEDDVariableClassAttribute(VariableClass.INPUT | VariableClass.CONTAINED);
			attributes[4] = new EDDStringSizeAttribute(40);
			attributes[5] = new ConstantStringDefaultAttribute("Not configured");
			attributes[6] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
			attributes[7] = new ConstantHelpAttribute("DeviceModelResources", "1000426", "3efb1a1c-a620-479e-a3c2-23a3c2efe23b", @"Input 9", "1000426");
			attributes[8] = new ConstantLabelAttribute("DeviceModelResources", "1000426", "1de7e94f-5935-44de-9384-902236840e2d", @"Input 9", "1000426");
			attributes[9] = new DependencyAttribute(typeof(Online_Visibility));
			return attributes;
        }
        /// <summary>
        /// The address parameter has a different slot order from the text parameters. Dependencies
        /// come first, and the ConstraintAttribute sits in the last slot. There is no
        /// DeviceReadableWritableAttribute, string size or string default.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] EIP_IP_Attributes() 
        {
			var attributes = new DataObjectDecoratorAttributeBase[10];
			// Depends on IsLockedParameter, where every text parameter depends on
			// ReadOnlyParameter.
			attributes[0] = new DependencyAttribute(typeof(IsLockedParameter));
			// The second CDI argument is 12, outside the 106–109 and 151–166 ranges used by the
			// text parameters. The first argument, 17, is the same as theirs.
			attributes[1] = new CommunicationConfigCDIReadWriteAttribute(17, 12, 0);
			attributes[2] = new ConstantEDDVariableClassAttribute(VariableClass.INPUT | VariableClass.CONTAINED);
			// The default address is passed as four separate octet arguments, each 0, giving
			// 0.0.0.0.
			attributes[3] = new ConstantIP4DefaultAttribute(0, 0, 0, 0);
			// This set holds both a NoConstraintsAttribute here and, in slot 9, a
			// ConstraintAttribute naming P_EIP_IP_Check. Check how both are handled before
			// removing either one.
			attributes[4] = new NoConstraintsAttribute();
			// The help and label texts are German, while the text parameters use English. Help and
			// label also use different keys, 977 and 1859, where each text parameter reuses one
			// key for both.
			attributes[5] = new ConstantHelpAttribute("DeviceModelResources", "977", "270fcc1e-d4bb-48b1-a3cf-b3740640434a", @"Geben Sie hier die IP-Adresse für das Gerät ein. Diese IP-Adresse wird von Ihrem Netzwerkadministrator vergeben. Bitte sprechen Sie ihn an.", "977");
			attributes[6] = new ConstantLabelAttribute("DeviceModelResources", "1859", "b04cdfb9-60aa-46eb-bd11-ec2cca2d8e0e", @"IP-Adresse", "1859");
			// Only the address method carries a user-level validity attribute. It takes the value
			// 0x80BF and the reference "$.Parameters.P_FCACTLEV" as given.
			attributes[7] = new EvvavexUserLevelValidityAttribute(0x80BF, "$.Parameters.P_FCACTLEV");
			// Visibility comes from P_EIP_IP_Visibility instead of the Online_Visibility type
			// shared by all twelve text parameters.
			attributes[8] = new DependencyAttribute(typeof(P_EIP_IP_Visibility));
			attributes[9] = new ConstraintAttribute(typeof(P_EIP_IP_Check));
			return attributes;
        }
        /// <summary>
        /// Output 1 uses the same ten-slot layout and values as the input methods, including the
        /// INPUT | CONTAINED variable class. Only the numbering rules differ.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] EIP_O_1_Attributes() 
        {
			var attributes = new DataObjectDecoratorAttributeBase[10];
			attributes[0] = new DeviceReadableWritableAttribute(true, false);
			attributes[1] = new DependencyAttribute(typeof(ReadOnlyParameter));
			// For outputs, the second CDI argument is 150 plus the output number. That gives 151
			// here, 160 for Output 10 and 166 for Output 16, so a new output method must follow
			// that offset.
			attributes[2] = new CommunicationConfigCDIReadWriteAttribute(17, 151, 0);
			attributes[3] = new ConstantEDDVariableClassAttribute(VariableClass.INPUT | VariableClass.CONTAINED);
			attributes[4] = new EDDStringSizeAttribute(40);
			attributes[5] = new ConstantStringDefaultAttribute("Not configured");
			attributes[6] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
			// Output resource keys start at 1000506 and step by 2. Output n uses 1000506 + 2 × (n
			// − 1), so Output 1 gives 1000506 and Output 10 gives 1000524.
			attributes[7] = new ConstantHelpAttribute("DeviceModelResources", "1000506", "3efb1a1c-a620-479e-a3c2-23a3c2efe23b", @"Output 1", "1000506");
			attributes[8] = new ConstantLabelAttribute("DeviceModelResources", "1000506", "e5d83ccb-2f75-4297-9de4-c6eb770d65e3", @"Output 1", "1000506");
			attributes[9] = new DependencyAttribute(typeof(Online_Visibility));
			return attributes;
        }
        /// <summary>
        /// Output 10: CDI argument 150 + 10 = 160. Resource key 1000506 + 2 × 9 = 1000524.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] EIP_O_10_Attributes() 
        {
			var attributes = new DataObjectDecoratorAttributeBase[10];
			attributes[0] = new DeviceReadableWritableAttribute(true, false);
			attributes[1] = new DependencyAttribute(typeof(ReadOnlyParameter));
			attributes[2] = new CommunicationConfigCDIReadWriteAttribute(17, 160, 0);
			attributes[3] = new ConstantEDDVariableClassAttribute(VariableClass.INPUT | VariableClass.CONTAINED);
			attributes[4] = new EDDStringSizeAttribute(40);
			attributes[5] = new ConstantStringDefaultAttribute("Not configured");
			attributes[6] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
			attributes[7] = new ConstantHelpAttribute("DeviceModelResources", "1000524", "3efb1a1c-a620-479e-a3c2-23a3c2efe23b", @"Output 10", "1000524");
			attributes[8] = new ConstantLabelAttribute("DeviceModelResources", "1000524", "b4bf26a6-c93c-4a4e-89dc-2ef96068d8ad", @"Output 10", "1000524");
			attributes[9] = new DependencyAttribute(typeof(Online_Visibility));
			return attributes;
        }
        /// <summary>
        /// Output 11: CDI argument 161 and resource key 1000526, each one step past Output 10.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] EIP_O_11_Attributes() 
        {
			var attributes = new DataObjectDecoratorAttributeBase[10];
			attributes[0] = new DeviceReadableWritableAttribute(true, false);
			attributes[1] = new DependencyAttribute(typeof(ReadOnlyParameter));
			attributes[2] = new CommunicationConfigCDIReadWriteAttribute(17, 161, 0);
			attributes[3] = new ConstantEDDVariableClassAttribute(VariableClass.INPUT | VariableClass.CONTAINED);
			attributes[4] = new EDDStringSizeAttribute(40);
			attributes[5] = new ConstantStringDefaultAttribute("Not configured");
			attributes[6] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
			attributes[7] = new ConstantHelpAttribute("DeviceModelResources", "1000526", "3efb1a1c-a620-479e-a3c2-23a3c2efe23b", @"Output 11", "1000526");
			attributes[8] = new ConstantLabelAttribute("DeviceModelResources", "1000526", "f8adef08-c7f8-48f8-9b51-b66e23a3d276", @"Output 11", "1000526");
			attributes[9] = new DependencyAttribute(typeof(Online_Visibility));
			return attributes;
        }
        /// <summary>
        /// Output 12: CDI argument 162 and resource key 1000528 (1000506 + 2 × 11).
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] EIP_O_12_Attributes() 
        {
			var attributes = new DataObjectDecoratorAttributeBase[10];
			attributes[0] = new DeviceReadableWritableAttribute(true, false);
			attributes[1] = new DependencyAttribute(typeof(ReadOnlyParameter));
			attributes[2] = new CommunicationConfigCDIReadWriteAttribute(17, 162, 0);
			attributes[3] = new ConstantEDDVariableClassAttribute(VariableClass.INPUT | VariableClass.CONTAINED);
			attributes[4] = new EDDStringSizeAttribute(40);
			attributes[5] = new ConstantStringDefaultAttribute("Not configured");
			attributes[6] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
			attributes[7] = new ConstantHelpAttribute("DeviceModelResources", "1000528", "3efb1a1c-a620-479e-a3c2-23a3c2efe23b", @"Output 12", "1000528");
			attributes[8] = new ConstantLabelAttribute("DeviceModelResources", "1000528", "65ee6f41-d26f-45ff-9e19-9c3b351b32c6", @"Output 12", "1000528");
			attributes[9] = new DependencyAttribute(typeof(Online_Visibility));
			return attributes;
        }
        /// <summary>
        /// Output 13: CDI argument 163 and resource key 1000530.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] EIP_O_13_Attributes() 
        {
			var attributes = new DataObjectDecoratorAttributeBase[10];
			attributes[0] = new DeviceReadableWritableAttribute(true, false);
			attributes[1] = new DependencyAttribute(typeof(ReadOnlyParameter));
			attributes[2] = new CommunicationConfigCDIReadWriteAttribute(17, 163, 0);
			attributes[3] = new ConstantEDDVariableClassAttribute(VariableClass.INPUT | VariableClass.CONTAINED);
			attributes[4] = new EDDStringSizeAttribute(40);
			attributes[5] = new ConstantStringDefaultAttribute("Not configured");
			attributes[6] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
			attributes[7] = new ConstantHelpAttribute("DeviceModelResources", "1000530", "3efb1a1c-a620-479e-a3c2-23a3c2efe23b", @"Output 13", "1000530");
			attributes[8] = new ConstantLabelAttribute("DeviceModelResources", "1000530", "52acc4b3-5fd3-46c7-afde-69585e0d6bea", @"Output 13", "1000530");
			attributes[9] = new DependencyAttribute(typeof(Online_Visibility));
			return attributes;
        }
        /// <summary>
        /// Output 14: CDI argument 164 and resource key 1000532 (1000506 + 2 × 13).
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] EIP_O_14_Attributes() 
        {
			var attributes = new DataObjectDecoratorAttributeBase[10];
			attributes[0] = new DeviceReadableWritableAttribute(true, false);
			attributes[1] = new DependencyAttribute(typeof(ReadOnlyParameter));
			attributes[2] = new CommunicationConfigCDIReadWriteAttribute(17, 164, 0);
			attributes[3] = new ConstantEDDVariableClassAttribute(VariableClass.INPUT | VariableClass.CONTAINED);
			attributes[4] = new EDDStringSizeAttribute(40);
			attributes[5] = new ConstantStringDefaultAttribute("Not configured");
			attributes[6] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
			attributes[7] = new ConstantHelpAttribute("DeviceModelResources", "1000532", "3efb1a1c-a620-479e-a3c2-23a3c2efe23b", @"Output 14", "1000532");
			attributes[8] = new ConstantLabelAttribute("DeviceModelResources", "1000532", "e77e9792-e101-426f-895b-d3b64082fcc5", @"Output 14", "1000532");
			attributes[9] = new DependencyAttribute(typeof(Online_Visibility));
			return attributes;
        }
        /// <summary>
        /// Output 15: CDI argument 165 and resource key 1000534.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] EIP_O_15_Attributes() 
        {
			var attributes = new DataObjectDecoratorAttributeBase[10];
			attributes[0] = new DeviceReadableWritableAttribute(true, false);
			attributes[1] = new DependencyAttribute(typeof(ReadOnlyParameter));
			attributes[2] = new CommunicationConfigCDIReadWriteAttribute(17, 165, 0);
			attributes[3] = new ConstantEDDVariableClassAttribute(VariableClass.INPUT | VariableClass.CONTAINED);
			attributes[4] = new EDDStringSizeAttribute(40);
			attributes[5] = new ConstantStringDefaultAttribute("Not configured");
			attributes[6] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
			attributes[7] = new ConstantHelpAttribute("DeviceModelResources", "1000534", "3efb1a1c-a620-479e-a3c2-23a3c2efe23b", @"Output 15", "1000534");
			attributes[8] = new ConstantLabelAttribute("DeviceModelResources", "1000534", "1fe7ac10-e8cf-4f75-9b19-92663893022e", @"Output 15", "1000534");
			attributes[9] = new DependencyAttribute(typeof(Online_Visibility));
			return attributes;
        }
        /// <summary>
        /// Output 16 holds the highest values in this file: CDI argument 166 (150 + 16) and
        /// resource key 1000536 (1000506 + 2 × 15).
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] EIP_O_16_Attributes() 
        {
			var attributes = new DataObjectDecoratorAttributeBase[10];
			attributes[0] = new DeviceReadableWritableAttribute(true, false);
			attributes[1] = new DependencyAttribute(typeof(ReadOnlyParameter));
			attributes[2] = new CommunicationConfigCDIReadWriteAttribute(17, 166, 0);
			attributes[3] = new ConstantEDDVariableClassAttribute(VariableClass.INPUT | VariableClass.CONTAINED);
			attributes[4] = new EDDStringSizeAttribute(40);
			attributes[5] = new ConstantStringDefaultAttribute("Not configured");
			attributes[6] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
			// The label identifier is unique to Output 16, while the help attribute's third
			// argument still matches every other text parameter.
			attributes[7] = new ConstantHelpAttribute("DeviceModelResources", "1000536", "3efb1a1c-a620-479e-a3c2-23a3c2efe23b", @"Output 16", "1000536");
			attributes[8] = new ConstantLabelAttribute("DeviceModelResources", "1000536", "bf522c37-998e-4acc-b349-38fd1e354210", @"Output 16", "1000536");
			attributes[9] = new DependencyAttribute(typeof(Online_Visibility));
			return attributes;
        }
    }
}
