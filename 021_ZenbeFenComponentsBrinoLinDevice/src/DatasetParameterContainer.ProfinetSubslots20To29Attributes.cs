namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	using System.Windows.Forms;
	using global::BrinoLin.Extension.DataTypes;
	using global::BrinoLin.Extension.EDDDataTypes;
	using global::BrinoLin.Extension.Frameworks.DataObjects;
	using global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
	using global::BrinoLin.Extension.Frameworks.DataObjects.Framework;
	using global::BrinoLin.Extension.Frameworks.DataObjects.Attributes;
	using global::BrinoLin.Extension.Frameworks.DataObjects.Constraints;
	using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::BrinoLin.Extension.Interfaces;

	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		/// <summary>
		/// Holds the subslot parameter whose fallback label and help text read "Subslot 21". Class
		/// suffixes run one below the label number, so SS20 carries "Subslot 21" and SS29 carries
		/// "Subslot 30". Keep this offset when adding or renaming containers, or labels and indexes
		/// will drift apart.
		/// </summary>
		public  class P_DPN_SS20_Container : DataObjectContainerBase
			{
				public EDDStringEUCDataObject Value =
					new EDDStringEUCDataObject(DPN_SS20_Attributes);

				/// <summary>
				/// Builds a new attribute array each time it is called, so no instance of the data
				/// object shares the array with another. The pattern is the same in all ten
				/// containers: only the read index, the resource keys, the label GUID and the
				/// fallback text change.
				/// </summary>
				private static DataObjectDecoratorAttributeBase[] DPN_SS20_Attributes()
				{
					// The help entry uses the same GUID in every container, and only its resource
					// key and fallback text differ. Help is looked up under "DeviceModelResources"
					// with the numeric key, and the literal "Subslot 21" is the text used when no
					// resource is found.
					return new DataObjectDecoratorAttributeBase[]
						{
							// Specified Readable and not Writable
							new DeviceReadableWritableAttribute(true, false),

							// Establish a dependency on the read-only parameter.
							new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ReadOnlyParameter)),

							// Specified CommConfig
							new CommunicationConfigCDIReadWriteAttribute(9, 220, Placeholder.DeviceApplicationInstanceGuid),

							// Specified VariableClass
							new ConstantEDDVariableClassAttribute(VariableClass.PARAMETER | VariableClass.DISPLAY),

							// Specified size of string
							new EDDStringSizeAttribute(10),

							// Specified Default string
							new ConstantStringDefaultAttribute(""),

							// Specified Constraint to check string against a regular expression
							new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),

							// Specified Help Text
							new ConstantHelpAttribute("DeviceModelResources", "1000366", "3efb1a1c-a620-479e-a3c2-23a3c2efe23b", "Subslot 21", "1000366"),

							// Specified Label Text
							new ConstantLabelAttribute("DeviceModelResources", "1000366", "e2a60334-4751-4967-8355-ef06fa23e5fb", "Subslot 21", "1000366"),

							// Establish a dependency on the visibility rule.
							new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_DPN_SS20_Visibility))
						};
				}
			}
		/// <summary>
		/// Second subslot parameter, read with index 221 and labelled "Subslot 22". It follows the
		/// same rules as SS20, including the visibility rule named after SS20.
		/// </summary>
		public  class P_DPN_SS21_Container : DataObjectContainerBase
			{
				/// <summary>
				/// The value is an EDD string object limited to 10 characters with an empty
				/// default. Until a read from the device succeeds, the parameter shows an empty
				/// string.
				/// </summary>
				public EDDStringEUCDataObject Value =
					new EDDStringEUCDataObject(DPN_SS21_Attributes);

				private static DataObjectDecoratorAttributeBase[] DPN_SS21_Attributes()
				{
					// The read index is 221, one above SS20's 220. Indexes run from 220 to 229
					// across the ten containers, and no two may repeat, or two parameters would
					// read the same device value.
					return new DataObjectDecoratorAttributeBase[]
						{
							// Specified Readable and not Writable
							new DeviceReadableWritableAttribute(true, false),

							// Establish a dependency on the read-only parameter.
							new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ReadOnlyParameter)),

							// Specified CommConfig
							new CommunicationConfigCDIReadWriteAttribute(9, 221, Placeholder.DeviceApplicationInstanceGuid),

							// Specified VariableClass
							new ConstantEDDVariableClassAttribute(VariableClass.PARAMETER | VariableClass.DISPLAY),

							// Specified size of string
							new EDDStringSizeAttribute(10),

							// Specified Default string
							new ConstantStringDefaultAttribute(""),

							// Specified Constraint to check string against a regular expression
							new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),

							// Specified Help Text
							new ConstantHelpAttribute("DeviceModelResources", "1000368", "3efb1a1c-a620-479e-a3c2-23a3c2efe23b", "Subslot 22", "1000368"),

							// Specified Label Text
							new ConstantLabelAttribute("DeviceModelResources", "1000368", "39d29a4e-0f49-41aa-b51c-2a4c4d0582f0", "Subslot 22", "1000368"),

							// Establish a dependency on the visibility rule.
							new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_DPN_SS20_Visibility))
						};
				}
			}
		/// <summary>
		/// Third subslot parameter, read with index 222 and labelled "Subslot 23".
		/// </summary>
		public  class P_DPN_SS22_Container : DataObjectContainerBase
			{
				public EDDStringEUCDataObject Value =
					new EDDStringEUCDataObject(DPN_SS22_Attributes);

				private static DataObjectDecoratorAttributeBase[] DPN_SS22_Attributes()
				{
					// The resource key is 1000370. Keys step by two per subslot, from 1000366 for
					// SS20 to 1000384 for SS29, and the same key is used for both help and label.
					// Example: SS22 is 1000366 + 2 × 2 = 1000370.
					return new DataObjectDecoratorAttributeBase[]
						{
							// Specified Readable and not Writable
							new DeviceReadableWritableAttribute(true, false),

							// Establish a dependency on the read-only parameter.
							new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ReadOnlyParameter)),

							// Specified CommConfig
							new CommunicationConfigCDIReadWriteAttribute(9, 222, Placeholder.DeviceApplicationInstanceGuid),

							// Specified VariableClass
							new ConstantEDDVariableClassAttribute(VariableClass.PARAMETER | VariableClass.DISPLAY),

							// Specified size of string
							new EDDStringSizeAttribute(10),

							// Specified Default string
							new ConstantStringDefaultAttribute(""),

							// Specified Constraint to check string against a regular expression
							new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),

							// Specified Help Text
							new ConstantHelpAttribute("DeviceModelResources", "1000370", "3efb1a1c-a620-479e-a3c2-23a3c2efe23b", "Subslot 23", "1000370"),

							// Specified Label Text
							new ConstantLabelAttribute("DeviceModelResources", "1000370", "633c4d6d-56d5-4223-bed4-ab64f5266f0b", "Subslot 23", "1000370"),

							// Establish a dependency on the visibility rule.
							new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_DPN_SS20_Visibility))
						};
				}
			}
		/// <summary>
		/// Fourth subslot parameter, read with index 223 and labelled "Subslot 24".
		/// </summary>
		public  class P_DPN_SS23_Container : DataObjectContainerBase
			{
				public EDDStringEUCDataObject Value =
					new EDDStringEUCDataObject(DPN_SS23_Attributes);

				private static DataObjectDecoratorAttributeBase[] DPN_SS23_Attributes()
				{
					// Marked readable but not writable, and also bound to ReadOnlyParameter, so
					// the value is only ever fetched from the device here and never sent back. The
					// attribute class is named for read and write access, but that does not change
					// this.
					return new DataObjectDecoratorAttributeBase[]
						{
							// Specified Readable and not Writable
							new DeviceReadableWritableAttribute(true, false),

							// Establish a dependency on the read-only parameter.
							new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ReadOnlyParameter)),

							// Specified CommConfig
							new CommunicationConfigCDIReadWriteAttribute(9, 223, Placeholder.DeviceApplicationInstanceGuid),

							// Specified VariableClass
							new ConstantEDDVariableClassAttribute(VariableClass.PARAMETER | VariableClass.DISPLAY),

							// Specified size of string
							new EDDStringSizeAttribute(10),

							// Specified Default string
							new ConstantStringDefaultAttribute(""),

							// Specified Constraint to check string against a regular expression
							new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),

							// Specified Help Text
							new ConstantHelpAttribute("DeviceModelResources", "1000372", "3efb1a1c-a620-479e-a3c2-23a3c2efe23b", "Subslot 24", "1000372"),

							// Specified Label Text
							new ConstantLabelAttribute("DeviceModelResources", "1000372", "0e944008-6b5b-41df-ae7d-0b37973e1710", "Subslot 24", "1000372"),

							// Establish a dependency on the visibility rule.
							new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_DPN_SS20_Visibility))
						};
				}
			}
		/// <summary>
		/// Fifth subslot parameter, read with index 224 and labelled "Subslot 25".
		/// </summary>
		public  class P_DPN_SS24_Container : DataObjectContainerBase
			{
				public EDDStringEUCDataObject Value =
					new EDDStringEUCDataObject(DPN_SS24_Attributes);

				private static DataObjectDecoratorAttributeBase[] DPN_SS24_Attributes()
				{
					// Command 9 is the same for all ten parameters, and only the index selects the
					// subslot. Placeholder.DeviceApplicationInstanceGuid is filled in per device
					// instance, so the same description serves every connected device.
					return new DataObjectDecoratorAttributeBase[]
						{
							// Specified Readable and not Writable
							new DeviceReadableWritableAttribute(true, false),

							// Establish a dependency on the read-only parameter.
							new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ReadOnlyParameter)),

							// Specified CommConfig
							new CommunicationConfigCDIReadWriteAttribute(9, 224, Placeholder.DeviceApplicationInstanceGuid),

							// Specified VariableClass
							new ConstantEDDVariableClassAttribute(VariableClass.PARAMETER | VariableClass.DISPLAY),

							// Specified size of string
							new EDDStringSizeAttribute(10),

							// Specified Default string
							new ConstantStringDefaultAttribute(""),

							// Specified Constraint to check string against a regular expression
							new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),

							// Specified Help Text
							new ConstantHelpAttribute("DeviceModelResources", "1000374", "3efb1a1c-a620-479e-a3c2-23a3c2efe23b", "Subslot 25", "1000374"),

							// Specified Label Text
							new ConstantLabelAttribute("DeviceModelResources", "1000374", "b7102c7f-43bc-4f27-952c-cbb6554a1575", "Subslot 25", "1000374"),

							// Establish a dependency on the visibility rule.
							new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_DPN_SS20_Visibility))
						};
				}
			}
		/// <summary>
		/// Sixth subslot parameter, read with index 225 and labelled "Subslot 26".
		/// </summary>
		public  class P_DPN_SS25_Container : DataObjectContainerBase
			{
				public EDDStringEUCDataObject Value =
					new EDDStringEUCDataObject(DPN_SS25_Attributes);

				private static DataObjectDecoratorAttributeBase[] DPN_SS25_Attributes()
				{
					// The class PARAMETER | DISPLAY is the same for every subslot. Changing it for
					// one container would treat that subslot differently from its nine siblings.
					return new DataObjectDecoratorAttributeBase[]
						{
							// Specified Readable and not Writable
							new DeviceReadableWritableAttribute(true, false),

							// Establish a dependency on the read-only parameter.
							new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ReadOnlyParameter)),

							// Specified CommConfig
							new CommunicationConfigCDIReadWriteAttribute(9, 225, Placeholder.DeviceApplicationInstanceGuid),

							// Specified VariableClass
							new ConstantEDDVariableClassAttribute(VariableClass.PARAMETER | VariableClass.DISPLAY),

							// Specified size of string
							new EDDStringSizeAttribute(10),

							// Specified Default string
							new ConstantStringDefaultAttribute(""),

							// Specified Constraint to check string against a regular expression
							new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),

							// Specified Help Text
							new ConstantHelpAttribute("DeviceModelResources", "1000376", "3efb1a1c-a620-479e-a3c2-23a3c2efe23b", "Subslot 26", "1000376"),

							// Specified Label Text
							new ConstantLabelAttribute("DeviceModelResources", "1000376", "0937bb5a-f34e-4a95-bb93-5dd8a2b83402", "Subslot 26", "1000376"),

							// Establish a dependency on the visibility rule.
							new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_DPN_SS20_Visibility))
						};
				}
			}
		/// <summary>
		/// Seventh subslot parameter, read with index 226 and labelled "Subslot 27".
		/// </summary>
		public  class P_DPN_SS26_Container : DataObjectContainerBase
			{
				public EDDStringEUCDataObject Value =
					new EDDStringEUCDataObject(DPN_SS26_Attributes);

				private static DataObjectDecoratorAttributeBase[] DPN_SS26_Attributes()
				{
					// The string is checked by StringRegexValidationMatchRule together with the
					// 10-character size. A value read from the device that fails the check is
					// handled by that rule, not here.
					return new DataObjectDecoratorAttributeBase[]
						{
							// Specified Readable and not Writable
							new DeviceReadableWritableAttribute(true, false),

							// Establish a dependency on the read-only parameter.
							new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ReadOnlyParameter)),

							// Specified CommConfig
							new CommunicationConfigCDIReadWriteAttribute(9, 226, Placeholder.DeviceApplicationInstanceGuid),

							// Specified VariableClass
							new ConstantEDDVariableClassAttribute(VariableClass.PARAMETER | VariableClass.DISPLAY),

							// Specified size of string
							new EDDStringSizeAttribute(10),

							// Specified Default string
							new ConstantStringDefaultAttribute(""),

							// Specified Constraint to check string against a regular expression
							new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),

							// Specified Help Text
							new ConstantHelpAttribute("DeviceModelResources", "1000378", "3efb1a1c-a620-479e-a3c2-23a3c2efe23b", "Subslot 27", "1000378"),

							// Specified Label Text
							new ConstantLabelAttribute("DeviceModelResources", "1000378", "94438453-759e-40e0-9b60-f2db5f65e7c7", "Subslot 27", "1000378"),

							// Establish a dependency on the visibility rule.
							new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_DPN_SS20_Visibility))
						};
				}
			}
		/// <summary>
		/// Eighth subslot parameter, read with index 227 and labelled "Subslot 28".
		/// </summary>
		public  class P_DPN_SS27_Container : DataObjectContainerBase
			{
				public EDDStringEUCDataObject Value =
					new EDDStringEUCDataObject(DPN_SS27_Attributes);

				private static DataObjectDecoratorAttributeBase[] DPN_SS27_Attributes()
				{
					// Each label GUID differs from every other, while the help GUID is shared.
					// Copying a container without giving it a new label GUID would make two labels
					// collide.
					return new DataObjectDecoratorAttributeBase[]
						{
							// Specified Readable and not Writable
							new DeviceReadableWritableAttribute(true, false),

							// Establish a dependency on the read-only parameter.
							new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ReadOnlyParameter)),

							// Specified CommConfig
							new CommunicationConfigCDIReadWriteAttribute(9, 227, Placeholder.DeviceApplicationInstanceGuid),

							// Specified VariableClass
							new ConstantEDDVariableClassAttribute(VariableClass.PARAMETER | VariableClass.DISPLAY),

							// Specified size of string
							new EDDStringSizeAttribute(10),

							// Specified Default string
							new ConstantStringDefaultAttribute(""),

							// Specified Constraint to check string against a regular expression
							new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),

							// Specified Help Text
							new ConstantHelpAttribute("DeviceModelResources", "1000380", "3efb1a1c-a620-479e-a3c2-23a3c2efe23b", "Subslot 28", "1000380"),

							// Specified Label Text
							new ConstantLabelAttribute("DeviceModelResources", "1000380", "81170866-07ea-4f79-8140-d9d8ffb59504", "Subslot 28", "1000380"),

							// Establish a dependency on the visibility rule.
							new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_DPN_SS20_Visibility))
						};
				}
			}
		/// <summary>
		/// Ninth subslot parameter, read with index 228 and labelled "Subslot 29".
		/// </summary>
		public  class P_DPN_SS28_Container : DataObjectContainerBase
			{
				public EDDStringEUCDataObject Value =
					new EDDStringEUCDataObject(DPN_SS28_Attributes);

				private static DataObjectDecoratorAttributeBase[] DPN_SS28_Attributes()
				{
					// The last dependency points to P_DPN_SS20_Visibility in every container, so
					// all ten subslots are shown or hidden together by one rule.
					return new DataObjectDecoratorAttributeBase[]
						{
							// Specified Readable and not Writable
							new DeviceReadableWritableAttribute(true, false),

							// Establish a dependency on the read-only parameter.
							new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ReadOnlyParameter)),

							// Specified CommConfig
							new CommunicationConfigCDIReadWriteAttribute(9, 228, Placeholder.DeviceApplicationInstanceGuid),

							// Specified VariableClass
							new ConstantEDDVariableClassAttribute(VariableClass.PARAMETER | VariableClass.DISPLAY),

							// Specified size of string
							new EDDStringSizeAttribute(10),

							// Specified Default string
							new ConstantStringDefaultAttribute(""),

							// Specified Constraint to check string against a regular expression
							new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),

							// Specified Help Text
							new ConstantHelpAttribute("DeviceModelResources", "1000382", "3efb1a1c-a620-479e-a3c2-23a3c2efe23b", "Subslot 29", "1000382"),

							// Specified Label Text
							new ConstantLabelAttribute("DeviceModelResources", "1000382", "6a04d544-c9f8-4f10-bc85-8e89117f144c", "Subslot 29", "1000382"),

							// Establish a dependency on the visibility rule.
							new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_DPN_SS20_Visibility))
						};
				}
			}
		/// <summary>
		/// Tenth and last subslot parameter in this group, read with index 229 and labelled
		/// "Subslot 30".
		/// </summary>
		public  class P_DPN_SS29_Container : DataObjectContainerBase
			{
				public EDDStringEUCDataObject Value =
					new EDDStringEUCDataObject(DPN_SS29_Attributes);

				private static DataObjectDecoratorAttributeBase[] DPN_SS29_Attributes()
				{
					// Resource key 1000384 = 1000366 + 9 × 2, and index 229 = 220 + 9. Both line
					// up with the ninth step after SS20.
					return new DataObjectDecoratorAttributeBase[]
						{
							// Specified Readable and not Writable
							new DeviceReadableWritableAttribute(true, false),

							// Establish a dependency on the read-only parameter.
							new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ReadOnlyParameter)),

							// Specified CommConfig
							new CommunicationConfigCDIReadWriteAttribute(9, 229, Placeholder.DeviceApplicationInstanceGuid),

							// Specified VariableClass
							new ConstantEDDVariableClassAttribute(VariableClass.PARAMETER | VariableClass.DISPLAY),

							// Specified size of string
							new EDDStringSizeAttribute(10),

							// Specified Default string
							new ConstantStringDefaultAttribute(""),

							// Specified Constraint to check string against a regular expression
							new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),

							// Specified Help Text
							new ConstantHelpAttribute("DeviceModelResources", "1000384", "3efb1a1c-a620-479e-a3c2-23a3c2efe23b", "Subslot 30", "1000384"),

							// Specified Label Text
							new ConstantLabelAttribute("DeviceModelResources", "1000384", "a2c4d45f-834d-4650-8133-6dfa89a721d9", "Subslot 30", "1000384"),

							// Establish a dependency on the visibility rule.
							new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_DPN_SS20_Visibility))
						};
				}
			}
	}
}
