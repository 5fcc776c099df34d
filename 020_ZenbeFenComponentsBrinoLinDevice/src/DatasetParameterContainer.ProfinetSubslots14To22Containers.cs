/*
 * Declares nine nested containers that describe string parameters for the Profinet subslots. Each
 * container exposes one public EDDStringEUCDataObject field named Value. That field is built from
 * the container's private static factory, which returns an 11-slot array of decorator attributes.
 * Across the nine containers the factories differ only in the CDI number, the resource key, the
 * label identifier, the display text and which visibility type they depend on. Adding a container
 * means copying one block and changing exactly those values.
 */
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Constraints;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Services;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Holds the string parameter whose CDI pair is 9 and 214 and whose display text is
        /// "Subslot 15".
        /// </summary>
        public class P_DPN_SS14_Container : DataObjectContainerBase
		{
			/// <summary>
			/// Allocates a new array and new attribute instances on every call, so no two callers
			/// share attribute objects.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] DPN_SS14_Attributes()
			{
				// The length must match the highest index written below plus one: adding a twelfth
				// attribute without raising 11 throws IndexOutOfRangeException when the factory
				// runs.
				DataObjectDecoratorAttributeBase[] arr = new DataObjectDecoratorAttributeBase[11];
				arr[0] = new DeviceReadableWritableAttribute(true, false);
				arr[1] = new DependencyAttribute(typeof(ReadOnlyParameter));
				// The first number, 9, is the same in all nine containers. The second number is
				// unique per container and rises by one from 214 here to 222 in the last
				// container. Two containers must not share the same pair.
				arr[2] = new CommunicationConfigCDIReadWriteAttribute((ushort)9, (ushort)214, Placeholder.DSPL_PM);
				arr[3] = new ConstantEDDVariableClassAttribute((VariableClass)4160);
				arr[4] = new NotPrintableAttribute();
				// Size 10 sets the string width and goes together with the empty default on the
				// next line.
				arr[5] = new EDDStringSizeAttribute(10);
				arr[6] = new ConstantStringDefaultAttribute("");
				// Points to a rule type rather than an instance, so the framework resolves
				// StringRegexValidationMatchRule itself. The rule's pattern is defined outside
				// these factories.
				arr[7] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
				// The resource key appears as both the second and last argument. Help and label
				// use the same key, and the key rises by two per container, from 1000346 here to
				// 1000362. The third argument of the help attribute is identical in all nine
				// containers.
				arr[8] = new ConstantHelpAttribute("DeviceModelResources", "1000346", "061a74a9-518e-4bbe-860d-0fe0da684020", "Subslot 15", "1000346");
				// Unlike the help attribute, the label's third argument is different in every
				// container, so copying a block also needs a new value here.
				arr[9] = new ConstantLabelAttribute("DeviceModelResources", "1000346", "271352bb-7086-4eb4-8029-e8521581beca", "Subslot 15", "1000346");
				// Containers 14 through 19 depend on P_DPN_SS12_Visibility, while 20 through 22
				// depend on P_DPN_SS20_Visibility.
				arr[10] = new DependencyAttribute(typeof(P_DPN_SS12_Visibility));
				return arr;
			}

            /// <summary>
            /// The factory is passed as a method group, so the data object receives a delegate and
            /// not an array. When and how often the delegate runs is decided inside
            /// EDDStringEUCDataObject.
            /// </summary>
            public EDDStringEUCDataObject Value = new EDDStringEUCDataObject(DPN_SS14_Attributes);
		}
        /// <summary>
        /// Same layout as the previous container, with CDI second number 215, resource key 1000348
        /// and text "Subslot 16".
        /// </summary>
        public class P_DPN_SS15_Container : DataObjectContainerBase
		{
			private static DataObjectDecoratorAttributeBase[] DPN_SS15_Attributes()
			{
				DataObjectDecoratorAttributeBase[] arr = new DataObjectDecoratorAttributeBase[11];
				arr[0] = new DeviceReadableWritableAttribute(true, false);
				arr[1] = new DependencyAttribute(typeof(ReadOnlyParameter));
				// The next value in the CDI sequence: 214 plus one.
				arr[2] = new CommunicationConfigCDIReadWriteAttribute((ushort)9, (ushort)215, Placeholder.DSPL_PM);
				arr[3] = new ConstantEDDVariableClassAttribute((VariableClass)4160);
				arr[4] = new NotPrintableAttribute();
				arr[5] = new EDDStringSizeAttribute(10);
				arr[6] = new ConstantStringDefaultAttribute("");
				arr[7] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
				// The resource key moves up by two from 1000346 to 1000348, and the display text
				// moves up by one.
				arr[8] = new ConstantHelpAttribute("DeviceModelResources", "1000348", "061a74a9-518e-4bbe-860d-0fe0da684020", "Subslot 16", "1000348");
				arr[9] = new ConstantLabelAttribute("DeviceModelResources", "1000348", "9bb4a5c4-4323-42bd-9492-b7cd3e13d388", "Subslot 16", "1000348");
				arr[10] = new DependencyAttribute(typeof(P_DPN_SS12_Visibility));
				return arr;
			}

            public EDDStringEUCDataObject Value = new EDDStringEUCDataObject(DPN_SS15_Attributes);
		}
        /// <summary>
        /// Same layout again, with CDI second number 216, resource key 1000350 and text "Subslot
        /// 17".
        /// </summary>
        public class P_DPN_SS16_Container : DataObjectContainerBase
		{
			private static DataObjectDecoratorAttributeBase[] DPN_SS16_Attributes()
			{
				DataObjectDecoratorAttributeBase[] arr = new DataObjectDecoratorAttributeBase[11];
				arr[0] = new DeviceReadableWritableAttribute(true, false);
				arr[1] = new DependencyAttribute(typeof(ReadOnlyParameter));
				// The third step of the CDI sequence, at 216.
				arr[2] = new CommunicationConfigCDIReadWriteAttribute((ushort)9, (ushort)216, Placeholder.DSPL_PM);
				arr[3] = new ConstantEDDVariableClassAttribute((VariableClass)4160);
				arr[4] = new NotPrintableAttribute();
				arr[5] = new EDDStringSizeAttribute(10);
				arr[6] = new ConstantStringDefaultAttribute("");
				arr[7] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
				arr[8] = new ConstantHelpAttribute("DeviceModelResources", "1000350", "061a74a9-518e-4bbe-860d-0fe0da684020", "Subslot 17", "1000350");
				arr[9] = new ConstantLabelAttribute("DeviceModelResources", "1000350", "cb429c37-d3ca-432e-a8f9-df1fb602548e", "Subslot 17", "1000350");
				arr[10] = new DependencyAttribute(typeof(P_DPN_SS12_Visibility));
				return arr;
			}

            public EDDStringEUCDataObject Value = new EDDStringEUCDataObject(DPN_SS16_Attributes);
		}
        /// <summary>
        /// Same layout again, with CDI second number 217, resource key 1000352 and text "Subslot
        /// 18".
        /// </summary>
        public class P_DPN_SS17_Container : DataObjectContainerBase
		{
			private static DataObjectDecoratorAttributeBase[] DPN_SS17_Attributes()
			{
				DataObjectDecoratorAttributeBase[] arr = new DataObjectDecoratorAttributeBase[11];
				arr[0] = new DeviceReadableWritableAttribute(true, false);
				arr[1] = new DependencyAttribute(typeof(ReadOnlyParameter));
				// The CDI second number here is 217.
				arr[2] = new CommunicationConfigCDIReadWriteAttribute((ushort)9, (ushort)217, Placeholder.DSPL_PM);
				arr[3] = new ConstantEDDVariableClassAttribute((VariableClass)4160);
				arr[4] = new NotPrintableAttribute();
				arr[5] = new EDDStringSizeAttribute(10);
				arr[6] = new ConstantStringDefaultAttribute("");
				arr[7] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
				arr[8] = new ConstantHelpAttribute("DeviceModelResources", "1000352", "061a74a9-518e-4bbe-860d-0fe0da684020", "Subslot 18", "1000352");
				arr[9] = new ConstantLabelAttribute("DeviceModelResources", "1000352", "01b23d48-8db2-466c-a93c-d9970f713d60", "Subslot 18", "1000352");
				arr[10] = new DependencyAttribute(typeof(P_DPN_SS12_Visibility));
				return arr;
			}

            public EDDStringEUCDataObject Value = new EDDStringEUCDataObject(DPN_SS17_Attributes);
		}
        /// <summary>
        /// Same layout again, with CDI second number 218, resource key 1000354 and text "Subslot
        /// 19".
        /// </summary>
        public class P_DPN_SS18_Container : DataObjectContainerBase
		{
			private static DataObjectDecoratorAttributeBase[] DPN_SS18_Attributes()
			{
				DataObjectDecoratorAttributeBase[] arr = new DataObjectDecoratorAttributeBase[11];
				arr[0] = new DeviceReadableWritableAttribute(true, false);
				arr[1] = new DependencyAttribute(typeof(ReadOnlyParameter));
				// The CDI second number here is 218.
				arr[2] = new CommunicationConfigCDIReadWriteAttribute((ushort)9, (ushort)218, Placeholder.DSPL_PM);
				arr[3] = new ConstantEDDVariableClassAttribute((VariableClass)4160);
				arr[4] = new NotPrintableAttribute();
				arr[5] = new EDDStringSizeAttribute(10);
				arr[6] = new ConstantStringDefaultAttribute("");
				arr[7] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
				arr[8] = new ConstantHelpAttribute("DeviceModelResources", "1000354", "061a74a9-518e-4bbe-860d-0fe0da684020", "Subslot 19", "1000354");
				arr[9] = new ConstantLabelAttribute("DeviceModelResources", "1000354", "02b910db-47cb-46fc-8270-728d92d07bd8", "Subslot 19", "1000354");
				// Still bound to P_DPN_SS12_Visibility, the same as the containers before it.
				arr[10] = new DependencyAttribute(typeof(P_DPN_SS12_Visibility));
				return arr;
			}

            public EDDStringEUCDataObject Value = new EDDStringEUCDataObject(DPN_SS18_Attributes);
		}
        /// <summary>
        /// Same layout again, with CDI second number 219, resource key 1000356 and text "Subslot
        /// 20". This is the last container tied to P_DPN_SS12_Visibility.
        /// </summary>
        public class P_DPN_SS19_Container : DataObjectContainerBase
		{
			private static DataObjectDecoratorAttributeBase[] DPN_SS19_Attributes()
			{
				DataObjectDecoratorAttributeBase[] arr = new DataObjectDecoratorAttributeBase[11];
				arr[0] = new DeviceReadableWritableAttribute(true, false);
				arr[1] = new DependencyAttribute(typeof(ReadOnlyParameter));
				// The CDI second number here is 219.
				arr[2] = new CommunicationConfigCDIReadWriteAttribute((ushort)9, (ushort)219, Placeholder.DSPL_PM);
				arr[3] = new ConstantEDDVariableClassAttribute((VariableClass)4160);
				arr[4] = new NotPrintableAttribute();
				arr[5] = new EDDStringSizeAttribute(10);
				arr[6] = new ConstantStringDefaultAttribute("");
				arr[7] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
				arr[8] = new ConstantHelpAttribute("DeviceModelResources", "1000356", "061a74a9-518e-4bbe-860d-0fe0da684020", "Subslot 20", "1000356");
				arr[9] = new ConstantLabelAttribute("DeviceModelResources", "1000356", "3d059999-a4e8-4e16-9798-3d9c31f1f955", "Subslot 20", "1000356");
				// This is the last use of P_DPN_SS12_Visibility in this group.
				arr[10] = new DependencyAttribute(typeof(P_DPN_SS12_Visibility));
				return arr;
			}

            public EDDStringEUCDataObject Value = new EDDStringEUCDataObject(DPN_SS19_Attributes);
		}
        /// <summary>
        /// Same layout again, with CDI second number 220, resource key 1000358 and text "Subslot
        /// 21". From here on the visibility dependency changes.
        /// </summary>
        public class P_DPN_SS20_Container : DataObjectContainerBase
		{
			private static DataObjectDecoratorAttributeBase[] DPN_SS20_Attributes()
			{
				DataObjectDecoratorAttributeBase[] arr = new DataObjectDecoratorAttributeBase[11];
				arr[0] = new DeviceReadableWritableAttribute(true, false);
				arr[1] = new DependencyAttribute(typeof(ReadOnlyParameter));
				// The CDI second number here is 220.
				arr[2] = new CommunicationConfigCDIReadWriteAttribute((ushort)9, (ushort)220, Placeholder.DSPL_PM);
				arr[3] = new ConstantEDDVariableClassAttribute((VariableClass)4160);
				arr[4] = new NotPrintableAttribute();
				arr[5] = new EDDStringSizeAttribute(10);
				arr[6] = new ConstantStringDefaultAttribute("");
				arr[7] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
				arr[8] = new ConstantHelpAttribute("DeviceModelResources", "1000358", "061a74a9-518e-4bbe-860d-0fe0da684020", "Subslot 21", "1000358");
				arr[9] = new ConstantLabelAttribute("DeviceModelResources", "1000358", "51051bbe-6946-49e2-abd2-9cdf0eb8ad79", "Subslot 21", "1000358");
				// The first container bound to P_DPN_SS20_Visibility instead of
				// P_DPN_SS12_Visibility. Every other attribute keeps the shared pattern.
				arr[10] = new DependencyAttribute(typeof(P_DPN_SS20_Visibility));
				return arr;
			}

            public EDDStringEUCDataObject Value = new EDDStringEUCDataObject(DPN_SS20_Attributes);
		}
        /// <summary>
        /// Same layout as P_DPN_SS20_Container, with CDI second number 221, resource key 1000360
        /// and text "Subslot 22".
        /// </summary>
        public class P_DPN_SS21_Container : DataObjectContainerBase
		{
			private static DataObjectDecoratorAttributeBase[] DPN_SS21_Attributes()
			{
				DataObjectDecoratorAttributeBase[] arr = new DataObjectDecoratorAttributeBase[11];
				arr[0] = new DeviceReadableWritableAttribute(true, false);
				arr[1] = new DependencyAttribute(typeof(ReadOnlyParameter));
				// The CDI second number here is 221.
				arr[2] = new CommunicationConfigCDIReadWriteAttribute((ushort)9, (ushort)221, Placeholder.DSPL_PM);
				arr[3] = new ConstantEDDVariableClassAttribute((VariableClass)4160);
				arr[4] = new NotPrintableAttribute();
				arr[5] = new EDDStringSizeAttribute(10);
				arr[6] = new ConstantStringDefaultAttribute("");
				arr[7] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
				arr[8] = new ConstantHelpAttribute("DeviceModelResources", "1000360", "061a74a9-518e-4bbe-860d-0fe0da684020", "Subslot 22", "1000360");
				arr[9] = new ConstantLabelAttribute("DeviceModelResources", "1000360", "affbef2c-0ffb-454a-9c71-e2edf08d3ef9", "Subslot 22", "1000360");
				// Shares P_DPN_SS20_Visibility with the container before it.
				arr[10] = new DependencyAttribute(typeof(P_DPN_SS20_Visibility));
				return arr;
			}

            public EDDStringEUCDataObject Value = new EDDStringEUCDataObject(DPN_SS21_Attributes);
		}
        /// <summary>
        /// The last container in the group, with CDI second number 222, resource key 1000362 and
        /// text "Subslot 23".
        /// </summary>
        public class P_DPN_SS22_Container : DataObjectContainerBase
		{
			private static DataObjectDecoratorAttributeBase[] DPN_SS22_Attributes()
			{
				DataObjectDecoratorAttributeBase[] arr = new DataObjectDecoratorAttributeBase[11];
				arr[0] = new DeviceReadableWritableAttribute(true, false);
				arr[1] = new DependencyAttribute(typeof(ReadOnlyParameter));
				// The CDI second number reaches 222, the end of the sequence that starts at 214,
				// giving nine values for nine containers.
				arr[2] = new CommunicationConfigCDIReadWriteAttribute((ushort)9, (ushort)222, Placeholder.DSPL_PM);
				arr[3] = new ConstantEDDVariableClassAttribute((VariableClass)4160);
				arr[4] = new NotPrintableAttribute();
				arr[5] = new EDDStringSizeAttribute(10);
				arr[6] = new ConstantStringDefaultAttribute("");
				arr[7] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
				arr[8] = new ConstantHelpAttribute("DeviceModelResources", "1000362", "061a74a9-518e-4bbe-860d-0fe0da684020", "Subslot 23", "1000362");
				arr[9] = new ConstantLabelAttribute("DeviceModelResources", "1000362", "9ee4e076-d23d-4ee3-9538-d387d252704c", "Subslot 23", "1000362");
				// This is the third and last container that depends on P_DPN_SS20_Visibility.
				arr[10] = new DependencyAttribute(typeof(P_DPN_SS20_Visibility));
				return arr;
			}

            /// <summary>
            /// Like every Value field here, this one is created once per container instance when
            /// the container is constructed.
            /// </summary>
            public EDDStringEUCDataObject Value = new EDDStringEUCDataObject(DPN_SS22_Attributes);
		}
    }
}
