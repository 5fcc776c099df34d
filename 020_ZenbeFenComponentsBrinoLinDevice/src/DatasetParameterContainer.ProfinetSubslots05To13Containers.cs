/*
 * Declares nine nested container classes, P_DPN_SS05_Container through P_DPN_SS13_Container, each
 * holding one string parameter object whose behaviour is set entirely by a list of decorator
 * attributes. Every container has the same shape: a private static factory builds the attribute
 * array, and the public Value field hands that factory, as a method group, to the
 * EDDStringEUCDataObject constructor. The nine attribute lists are identical except for five
 * things. These are the second CDI read/write argument (0x00cd to 0x00d5, one step each), the help
 * and label resource key (1000328 to 1000344, two steps each), the label text, the label
 * identifier and the visibility dependency type.
 */
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects.Constraints;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;

using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

using BrinoLin.Extension.EDDDataTypes;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        #region Members

        #region Variables

        /// <summary>
        /// Groups the decorators for one string parameter. A new container in this series would
        /// follow the same pattern: the CDI argument advances by one and the resource key by two,
        /// so no two containers here share either value.
        /// </summary>
        public class P_DPN_SS05_Container: DataObjectContainerBase
        {
            /// <summary>
            /// Returns a new array on every call, so no attribute instance is shared between calls.
            /// Entries keep their written order, with the ReadOnlyParameter dependency near the top
            /// and the visibility dependency last.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] DPN_SS05_Attributes()
            {
                // The first CDI argument is 0x0009 in all nine containers, and only the second one
                // differs. The variable class ORs VariableClass.Write with the raw flag value
                // 4096, and that same combination repeats in every container. The trailing comma
                // after the last entry is legal in a C# array initializer.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new DeviceReadableWritableAttribute(true, false),
                    new DependencyAttribute(typeof(ReadOnlyParameter)),
                    new CommunicationConfigCDIReadWriteAttribute(0x0009, 0x00cd, (Placeholder)7),
                    new ConstantEDDVariableClassAttribute(VariableClass.Write| ((VariableClass)4096)),
                    new NotPrintableAttribute(),
                    new EDDStringSizeAttribute(10),
                    new ConstantStringDefaultAttribute(""),
                    new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                    new ConstantHelpAttribute("DeviceModelResources", "1000328", "061a74a9-518e-4bbe-860d-0fe0da684020", "Subslot 6", "1000328"),
                    new ConstantLabelAttribute("DeviceModelResources", "1000328", "9d825603-8950-495a-b65e-d499a8146d3c", "Subslot 6", "1000328"),
                              new DependencyAttribute(typeof(P_DPN_SS01_Visibility)),
                };
            }

            /// <summary>
            /// The factory is passed as a delegate rather than called here, so the data object
            /// decides when the attribute list is built. The field is public and not readonly, so
            /// it can be replaced after construction.
            /// </summary>
            public EDDStringEUCDataObject Value = new EDDStringEUCDataObject(DPN_SS05_Attributes);

        }

        /// <summary>
        /// Matches the SS05 container except for CDI argument 0x00ce (0x00cd + 1), resource key
        /// 1000330 (1000328 + 2), its own label identifier and the text Subslot 7.
        /// </summary>
        public class P_DPN_SS06_Container: DataObjectContainerBase
        {
            /// <summary>
            /// The help entry reuses the same identifier as every other container, while the label
            /// entry has its own; the help and label texts match each other.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] DPN_SS06_Attributes()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new DeviceReadableWritableAttribute(true, false),
                    new DependencyAttribute(typeof(ReadOnlyParameter)),
                    new CommunicationConfigCDIReadWriteAttribute(0x0009, 0x00ce, (Placeholder)7),
                    new ConstantEDDVariableClassAttribute(VariableClass.Write| ((VariableClass)4096)),
                    new NotPrintableAttribute(),
                    new EDDStringSizeAttribute(10),
                    new ConstantStringDefaultAttribute(""),
                    new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                    new ConstantHelpAttribute("DeviceModelResources", "1000330", "061a74a9-518e-4bbe-860d-0fe0da684020", "Subslot 7", "1000330"),
                    new ConstantLabelAttribute("DeviceModelResources", "1000330", "3959fea8-1c20-423c-a391-a14509ca87ab", "Subslot 7", "1000330"),
                              new DependencyAttribute(typeof(P_DPN_SS01_Visibility)),
                };
            }

            /// <summary>
            /// Built from DPN_SS06_Attributes, so the help and label for this field come from key
            /// 1000330.
            /// </summary>
            public EDDStringEUCDataObject Value = new EDDStringEUCDataObject(DPN_SS06_Attributes);

        }

        /// <summary>
        /// Uses CDI argument 0x00cf and resource key 1000332, continuing the step of one and two
        /// from the previous container.
        /// </summary>
        public class P_DPN_SS07_Container: DataObjectContainerBase
        {
            /// <summary>
            /// The help and label text read Subslot 8, one above the number in the class name, an
            /// offset kept through all nine containers.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] DPN_SS07_Attributes()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new DeviceReadableWritableAttribute(true, false),
                    new DependencyAttribute(typeof(ReadOnlyParameter)),
                    new CommunicationConfigCDIReadWriteAttribute(0x0009, 0x00cf, (Placeholder)7),
                    new ConstantEDDVariableClassAttribute(VariableClass.Write| ((VariableClass)4096)),
                    new NotPrintableAttribute(),
                    new EDDStringSizeAttribute(10),
                    new ConstantStringDefaultAttribute(""),
                    new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                    new ConstantHelpAttribute("DeviceModelResources", "1000332", "061a74a9-518e-4bbe-860d-0fe0da684020", "Subslot 8", "1000332"),
                    new ConstantLabelAttribute("DeviceModelResources", "1000332", "2f1c034a-2464-4c4c-bae7-117552cf1aee", "Subslot 8", "1000332"),
                              new DependencyAttribute(typeof(P_DPN_SS01_Visibility)),
                };
            }

            /// <summary>
            /// Any change to the shared entries, such as the string size of 10, must be made in
            /// each factory separately, because no list is shared between the nine.
            /// </summary>
            public EDDStringEUCDataObject Value = new EDDStringEUCDataObject(DPN_SS07_Attributes);

        }

        /// <summary>
        /// Uses CDI argument 0x00d0 and resource key 1000334, shown as Subslot 9.
        /// </summary>
        public class P_DPN_SS08_Container: DataObjectContainerBase
        {
            /// <summary>
            /// Like the others, this list carries two DependencyAttribute entries of different
            /// types, and the visibility one still points at P_DPN_SS01_Visibility.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] DPN_SS08_Attributes()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new DeviceReadableWritableAttribute(true, false),
                    new DependencyAttribute(typeof(ReadOnlyParameter)),
                    new CommunicationConfigCDIReadWriteAttribute(0x0009, 0x00d0, (Placeholder)7),
                    new ConstantEDDVariableClassAttribute(VariableClass.Write| ((VariableClass)4096)),
                    new NotPrintableAttribute(),
                    new EDDStringSizeAttribute(10),
                    new ConstantStringDefaultAttribute(""),
                    new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                    new ConstantHelpAttribute("DeviceModelResources", "1000334", "061a74a9-518e-4bbe-860d-0fe0da684020", "Subslot 9", "1000334"),
                    new ConstantLabelAttribute("DeviceModelResources", "1000334", "b06f31d0-c742-45c9-8a23-5df175b20b53", "Subslot 9", "1000334"),
                              new DependencyAttribute(typeof(P_DPN_SS01_Visibility)),
                };
            }

            /// <summary>
            /// Value is the only member the container exposes; the factory stays private to this
            /// class.
            /// </summary>
            public EDDStringEUCDataObject Value = new EDDStringEUCDataObject(DPN_SS08_Attributes);

        }

        /// <summary>
        /// Uses CDI argument 0x00d1 and resource key 1000336. The text Subslot 10 is the first
        /// label text with two digits, but the string size attribute stays at 10.
        /// </summary>
        public class P_DPN_SS09_Container: DataObjectContainerBase
        {
            /// <summary>
            /// Both the help and label attributes take the resource key twice, once as the second
            /// and once as the last argument, in every container.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] DPN_SS09_Attributes()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new DeviceReadableWritableAttribute(true, false),
                    new DependencyAttribute(typeof(ReadOnlyParameter)),
                    new CommunicationConfigCDIReadWriteAttribute(0x0009, 0x00d1, (Placeholder)7),
                    new ConstantEDDVariableClassAttribute(VariableClass.Write| ((VariableClass)4096)),
                    new NotPrintableAttribute(),
                    new EDDStringSizeAttribute(10),
                    new ConstantStringDefaultAttribute(""),
                    new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                    new ConstantHelpAttribute("DeviceModelResources", "1000336", "061a74a9-518e-4bbe-860d-0fe0da684020", "Subslot 10", "1000336"),
                    new ConstantLabelAttribute("DeviceModelResources", "1000336", "23593956-d643-47af-87e6-f31e15193c88", "Subslot 10", "1000336"),
                              new DependencyAttribute(typeof(P_DPN_SS01_Visibility)),
                };
            }

            /// <summary>
            /// Wired to DPN_SS09_Attributes; passing another container's factory would give this
            /// field the wrong CDI address argument and label.
            /// </summary>
            public EDDStringEUCDataObject Value = new EDDStringEUCDataObject(DPN_SS09_Attributes);

        }

        /// <summary>
        /// Uses CDI argument 0x00d2 and resource key 1000338 (1000328 + 5 × 2), shown as Subslot
        /// 11.
        /// </summary>
        public class P_DPN_SS10_Container: DataObjectContainerBase
        {
            /// <summary>
            /// Apart from the numbers noted, this list matches the SS05 one entry for entry and in
            /// the same order.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] DPN_SS10_Attributes()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new DeviceReadableWritableAttribute(true, false),
                    new DependencyAttribute(typeof(ReadOnlyParameter)),
                    new CommunicationConfigCDIReadWriteAttribute(0x0009, 0x00d2, (Placeholder)7),
                    new ConstantEDDVariableClassAttribute(VariableClass.Write| ((VariableClass)4096)),
                    new NotPrintableAttribute(),
                    new EDDStringSizeAttribute(10),
                    new ConstantStringDefaultAttribute(""),
                    new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                    new ConstantHelpAttribute("DeviceModelResources", "1000338", "061a74a9-518e-4bbe-860d-0fe0da684020", "Subslot 11", "1000338"),
                    new ConstantLabelAttribute("DeviceModelResources", "1000338", "7de8151c-d965-48f6-a938-f3463b738729", "Subslot 11", "1000338"),
                              new DependencyAttribute(typeof(P_DPN_SS01_Visibility)),
                };
            }

            /// <summary>
            /// Each container builds its own EDDStringEUCDataObject when it is constructed, so
            /// separate containers never share a Value.
            /// </summary>
            public EDDStringEUCDataObject Value = new EDDStringEUCDataObject(DPN_SS10_Attributes);

        }

        /// <summary>
        /// Uses CDI argument 0x00d3 and resource key 1000340, shown as Subslot 12, and is the last
        /// container tied to P_DPN_SS01_Visibility.
        /// </summary>
        public class P_DPN_SS11_Container: DataObjectContainerBase
        {
            /// <summary>
            /// The seven containers SS05 through SS11 all end with the same P_DPN_SS01_Visibility
            /// dependency.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] DPN_SS11_Attributes()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new DeviceReadableWritableAttribute(true, false),
                    new DependencyAttribute(typeof(ReadOnlyParameter)),
                    new CommunicationConfigCDIReadWriteAttribute(0x0009, 0x00d3, (Placeholder)7),
                    new ConstantEDDVariableClassAttribute(VariableClass.Write| ((VariableClass)4096)),
                    new NotPrintableAttribute(),
                    new EDDStringSizeAttribute(10),
                    new ConstantStringDefaultAttribute(""),
                    new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                    new ConstantHelpAttribute("DeviceModelResources", "1000340", "061a74a9-518e-4bbe-860d-0fe0da684020", "Subslot 12", "1000340"),
                    new ConstantLabelAttribute("DeviceModelResources", "1000340", "122840d6-0ea5-4ef1-a3d5-4510c141fac2", "Subslot 12", "1000340"),
                              new DependencyAttribute(typeof(P_DPN_SS01_Visibility)),
                };
            }

            /// <summary>
            /// Built from DPN_SS11_Attributes, which supplies key 1000340 for help and label.
            /// </summary>
            public EDDStringEUCDataObject Value = new EDDStringEUCDataObject(DPN_SS11_Attributes);


        }

        /// <summary>
        /// Uses CDI argument 0x00d4 and resource key 1000342. From here the visibility dependency
        /// switches to P_DPN_SS12_Visibility, which this container and the SS13 one both reference.
        /// </summary>
        public class P_DPN_SS12_Container: DataObjectContainerBase
        {
            /// <summary>
            /// The only structural difference from the earlier lists is the last
            /// DependencyAttribute type; every other entry follows the same numbering pattern.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] DPN_SS12_Attributes()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new DeviceReadableWritableAttribute(true, false),
                    new DependencyAttribute(typeof(ReadOnlyParameter)),
                    new CommunicationConfigCDIReadWriteAttribute(0x0009, 0x00d4, (Placeholder)7),
                    new ConstantEDDVariableClassAttribute(VariableClass.Write| ((VariableClass)4096)),
                    new NotPrintableAttribute(),
                    new EDDStringSizeAttribute(10),
                    new ConstantStringDefaultAttribute(""),
                    new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                    new ConstantHelpAttribute("DeviceModelResources", "1000342", "061a74a9-518e-4bbe-860d-0fe0da684020", "Subslot 13", "1000342"),
                    new ConstantLabelAttribute("DeviceModelResources", "1000342", "fb1225f5-69f4-4204-ab26-26e91b665ea5", "Subslot 13", "1000342"),
                              new DependencyAttribute(typeof(P_DPN_SS12_Visibility)),
                };
            }

            /// <summary>
            /// Built from DPN_SS12_Attributes, so this field gets the P_DPN_SS12_Visibility
            /// dependency.
            /// </summary>
            public EDDStringEUCDataObject Value = new EDDStringEUCDataObject(DPN_SS12_Attributes);

        }

        /// <summary>
        /// Last of the series: CDI argument 0x00d5 (0x00cd + 8) and resource key 1000344 (1000328 +
        /// 8 × 2), shown as Subslot 14.
        /// </summary>
        public class P_DPN_SS13_Container: DataObjectContainerBase
        {
            /// <summary>
            /// Shares the P_DPN_SS12_Visibility dependency with the SS12 container, so the two are
            /// grouped apart from the first seven.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] DPN_SS13_Attributes()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new DeviceReadableWritableAttribute(true, false),
                    new DependencyAttribute(typeof(ReadOnlyParameter)),
                    new CommunicationConfigCDIReadWriteAttribute(0x0009, 0x00d5, (Placeholder)7),
                    new ConstantEDDVariableClassAttribute(VariableClass.Write| ((VariableClass)4096)),
                    new NotPrintableAttribute(),
                    new EDDStringSizeAttribute(10),
                    new ConstantStringDefaultAttribute(""),
                    new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                    new ConstantHelpAttribute("DeviceModelResources", "1000344", "061a74a9-518e-4bbe-860d-0fe0da684020", "Subslot 14", "1000344"),
                    new ConstantLabelAttribute("DeviceModelResources", "1000344", "e64484d0-6253-4e8f-960c-649a44819675", "Subslot 14", "1000344"),
                              new DependencyAttribute(typeof(P_DPN_SS12_Visibility)),
                };
            }

            /// <summary>
            /// Built from DPN_SS13_Attributes, closing the run of nine string parameters that share
            /// one attribute layout.
            /// </summary>
            public EDDStringEUCDataObject Value = new EDDStringEUCDataObject(DPN_SS13_Attributes);

        }


        #endregion

        #endregion
    }
}
