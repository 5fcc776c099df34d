/*
 * Declares ten nested containers, P_DPN_SS30_Container through P_DPN_SS39_Container, inside
 * DatasetParameterContainer. Each container wraps a single EDDStringEUCDataObject field named
 * Value. Every container follows one pattern. Class attributes give the variable name, a (true,
 * false) DeviceReadableWritableAttribute pair and a dependency on P_DPN_SS20_Visibility. Value is
 * built from a delegate to a static method that returns the field's decorator attributes. Between
 * containers only the names change, along with the second CommunicationConfigCDIReadWriteAttribute
 * argument (230 up to 239) and the resource key and text of the help and label entries.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	using System;
	using global::BrinoLin.Extension;
	using global::BrinoLin.Extension.Frameworks.DataObjects.Framework;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::BrinoLin.Extension.Frameworks.DataObjects.Attributes;
	using global::BrinoLin.Extension.EDDDataTypes;
	using global::BrinoLin.Extension.Frameworks.DataObjects.Constraints;
	using global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
	using global::BrinoLin.Extension.Frameworks.DataObjects.Exceptions;
	using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;

    public partial class DatasetParameterContainer
    {
            
		/// <summary>
		/// Container for DPN_SS30. The DependencyAttribute naming P_DPN_SS20_Visibility sits on the
		/// class itself, and the Value field's attribute list repeats it, so both the container and
		/// its value carry that dependency.
		/// </summary>
		[global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.VariableName(@"DPN_SS30")]
        [global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false)]
		[global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_DPN_SS20_Visibility))]
		public class P_DPN_SS30_Container : DataObjectContainerBase
        {
            /// <summary>
            /// The constructor receives the DPN_SS30_Attributes method as a delegate rather than an
            /// array, since a method group can only convert to a delegate type. This instance field
            /// initializer runs for every new container, so each container gets its own Value
            /// object.
            /// </summary>
            [EDDStringEUCDataObject()]
            [global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.VariableName(@"DPN_SS30_Value")]
            public EDDStringEUCDataObject Value = new EDDStringEUCDataObject(DPN_SS30_Attributes);

            /// <summary>
            /// Builds the decorator list for Value. Because it is a method rather than a stored
            /// static array, each call creates new attribute objects, and callers that invoke the
            /// delegate more than once get distinct arrays.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] DPN_SS30_Attributes()
            {
                // Entries in order: the (true, false) readable/writable pair, the
                // ReadOnlyParameter dependency, the communication mapping (first argument 9,
                // second 230 here), the variable class flags, size 10, an empty default, the regex
                // constraint rule, help and label keyed by 1000386, then the visibility
                // dependency. The trailing comma is allowed by C# array initializers.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new DeviceReadableWritableAttribute(true, false),
                    new DependencyAttribute(typeof(ReadOnlyParameter)),
                    new CommunicationConfigCDIReadWriteAttribute(9, 230, Placeholder.String),
                    new ConstantEDDVariableClassAttribute(VariableClass.DeviceVariable | VariableClass.DYNAMIC | VariableClass.INPUT),
                    new EDDStringSizeAttribute(10),
                    new ConstantStringDefaultAttribute(""),
                    new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                    new ConstantHelpAttribute(@"DeviceModelResources", "1000386", "3efb1a1c-a620-479e-a3c2-23a3c2efe23b", "Subslot 31", "1000386"), 
                    new ConstantLabelAttribute(@"DeviceModelResources", "1000386", "1a488bd0-5dbe-4df0-a7c4-dfadf0c6c74b", "Subslot 31", "1000386"), 
                    
                    new DependencyAttribute(typeof(P_DPN_SS20_Visibility)),
                };
            }
        }
		
		/// <summary>
		/// Same shape as P_DPN_SS30_Container. Adding or copying a block means changing several
		/// things together: both VariableName strings, the method name passed to the Value
		/// constructor, the method's own name, the mapping number and the resource key.
		/// </summary>
		[global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.VariableName(@"DPN_SS31")]
        [global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false)]
		[global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_DPN_SS20_Visibility))]
		public class P_DPN_SS31_Container : DataObjectContainerBase
        {
            /// <summary>
            /// The initializer must name this container's own DPN_SS31_Attributes, because each
            /// method is private to its nested class and every block defines its own.
            /// </summary>
            [EDDStringEUCDataObject()]
            [global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.VariableName(@"DPN_SS31_Value")]
            public EDDStringEUCDataObject Value = new EDDStringEUCDataObject(DPN_SS31_Attributes);

            /// <summary>
            /// Static, and private by default as a member with no modifier. Being static lets the
            /// instance field initializer use it, since a field initializer cannot reference
            /// instance members.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] DPN_SS31_Attributes()
            {
                // Mapping number 231 is one above SS30's 230. The help and label key 1000388 is
                // two above SS30's 1000386.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new DeviceReadableWritableAttribute(true, false),
                    new DependencyAttribute(typeof(ReadOnlyParameter)),
                    new CommunicationConfigCDIReadWriteAttribute(9, 231, Placeholder.String),
                    new ConstantEDDVariableClassAttribute(VariableClass.DeviceVariable | VariableClass.DYNAMIC | VariableClass.INPUT),
                    new EDDStringSizeAttribute(10),
                    new ConstantStringDefaultAttribute(""),
                    new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                    new ConstantHelpAttribute(@"DeviceModelResources", "1000388", "3efb1a1c-a620-479e-a3c2-23a3c2efe23b", "Subslot 32", "1000388"), 
                    new ConstantLabelAttribute(@"DeviceModelResources", "1000388", "24cbffb1-0fd5-4262-8f2c-046cc27e3be2", "Subslot 32", "1000388"), 
                    
                    new DependencyAttribute(typeof(P_DPN_SS20_Visibility)),
                };
            }
        }
		
		/// <summary>
		/// Container for DPN_SS32. The class-level DeviceReadableWritableAttribute(true, false)
		/// also appears as the first entry of the Value list, so both places currently hold the
		/// same pair.
		/// </summary>
		[global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.VariableName(@"DPN_SS32")]
        [global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false)]
		[global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_DPN_SS20_Visibility))]
		public class P_DPN_SS32_Container : DataObjectContainerBase
        {
            /// <summary>
            /// The VariableName DPN_SS32_Value is the container's variable name plus the _Value
            /// suffix. Every container here uses this scheme.
            /// </summary>
            [EDDStringEUCDataObject()]
            [global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.VariableName(@"DPN_SS32_Value")]
            public EDDStringEUCDataObject Value = new EDDStringEUCDataObject(DPN_SS32_Attributes);

            /// <summary>
            /// Returns ten attributes, as does each of the other nine lists in this class.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] DPN_SS32_Attributes()
            {
                // The variable class combines DeviceVariable, DYNAMIC and INPUT with bitwise OR,
                // so all three flags are carried in one value. The mapping number here is 232.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new DeviceReadableWritableAttribute(true, false),
                    new DependencyAttribute(typeof(ReadOnlyParameter)),
                    new CommunicationConfigCDIReadWriteAttribute(9, 232, Placeholder.String),
                    new ConstantEDDVariableClassAttribute(VariableClass.DeviceVariable | VariableClass.DYNAMIC | VariableClass.INPUT),
                    new EDDStringSizeAttribute(10),
                    new ConstantStringDefaultAttribute(""),
                    new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                    new ConstantHelpAttribute(@"DeviceModelResources", "1000390", "3efb1a1c-a620-479e-a3c2-23a3c2efe23b", "Subslot 33", "1000390"), 
                    new ConstantLabelAttribute(@"DeviceModelResources", "1000390", "14236afe-bd5a-4c47-a649-f112bb8840f3", "Subslot 33", "1000390"), 
                    
                    new DependencyAttribute(typeof(P_DPN_SS20_Visibility)),
                };
            }
        }
		
		/// <summary>
		/// Container for DPN_SS33. It derives from DataObjectContainerBase like the other nine and
		/// declares no members besides Value and its attribute method.
		/// </summary>
		[global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.VariableName(@"DPN_SS33")]
        [global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false)]
		[global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_DPN_SS20_Visibility))]
		public class P_DPN_SS33_Container : DataObjectContainerBase
        {
            /// <summary>
            /// Each new P_DPN_SS33_Container builds its own EDDStringEUCDataObject through this
            /// initializer, so two containers never start out sharing one Value.
            /// </summary>
            [EDDStringEUCDataObject()]
            [global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.VariableName(@"DPN_SS33_Value")]
            public EDDStringEUCDataObject Value = new EDDStringEUCDataObject(DPN_SS33_Attributes);

            /// <summary>
            /// Two DependencyAttribute entries appear in this list, one naming ReadOnlyParameter
            /// and one naming P_DPN_SS20_Visibility. The same pair, in the same positions, appears
            /// in every list.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] DPN_SS33_Attributes()
            {
                // Mapping 233, resource key 1000392. Help and label both pass the key twice and
                // share the DeviceModelResources set. Their third arguments differ: the help
                // entry's third argument is identical in all ten lists, while the label's is
                // different in each.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new DeviceReadableWritableAttribute(true, false),
                    new DependencyAttribute(typeof(ReadOnlyParameter)),
                    new CommunicationConfigCDIReadWriteAttribute(9, 233, Placeholder.String),
                    new ConstantEDDVariableClassAttribute(VariableClass.DeviceVariable | VariableClass.DYNAMIC | VariableClass.INPUT),
                    new EDDStringSizeAttribute(10),
                    new ConstantStringDefaultAttribute(""),
                    new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                    new ConstantHelpAttribute(@"DeviceModelResources", "1000392", "3efb1a1c-a620-479e-a3c2-23a3c2efe23b", "Subslot 34", "1000392"), 
                    new ConstantLabelAttribute(@"DeviceModelResources", "1000392", "d991e75e-38e2-4223-823f-1b1c1a482c10", "Subslot 34", "1000392"), 
                    
                    new DependencyAttribute(typeof(P_DPN_SS20_Visibility)),
                };
            }
        }
		
		/// <summary>
		/// Container for DPN_SS34, one of ten consecutive containers whose variable names run from
		/// DPN_SS30 to DPN_SS39.
		/// </summary>
		[global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.VariableName(@"DPN_SS34")]
        [global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false)]
		[global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_DPN_SS20_Visibility))]
		public class P_DPN_SS34_Container : DataObjectContainerBase
        {
            /// <summary>
            /// The method reference passed here is bound at compile time. A misspelled or removed
            /// attribute method therefore fails the build rather than failing at run time.
            /// </summary>
            [EDDStringEUCDataObject()]
            [global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.VariableName(@"DPN_SS34_Value")]
            public EDDStringEUCDataObject Value = new EDDStringEUCDataObject(DPN_SS34_Attributes);

            /// <summary>
            /// Nothing outside P_DPN_SS34_Container can name this method directly. Outside code
            /// reaches it through the delegate handed to the Value constructor.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] DPN_SS34_Attributes()
            {
                // The numbers follow a fixed step. For container SS3n, the mapping is 230 + n and
                // the key is 1000386 + 2n. With n = 4 this gives 230 + 4 = 234 and 1000386 + 8 =
                // 1000394, matching the values below.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new DeviceReadableWritableAttribute(true, false),
                    new DependencyAttribute(typeof(ReadOnlyParameter)),
                    new CommunicationConfigCDIReadWriteAttribute(9, 234, Placeholder.String),
                    new ConstantEDDVariableClassAttribute(VariableClass.DeviceVariable | VariableClass.DYNAMIC | VariableClass.INPUT),
                    new EDDStringSizeAttribute(10),
                    new ConstantStringDefaultAttribute(""),
                    new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                    new ConstantHelpAttribute(@"DeviceModelResources", "1000394", "3efb1a1c-a620-479e-a3c2-23a3c2efe23b", "Subslot 35", "1000394"), 
                    new ConstantLabelAttribute(@"DeviceModelResources", "1000394", "59e80e16-f9f7-4a87-990a-9be3555b8a13", "Subslot 35", "1000394"), 
                    
                    new DependencyAttribute(typeof(P_DPN_SS20_Visibility)),
                };
            }
        }
		
		/// <summary>
		/// Container for DPN_SS35. Its class-level dependency names P_DPN_SS20_Visibility, the same
		/// type every container in this range names.
		/// </summary>
		[global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.VariableName(@"DPN_SS35")]
        [global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false)]
		[global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_DPN_SS20_Visibility))]
		public class P_DPN_SS35_Container : DataObjectContainerBase
        {
            /// <summary>
            /// The field is public and not readonly, so code holding a container can assign a
            /// different object to Value after construction.
            /// </summary>
            [EDDStringEUCDataObject()]
            [global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.VariableName(@"DPN_SS35_Value")]
            public EDDStringEUCDataObject Value = new EDDStringEUCDataObject(DPN_SS35_Attributes);

            /// <summary>
            /// Attribute factory for DPN_SS35_Value. A fresh array and fresh attribute objects come
            /// back on every call, so no attribute instance is shared between calls.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] DPN_SS35_Attributes()
            {
                // With n = 5, the mapping is 230 + 5 = 235 and the key is 1000386 + 10 = 1000396.
                // The empty-string default is well within the string size of 10.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new DeviceReadableWritableAttribute(true, false),
                    new DependencyAttribute(typeof(ReadOnlyParameter)),
                    new CommunicationConfigCDIReadWriteAttribute(9, 235, Placeholder.String),
                    new ConstantEDDVariableClassAttribute(VariableClass.DeviceVariable | VariableClass.DYNAMIC | VariableClass.INPUT),
                    new EDDStringSizeAttribute(10),
                    new ConstantStringDefaultAttribute(""),
                    new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                    new ConstantHelpAttribute(@"DeviceModelResources", "1000396", "3efb1a1c-a620-479e-a3c2-23a3c2efe23b", "Subslot 36", "1000396"), 
                    new ConstantLabelAttribute(@"DeviceModelResources", "1000396", "e7731301-5aa6-4f1c-8e25-c5c16407aa96", "Subslot 36", "1000396"), 
                    
                    new DependencyAttribute(typeof(P_DPN_SS20_Visibility)),
                };
            }
        }
		
		/// <summary>
		/// Container for DPN_SS36, whose Value is mapped with second argument 236.
		/// </summary>
		[global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.VariableName(@"DPN_SS36")]
        [global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false)]
		[global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_DPN_SS20_Visibility))]
		public class P_DPN_SS36_Container : DataObjectContainerBase
        {
            /// <summary>
            /// The field-level EDDStringEUCDataObject attribute is applied with no arguments, the
            /// same as in the other nine containers.
            /// </summary>
            [EDDStringEUCDataObject()]
            [global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.VariableName(@"DPN_SS36_Value")]
            public EDDStringEUCDataObject Value = new EDDStringEUCDataObject(DPN_SS36_Attributes);

            /// <summary>
            /// The entry order is identical in all ten lists, with the ReadOnlyParameter dependency
            /// second and the visibility dependency last.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] DPN_SS36_Attributes()
            {
                // With n = 6, the mapping is 236 and the key is 1000386 + 12 = 1000398, used for
                // both the help and the label entry.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new DeviceReadableWritableAttribute(true, false),
                    new DependencyAttribute(typeof(ReadOnlyParameter)),
                    new CommunicationConfigCDIReadWriteAttribute(9, 236, Placeholder.String),
                    new ConstantEDDVariableClassAttribute(VariableClass.DeviceVariable | VariableClass.DYNAMIC | VariableClass.INPUT),
                    new EDDStringSizeAttribute(10),
                    new ConstantStringDefaultAttribute(""),
                    new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                    new ConstantHelpAttribute(@"DeviceModelResources", "1000398", "3efb1a1c-a620-479e-a3c2-23a3c2efe23b", "Subslot 37", "1000398"), 
                    new ConstantLabelAttribute(@"DeviceModelResources", "1000398", "69dfd3fb-8e61-4dfc-8b4a-41187f5df0e1", "Subslot 37", "1000398"), 
                    
                    new DependencyAttribute(typeof(P_DPN_SS20_Visibility)),
                };
            }
        }
		
		/// <summary>
		/// Container for DPN_SS37. It carries the same three class attributes as its neighbours, in
		/// the same order.
		/// </summary>
		[global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.VariableName(@"DPN_SS37")]
        [global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false)]
		[global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_DPN_SS20_Visibility))]
		public class P_DPN_SS37_Container : DataObjectContainerBase
        {
            /// <summary>
            /// The Value name DPN_SS37_Value and the method DPN_SS37_Attributes both carry this
            /// container's number. Keep them in step when copying the block.
            /// </summary>
            [EDDStringEUCDataObject()]
            [global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.VariableName(@"DPN_SS37_Value")]
            public EDDStringEUCDataObject Value = new EDDStringEUCDataObject(DPN_SS37_Attributes);

            /// <summary>
            /// Builds the DPN_SS37_Value decorators. As with the other factories, the result is not
            /// cached here.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] DPN_SS37_Attributes()
            {
                // With n = 7, the mapping is 237 and the key is 1000386 + 14 = 1000400.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new DeviceReadableWritableAttribute(true, false),
                    new DependencyAttribute(typeof(ReadOnlyParameter)),
                    new CommunicationConfigCDIReadWriteAttribute(9, 237, Placeholder.String),
                    new ConstantEDDVariableClassAttribute(VariableClass.DeviceVariable | VariableClass.DYNAMIC | VariableClass.INPUT),
                    new EDDStringSizeAttribute(10),
                    new ConstantStringDefaultAttribute(""),
                    new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                    new ConstantHelpAttribute(@"DeviceModelResources", "1000400", "3efb1a1c-a620-479e-a3c2-23a3c2efe23b", "Subslot 38", "1000400"), 
                    new ConstantLabelAttribute(@"DeviceModelResources", "1000400", "07c564d2-9459-4040-9202-8b71ee76ad25", "Subslot 38", "1000400"), 
                    
                    new DependencyAttribute(typeof(P_DPN_SS20_Visibility)),
                };
            }
        }
		
		/// <summary>
		/// Container for DPN_SS38, the second to last in the sequence.
		/// </summary>
		[global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.VariableName(@"DPN_SS38")]
        [global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false)]
		[global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_DPN_SS20_Visibility))]
		public class P_DPN_SS38_Container : DataObjectContainerBase
        {
            /// <summary>
            /// The initializer passes DPN_SS38_Attributes. Pointing it at another container's
            /// method would not compile, since that method is private to its own nested class.
            /// </summary>
            [EDDStringEUCDataObject()]
            [global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.VariableName(@"DPN_SS38_Value")]
            public EDDStringEUCDataObject Value = new EDDStringEUCDataObject(DPN_SS38_Attributes);

            /// <summary>
            /// Static helper returning the ten decorators for DPN_SS38_Value.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] DPN_SS38_Attributes()
            {
                // With n = 8, the mapping is 238 and the key is 1000386 + 16 = 1000402. The size
                // (10), the default (empty) and the constraint rule type match every other list.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new DeviceReadableWritableAttribute(true, false),
                    new DependencyAttribute(typeof(ReadOnlyParameter)),
                    new CommunicationConfigCDIReadWriteAttribute(9, 238, Placeholder.String),
                    new ConstantEDDVariableClassAttribute(VariableClass.DeviceVariable | VariableClass.DYNAMIC | VariableClass.INPUT),
                    new EDDStringSizeAttribute(10),
                    new ConstantStringDefaultAttribute(""),
                    new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                    new ConstantHelpAttribute(@"DeviceModelResources", "1000402", "3efb1a1c-a620-479e-a3c2-23a3c2efe23b", "Subslot 39", "1000402"), 
                    new ConstantLabelAttribute(@"DeviceModelResources", "1000402", "75e7ecba-85b4-478a-af75-8093643ddc96", "Subslot 39", "1000402"), 
                    
                    new DependencyAttribute(typeof(P_DPN_SS20_Visibility)),
                };
            }
        }
		
		[global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.VariableName(@"DPN_SS39")]
        [global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false)]
		[global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_DPN_SS20_Visibility))]
		public partial class P_DPN_SS39_Container : DataObjectContainerBase
        {
            /// <summary>
            /// P_DPN_SS39_Container is the only one of the ten declared partial. Its Value field
            /// follows the same naming and delegate scheme as the others.
            /// </summary>
            [EDDStringEUCDataObject()]
            [global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.VariableName(@"DPN_SS39_Value")]
            public EDDStringEUCDataObject Value = new EDDStringEUCDataObject(DPN_SS39_Attributes);

            /// <summary>
            /// Attribute factory for DPN_SS39_Value, static and private like the other nine.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] DPN_SS39_Attributes()
            {
                // With n = 9, the mapping is 230 + 9 = 239 and the key is 1000386 + 18 = 1000404,
                // the highest of both sequences in this class. Every other entry matches the
                // preceding lists.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new DeviceReadableWritableAttribute(true, false),
                    new DependencyAttribute(typeof(ReadOnlyParameter)),
                    new CommunicationConfigCDIReadWriteAttribute(9, 239, Placeholder.String),
                    new ConstantEDDVariableClassAttribute(VariableClass.DeviceVariable | VariableClass.DYNAMIC | VariableClass.INPUT),
                    new EDDStringSizeAttribute(10),
                    new ConstantStringDefaultAttribute(""),
                    new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                    new ConstantHelpAttribute(@"DeviceModelResources", "1000404", "3efb1a1c-a620-479e-a3c2-23a3c2efe23b", "Subslot 40", "1000404"), 
                    new ConstantLabelAttribute(@"DeviceModelResources", "1000404", "b1a59133-615c-44b2-bc0d-ba17a6d4f4e9", "Subslot 40", "1000404"), 
                    
                    new DependencyAttribute(typeof(P_DPN_SS20_Visibility)),
                };
            }
        }
    }
}
