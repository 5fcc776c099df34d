/*
 * Declares seven nested containers, each holding one device parameter as a single public Value
 * data object whose metadata comes from a private static method that builds an array of decorator
 * attributes. The data object gets that method as an AttributesProvider delegate, so the array is
 * built when the data object calls it, not when the field is set. Every array follows the same
 * slot pattern: a lock dependency, a CDI read/write mapping, a variable class, the default value
 * and limits or an enumerated list, a constraint, help and label resources, a user-level validity
 * check, and then visibility dependencies on other parameters given as path strings.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
    using global::BrinoLin.Extension.EDDDataTypes;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Rules;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Framework;
    public partial class DatasetParameterContainer
        : global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        /// <summary>
        /// Holds a 16-bit unsigned parameter. Its visibility rule and paths are the same as those
        /// of P_AX_MBSIP_Container, so it shows and hides together with that IP field.
        /// </summary>
        public class P_AX_MBPRT_Container
            : global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
            /// <summary>
            /// Returns a new array on each call, so callers never share or change one instance.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] AX_MBPRT_Attributes()
            {
                // The size must equal the number of slots filled below. Adding an attribute
                // without raising it throws IndexOutOfRangeException, and lowering it while
                // leaving a slot unset leaves a null element.
                DataObjectDecoratorAttributeBase[] AX_MBPRT_attributes = new DataObjectDecoratorAttributeBase[12];
                // Slot 0 holds the IsLockedParameter dependency, and every container in this class
                // puts it first.
                AX_MBPRT_attributes[0] = new DependencyAttribute(typeof(IsLockedParameter));
                // All seven containers pass 22 as the first number and Placeholder 7 in the object
                // array; only the second number differs per parameter, here 48.
                AX_MBPRT_attributes[1] = new CommunicationConfigCDIReadWriteAttribute((ushort)22, (ushort)48, new object[]{(global::BrinoLin.Extension.Frameworks.DataObjects.Framework.Placeholder)7});
                AX_MBPRT_attributes[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute((global::BrinoLin.Extension.EDDDataTypes.VariableClass)64);
                // The limit of 5 is also used by P_AX_MBREG_Container. P_AX_MBSAD_Container uses 3
                // and P_AX_MBZFA_Container uses 15.
                AX_MBPRT_attributes[3] = new ValueLengthConstraint((uint)5);
                // The default 502 lies inside the range 0..65535 set by the next two slots.
                AX_MBPRT_attributes[4] = new ConstantU16DefaultAttribute((ushort)502);
                AX_MBPRT_attributes[5] = new ConstantU16MinAttribute((ushort)0);
                // 65535 is ushort.MaxValue, so this maximum is already the largest value the type
                // can hold.
                AX_MBPRT_attributes[6] = new ConstantU16MaxAttribute((ushort)65535);
                // The rule is given as a type, and the min and max values it checks come from the
                // constant attributes above rather than from arguments here.
                AX_MBPRT_attributes[7] = new ConstraintAttribute(typeof(U16MinMaxRule));
                // The arguments are the resource set name, a numeric id that repeats as the last
                // argument, a GUID, and the German fallback text. The label in the next slot uses
                // the same layout.
                AX_MBPRT_attributes[8] = new ConstantHelpAttribute(
                    "DeviceModelResources",
                    "4484",
                    "2f8df93d-163c-4f10-9a9a-00fee909f853",
                    "Port des Modbus-Slaves",
                    "4484");
                AX_MBPRT_attributes[9] = new ConstantLabelAttribute(
                    "DeviceModelResources",
                    "1457",
                    "6d3ef05e-8d11-4163-ad5e-0ccb0b00303a",
                    "Port",
                    "1457");
                // Every container passes the same number 32959 and the same path to P_FCACTLEV, so
                // they all share one user-level condition.
                AX_MBPRT_attributes[10] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.EvvavexUserLevelValidityAttribute((ushort)32959, "$.Parameters.P_FCACTLEV");
                // The "{0}" in the P_AX_SIGNL path is a composite format item that Placeholder 7
                // relates to. P_MM_MODE has no item, so it refers to one parameter that is not
                // indexed.
                AX_MBPRT_attributes[11] = new DependencyAttribute(typeof(P_AX_MBSIP_Visibility), (global::BrinoLin.Extension.Frameworks.DataObjects.Framework.Placeholder)7, new string[]{"$.Parameters.P_AX_SIGNL[{0}].Value", "$.Parameters.P_MM_MODE"});
                return AX_MBPRT_attributes;
            }

            /// <summary>
            /// Each container instance creates its own data object, and the delegate wraps the
            /// attribute method without calling it.
            /// </summary>
            public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject Value = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(AX_MBPRT_Attributes));
        }

        /// <summary>
        /// Holds a 16-bit unsigned parameter whose label reads "Register-Adresse" and whose help
        /// text gives the range 1-65535.
        /// </summary>
        public class P_AX_MBREG_Container
            : global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
            private static DataObjectDecoratorAttributeBase[] AX_MBREG_Attributes()
            {
                DataObjectDecoratorAttributeBase[] AX_MBREG_attributes = new DataObjectDecoratorAttributeBase[12];
                AX_MBREG_attributes[0] = new DependencyAttribute(typeof(IsLockedParameter));
                AX_MBREG_attributes[1] = new CommunicationConfigCDIReadWriteAttribute((ushort)22, (ushort)43, new object[]{(global::BrinoLin.Extension.Frameworks.DataObjects.Framework.Placeholder)7});
                AX_MBREG_attributes[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute((global::BrinoLin.Extension.EDDDataTypes.VariableClass)64);
                AX_MBREG_attributes[3] = new ValueLengthConstraint((uint)5);
                // The default of 1 is the same as the minimum, so 0 is outside the allowed range,
                // unlike in P_AX_MBPRT_Container.
                AX_MBREG_attributes[4] = new ConstantU16DefaultAttribute((ushort)1);
                AX_MBREG_attributes[5] = new ConstantU16MinAttribute((ushort)1);
                AX_MBREG_attributes[6] = new ConstantU16MaxAttribute((ushort)65535);
                AX_MBREG_attributes[7] = new ConstraintAttribute(typeof(U16MinMaxRule));
                AX_MBREG_attributes[8] = new ConstantHelpAttribute(
                    "DeviceModelResources",
                    "5208",
                    "44e3a1ab-8d42-4243-84c3-5e72b2b85a7d",
                    "Register-Adresse 1-65535",
                    "5208");
                AX_MBREG_attributes[9] = new ConstantLabelAttribute(
                    "DeviceModelResources",
                    "4359",
                    "b2694f8b-911a-4f36-8369-1f5edb2491c1",
                    "Register-Adresse",
                    "4359");
                AX_MBREG_attributes[10] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.EvvavexUserLevelValidityAttribute((ushort)32959, "$.Parameters.P_FCACTLEV");
                // This uses the same P_AX_MBFKT_Visibility rule with the same single path as
                // P_AX_MBTYP_Container, so the two fields show and hide together.
                AX_MBREG_attributes[11] = new DependencyAttribute(typeof(P_AX_MBFKT_Visibility), (global::BrinoLin.Extension.Frameworks.DataObjects.Framework.Placeholder)7, new string[]{"$.Parameters.P_AX_SIGNL[{0}].Value"});
                return AX_MBREG_attributes;
            }

            public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject Value = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(AX_MBREG_Attributes));
        }

        /// <summary>
        /// Holds an 8-bit unsigned parameter labelled "Slave-Adresse".
        /// </summary>
        public class P_AX_MBSAD_Container
            : global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
            private static DataObjectDecoratorAttributeBase[] AX_MBSAD_Attributes()
            {
                DataObjectDecoratorAttributeBase[] AX_MBSAD_attributes = new DataObjectDecoratorAttributeBase[12];
                AX_MBSAD_attributes[0] = new DependencyAttribute(typeof(IsLockedParameter));
                AX_MBSAD_attributes[1] = new CommunicationConfigCDIReadWriteAttribute((ushort)22, (ushort)40, new object[]{(global::BrinoLin.Extension.Frameworks.DataObjects.Framework.Placeholder)7});
                AX_MBSAD_attributes[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute((global::BrinoLin.Extension.EDDDataTypes.VariableClass)64);
                AX_MBSAD_attributes[3] = new ValueLengthConstraint((uint)3);
                // With a default and minimum of 1 and a maximum of 255, the allowed values run
                // from 1 to 255 and 0 is rejected.
                AX_MBSAD_attributes[4] = new ConstantU8DefaultAttribute((byte)1);
                AX_MBSAD_attributes[5] = new ConstantU8MinAttribute((byte)1);
                AX_MBSAD_attributes[6] = new ConstantU8MaxAttribute((byte)255);
                AX_MBSAD_attributes[7] = new ConstraintAttribute(typeof(U8MinMaxRule));
                // The resource id 4356 and its GUID are the same as those in the help slot of
                // P_AX_MBSIP_Container, so both fields show the same help text.
                AX_MBSAD_attributes[8] = new ConstantHelpAttribute(
                    "DeviceModelResources",
                    "4356",
                    "2010c44a-5118-4f14-9b19-d8743d07d312",
                    "Adresse des Modbus-Slaves",
                    "4356");
                AX_MBSAD_attributes[9] = new ConstantLabelAttribute(
                    "DeviceModelResources",
                    "201",
                    "9837cef4-b1ca-4f00-bcc1-57422e33d8ee",
                    "Slave-Adresse",
                    "201");
                AX_MBSAD_attributes[10] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.EvvavexUserLevelValidityAttribute((ushort)32959, "$.Parameters.P_FCACTLEV");
                // This is the only dependency here that also reads P_AX_MBPRO, so visibility
                // depends on three paths: P_AX_MBPRO and P_AX_SIGNL for the same index, plus
                // P_MM_MODE.
                AX_MBSAD_attributes[11] = new DependencyAttribute(typeof(P_AX_MBSAD_Visibility), (global::BrinoLin.Extension.Frameworks.DataObjects.Framework.Placeholder)7, new string[]{"$.Parameters.P_AX_MBPRO[{0}].Value", "$.Parameters.P_AX_SIGNL[{0}].Value", "$.Parameters.P_MM_MODE"});
                return AX_MBSAD_attributes;
            }

            /// <summary>
            /// The EDDU8DataObject type matches the U8 default, min and max attributes in the
            /// array, which fit in a byte.
            /// </summary>
            public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject Value = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(AX_MBSAD_Attributes));
        }

        /// <summary>
        /// Holds an IPv4 address parameter labelled "IP-Adresse".
        /// </summary>
        public class P_AX_MBSIP_Container
            : global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
            private static DataObjectDecoratorAttributeBase[] AX_MBSIP_Attributes()
            {
                // The size is 9 rather than 12 because this container has no length, min or max
                // slots, and one constraint slot takes their place.
                DataObjectDecoratorAttributeBase[] AX_MBSIP_attributes = new DataObjectDecoratorAttributeBase[9];
                AX_MBSIP_attributes[0] = new DependencyAttribute(typeof(IsLockedParameter));
                AX_MBSIP_attributes[1] = new CommunicationConfigCDIReadWriteAttribute((ushort)22, (ushort)41, new object[]{(global::BrinoLin.Extension.Frameworks.DataObjects.Framework.Placeholder)7});
                AX_MBSIP_attributes[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute((global::BrinoLin.Extension.EDDDataTypes.VariableClass)64);
                // The default address is built from four byte arguments, all zero, so it is
                // 0.0.0.0.
                AX_MBSIP_attributes[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantIP4DefaultAttribute((byte)0, (byte)0, (byte)0, (byte)0);
                // NoConstraintsAttribute takes the constraint slot, so no min/max or enum rule is
                // attached to this value.
                AX_MBSIP_attributes[4] = new NoConstraintsAttribute();
                AX_MBSIP_attributes[5] = new ConstantHelpAttribute(
                    "DeviceModelResources",
                    "4356",
                    "2010c44a-5118-4f14-9b19-d8743d07d312",
                    "Adresse des Modbus-Slaves",
                    "4356");
                AX_MBSIP_attributes[6] = new ConstantLabelAttribute(
                    "DeviceModelResources",
                    "1859",
                    "b04cdfb9-60aa-46eb-bd11-ec2cca2d8e0e",
                    "IP-Adresse",
                    "1859");
                AX_MBSIP_attributes[7] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.EvvavexUserLevelValidityAttribute((ushort)32959, "$.Parameters.P_FCACTLEV");
                // Its dependency type and path list are the same as those in P_AX_MBPRT_Container.
                AX_MBSIP_attributes[8] = new DependencyAttribute(typeof(P_AX_MBSIP_Visibility), (global::BrinoLin.Extension.Frameworks.DataObjects.Framework.Placeholder)7, new string[]{"$.Parameters.P_AX_SIGNL[{0}].Value", "$.Parameters.P_MM_MODE"});
                return AX_MBSIP_attributes;
            }

            /// <summary>
            /// IP4DataObject matches the ConstantIP4DefaultAttribute in slot 3.
            /// </summary>
            public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IP4DataObject Value = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IP4DataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(AX_MBSIP_Attributes));
        }

        /// <summary>
        /// Holds an enumerated 8-bit parameter labelled "Datentyp". Its help text says it describes
        /// the data type of the received value and its byte order.
        /// </summary>
        public class P_AX_MBTYP_Container
            : global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
            private static DataObjectDecoratorAttributeBase[] AX_MBTYP_Attributes()
            {
                DataObjectDecoratorAttributeBase[] AX_MBTYP_attributes = new DataObjectDecoratorAttributeBase[10];
                AX_MBTYP_attributes[0] = new DependencyAttribute(typeof(IsLockedParameter));
                AX_MBTYP_attributes[1] = new CommunicationConfigCDIReadWriteAttribute((ushort)22, (ushort)44, new object[]{(global::BrinoLin.Extension.Frameworks.DataObjects.Framework.Placeholder)7});
                AX_MBTYP_attributes[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute((global::BrinoLin.Extension.EDDDataTypes.VariableClass)64);
                // The default comes before the enumerated list attribute. Changing the list type
                // in the next slot may leave 6 without a matching entry.
                AX_MBTYP_attributes[3] = new ConstantU8DefaultAttribute((byte)6);
                // The list is given as a type through a dynamic attribute, so the allowed entries
                // come from EN_MM_Datatyp_List and not from literals here.
                AX_MBTYP_attributes[4] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(EN_MM_Datatyp_List));
                // EDDEnumValidationRule takes the role that the min/max rules have in the numeric
                // containers.
                AX_MBTYP_attributes[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
                AX_MBTYP_attributes[6] = new ConstantHelpAttribute(
                    "DeviceModelResources",
                    "4361",
                    "30e14fba-8425-4583-b6ef-6727a2d8d151",
                    "Beschreibt den Datentyp des empfangenen Wertes und dessen Bytereihenfolge.",
                    "4361");
                AX_MBTYP_attributes[7] = new ConstantLabelAttribute(
                    "DeviceModelResources",
                    "203",
                    "9f19402b-f9ba-4f8e-9747-75cddc00b076",
                    "Datentyp",
                    "203");
                AX_MBTYP_attributes[8] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.EvvavexUserLevelValidityAttribute((ushort)32959, "$.Parameters.P_FCACTLEV");
                AX_MBTYP_attributes[9] = new DependencyAttribute(typeof(P_AX_MBFKT_Visibility), (global::BrinoLin.Extension.Frameworks.DataObjects.Framework.Placeholder)7, new string[]{"$.Parameters.P_AX_SIGNL[{0}].Value"});
                return AX_MBTYP_attributes;
            }

            /// <summary>
            /// EDDEnumerated8DataObject matches the byte default in slot 3.
            /// </summary>
            public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject Value = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(AX_MBTYP_Attributes));
        }

        /// <summary>
        /// Holds a 64-bit floating-point parameter labelled "Umrechnungsfaktor".
        /// </summary>
        public class P_AX_MBZFA_Container
            : global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
            private static DataObjectDecoratorAttributeBase[] AX_MBZFA_Attributes()
            {
                DataObjectDecoratorAttributeBase[] AX_MBZFA_attributes = new DataObjectDecoratorAttributeBase[10];
                AX_MBZFA_attributes[0] = new DependencyAttribute(typeof(IsLockedParameter));
                AX_MBZFA_attributes[1] = new CommunicationConfigCDIReadWriteAttribute((ushort)22, (ushort)45, new object[]{(global::BrinoLin.Extension.Frameworks.DataObjects.Framework.Placeholder)7});
                AX_MBZFA_attributes[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute((global::BrinoLin.Extension.EDDDataTypes.VariableClass)64);
                // At 15 this length limit is the largest in this class, compared with 5 for the
                // 16-bit fields and 3 for the 8-bit one.
                AX_MBZFA_attributes[3] = new ValueLengthConstraint((uint)15);
                // The first argument sets the default factor to 1.0. The second byte argument is
                // passed on to the attribute and not used anywhere in this class.
                AX_MBZFA_attributes[4] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantKFloat64DefaultAttribute((double)1, (byte)1);
                // KFloat64MinMaxRule is attached, but this container has no min or max attribute,
                // unlike the integer containers.
                AX_MBZFA_attributes[5] = new ConstraintAttribute(typeof(KFloat64MinMaxRule));
                // Per the help text, a transmitter that reports in m³/100 needs the factor 0.01 to
                // give m³. For example, a raw count of 12345 becomes 123.45.
                AX_MBZFA_attributes[6] = new ConstantHelpAttribute(
                    "DeviceModelResources",
                    "4366",
                    "7a935465-fa0a-4a7f-8279-ff66f3d3221b",
                    "Faktor zum Umrechnen des Zählers  (z.B. der Messumformer liefert m³/100 -> gewünschte Einheit ist m³ --> Faktor 0.01 eingeben)",
                    "4366");
                AX_MBZFA_attributes[7] = new ConstantLabelAttribute(
                    "DeviceModelResources",
                    "949",
                    "3069621b-7bc8-4a2d-84b5-b7590de7c837",
                    "Umrechnungsfaktor",
                    "949");
                AX_MBZFA_attributes[8] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.EvvavexUserLevelValidityAttribute((ushort)32959, "$.Parameters.P_FCACTLEV");
                // Visibility depends on P_AX_MWT and P_AX_SIGNL for the same index, and no other
                // container in this class uses this path pair with this rule.
                AX_MBZFA_attributes[9] = new DependencyAttribute(typeof(P_AX_MBZFA_Visibility), (global::BrinoLin.Extension.Frameworks.DataObjects.Framework.Placeholder)7, new string[]{"$.Parameters.P_AX_MWT[{0}].Value", "$.Parameters.P_AX_SIGNL[{0}].Value"});
                return AX_MBZFA_attributes;
            }

            public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.KFloat64DataObject Value = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.KFloat64DataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(AX_MBZFA_Attributes));
        }

        /// <summary>
        /// Holds an enumerated 8-bit parameter labelled "Aufzeichnungsart". Per its help text,
        /// inputs are sampled every 100 ms and the chosen data are derived from those samples for
        /// each storage cycle.
        /// </summary>
        public class P_AX_MODE_Container
            : global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
            private static DataObjectDecoratorAttributeBase[] AX_MODE_Attributes()
            {
                // The size is 11 because this container has two dependency slots at the end, one
                // for visibility and one for which choices are visible.
                DataObjectDecoratorAttributeBase[] AX_MODE_attributes = new DataObjectDecoratorAttributeBase[11];
                AX_MODE_attributes[0] = new DependencyAttribute(typeof(IsLockedParameter));
                AX_MODE_attributes[1] = new CommunicationConfigCDIReadWriteAttribute((ushort)22, (ushort)16, new object[]{(global::BrinoLin.Extension.Frameworks.DataObjects.Framework.Placeholder)7});
                AX_MODE_attributes[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute((global::BrinoLin.Extension.EDDDataTypes.VariableClass)64);
                AX_MODE_attributes[3] = new ConstantU8DefaultAttribute((byte)1);
                // The allowed values come from the type EN_AXStoremode_List, and the default 1 in
                // the previous slot is one of those values.
                AX_MODE_attributes[4] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(EN_AXStoremode_List));
                AX_MODE_attributes[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
                AX_MODE_attributes[6] = new ConstantHelpAttribute(
                    "DeviceModelResources",
                    "4399",
                    "6535e49b-132d-4e7c-950e-df32fa6898ab",
                    "Die Analogeingänge werden in 100ms Zyklus abgetastet. Je nach Speicherzyklus wird aus den abgetasteten Werten die ausgewählten Daten ermittelt/gespeichert.",
                    "4399");
                AX_MODE_attributes[7] = new ConstantLabelAttribute(
                    "DeviceModelResources",
                    "682",
                    "9464d873-2f78-42fc-9e91-d5dcde757694",
                    "Aufzeichnungsart",
                    "682");
                AX_MODE_attributes[8] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.EvvavexUserLevelValidityAttribute((ushort)32959, "$.Parameters.P_FCACTLEV");
                // This dependency reads three paths, including P_AX_HART, which the choice
                // dependency in the next slot does not read.
                AX_MODE_attributes[9] = new DependencyAttribute(typeof(P_AX_MODE_Visibility), (global::BrinoLin.Extension.Frameworks.DataObjects.Framework.Placeholder)7, new string[]{"$.Parameters.P_AX_HART[{0}].Value", "$.Parameters.P_AX_MWT[{0}].Value", "$.Parameters.P_AX_SIGNL[{0}].Value"});
                // P_AX_MODE_ChoiceVisibility gets only P_AX_MWT and P_AX_SIGNL. Changing either
                // path list affects only its own dependency.
                AX_MODE_attributes[10] = new DependencyAttribute(typeof(P_AX_MODE_ChoiceVisibility), (global::BrinoLin.Extension.Frameworks.DataObjects.Framework.Placeholder)7, new string[]{"$.Parameters.P_AX_MWT[{0}].Value", "$.Parameters.P_AX_SIGNL[{0}].Value"});
                return AX_MODE_attributes;
            }

            /// <summary>
            /// This has the same data-object type as P_AX_MBTYP_Container, but its attributes come
            /// from AX_MODE_Attributes.
            /// </summary>
            public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject Value = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(AX_MODE_Attributes));
        }
    }
}
