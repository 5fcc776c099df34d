/*
 * Declares two enumerated data objects on the container and a set of private static factories,
 * each returning a new array of decorator attributes that configures one data object. Every
 * factory sizes its array for exactly the slots it fills and assigns them by index, so an array's
 * order is its assignment order. The factories ending in ActInstance share one five-slot layout
 * and differ only in their 32-bit default and in the fourth argument of their CDI read and write
 * attributes. The upload/download factory links its parameter to the two fields declared here
 * through a dependency that names them as strings.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_103A_0201_5x1B
{

    public partial class DatasetParameterContainer : global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        /// <summary>
        /// Hidden enumerated object whose attributes come from the factory of the same name below.
        /// The initializer passes the method group rather than calling it, so the constructor
        /// receives a delegate, and each call of that factory builds a fresh array. Instance field
        /// initializers run in textual order within this file, before any constructor body.
        /// </summary>
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject OfflineConfiguration_SelectionOk_Local = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(OfflineConfiguration_SelectionOk_Local_Attrs);
        /// <summary>
        /// Second enumerated object, built the same way from its own attribute factory. Its name,
        /// together with the name of the field above, appears as a string in the dependency list of
        /// the upload/download parameter.
        /// </summary>
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject STD_UDLOperationCode_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(STD_UDLOperationCode_1_Attrs);

        /// <summary>
        /// Two attributes for an unconstrained unsigned 16-bit value with a constant default. There
        /// is no list, label or CDI address, so nothing here ties the value to an enumeration or to
        /// a device location.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] CountUploadParameter_Attrs()
        {
            // The length passed to new must equal the count of slots filled below. A larger array
            // would leave trailing null entries, and a smaller one would throw
            // IndexOutOfRangeException at the first assignment past the end. Every factory in this
            // class follows this rule.
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrsLocal = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
            attrsLocal[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            // The cast matches the attribute's unsigned 16-bit parameter, so the default must lie
            // in 0 to 65535; 180 fits easily.
            attrsLocal[1] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)180);
            return attrsLocal;
        }

        /// <summary>
        /// Configures an enumerated value: a constant default, the NoYes_ENUM16 list and the
        /// enumeration validation rule. The same three attributes, with the same default, appear in
        /// the SelectionOk factory below, which adds visibility, help and label settings.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SerienNrParameter_Attrs()
        {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrsLocal = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
            // 32979 is larger than short.MaxValue (32767), so it fits only because the parameter
            // type is unsigned; as a signed 16-bit literal it would not compile without an
            // unchecked conversion.
            attrsLocal[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)32979);
            attrsLocal[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16));
            // The validation rule is passed as a Type, not as an instance, so this array holds no
            // rule object of its own.
            attrsLocal[2] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            return attrsLocal;
        }

        /// <summary>
        /// Eight attributes, the longest list in this file: not persistent, the (true, false)
        /// readable/writable pair, automatic online/offline synchronization, a dependency on two
        /// sibling fields, a dynamic default, a dynamic enumerated list and the enumeration
        /// validation rule. It uses dynamic attributes where the other enumerated factories use
        /// constant ones.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] UpDownloadDatasetParameter_Attrs()
        {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrsLocal = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8];
            attrsLocal[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            // Marks the value as not persistent. BDT_Data_1 is the only other object in this file
            // that gets this attribute.
            attrsLocal[1] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute();
            attrsLocal[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            attrsLocal[3] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.AutoSynchronizeOnlineOfflineAttribute();
            // The two strings must exactly match the field names declared at the top of this
            // class. The compiler does not check string contents, so renaming either field without
            // editing these literals still compiles, and the dependency no longer names that
            // field. UpDownloadDatasetParameter_GlobalDep is passed as a Type, like the validation
            // rules.
            attrsLocal[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(UpDownloadDatasetParameter_GlobalDep), new string[] {
                    "STD_UDLOperationCode_1",
                    "OfflineConfiguration_SelectionOk_Local"});
            // Dynamic counterpart of the constant U16 defaults used elsewhere, starting at 0.
            attrsLocal[5] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DynamicU16DefaultAttribute((ushort)0);
            // Creates a new DownloadDataset_ENUM16 on every call only to read its complete list.
            // The Boolean array holds exactly two true entries; this code does not compare that
            // count with the length of the list it is passed with.
            attrsLocal[6] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(new DownloadDataset_ENUM16().GetList().GetCompleteList(), new System.Boolean[] {
                    true,
                    true});
            attrsLocal[7] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            return attrsLocal;
        }

        /// <summary>
        /// Attributes for the hidden SelectionOk field at the top of this class, the only factory
        /// in this file that a field initializer references. It holds seven attributes: no
        /// constraints, hidden, an empty help link, the constant default and NoYes_ENUM16 list
        /// shared with SerienNrParameter, the enumeration validation rule, and a label.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] OfflineConfiguration_SelectionOk_Local_Attrs()
        {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrsLocal = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
            attrsLocal[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            // Hides the object. The label at the end of the array is still supplied, so the label
            // and the visibility are set independently.
            attrsLocal[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
            attrsLocal[2] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            attrsLocal[3] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)32979);
            attrsLocal[4] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16));
            attrsLocal[5] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            // The label takes a resource set name, a key, an identifier string and two literal
            // texts. The literals are passed as written, including their spelling, so any change
            // to them alters what the attribute receives.
            attrsLocal[6] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SelectionOk", "aee60811-e0c7-d1db-cd02-a7704d7b6277", "Selection ok ?", "no desription available");
            return attrsLocal;
        }

        /// <summary>
        /// First of the ActInstance factories, which all use the same five slots: the (true, false)
        /// readable/writable pair, no constraints, a constant U32 default, then a masked CDI read
        /// and a masked CDI write with identical arguments (0, 18, 0, n, 4294901760, 4). Only n and
        /// the default vary between them. Here n is 17 and the default is 1.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ConstAnalog_ActInstance_Attrs()
        {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrsLocal = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            attrsLocal[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            attrsLocal[1] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            // The cast makes the default a 32-bit unsigned value, so the range is 0 to 4294967295.
            attrsLocal[2] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU32DefaultAttribute((uint)1);
            // 4294901760 equals 0xFFFF0000, that is 4294967296 minus 65536. It is larger than
            // int.MaxValue (2147483647), so the uint cast is needed for the literal to match the
            // parameter. The fourth argument, 17 here, is the only read argument that varies
            // across the ActInstance factories. Across this file its values are all distinct, from
            // 0 to 21.
            attrsLocal[3] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWithMaskAttribute((ushort)0, (ushort)18, (byte)0, (byte)17, (uint)4294901760, (int)4);
            // Repeats the read arguments exactly. An edit to one of the pair is not carried over
            // to the other, so both lines have to be changed together to stay equal.
            attrsLocal[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIWriteWithMaskAttribute((ushort)0, (ushort)18, (byte)0, (byte)17, (uint)4294901760, (int)4);
            return attrsLocal;
        }

        /// <summary>
        /// Same layout as ConstAnalog, with fourth CDI argument 8 and default 1.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] BlockTransfer_ActInstance_Attrs()
        {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrsLocal = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            attrsLocal[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            attrsLocal[1] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            attrsLocal[2] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU32DefaultAttribute((uint)1);
            // The read and write below both use 8 where ConstAnalog uses 17; the remaining
            // arguments are unchanged.
            attrsLocal[3] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWithMaskAttribute((ushort)0, (ushort)18, (byte)0, (byte)8, (uint)4294901760, (int)4);
            attrsLocal[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIWriteWithMaskAttribute((ushort)0, (ushort)18, (byte)0, (byte)8, (uint)4294901760, (int)4);
            return attrsLocal;
        }

        /// <summary>
        /// Same layout, with fourth CDI argument 1. Its constant default is 5, one of three
        /// ActInstance defaults in this file that are not 1.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ModuleInfo_ActInstance_Attrs()
        {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrsLocal = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            attrsLocal[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            attrsLocal[1] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            // Default 5 instead of the usual 1; the other slots keep the shared pattern.
            attrsLocal[2] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU32DefaultAttribute((uint)5);
            attrsLocal[3] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWithMaskAttribute((ushort)0, (ushort)18, (byte)0, (byte)1, (uint)4294901760, (int)4);
            attrsLocal[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIWriteWithMaskAttribute((ushort)0, (ushort)18, (byte)0, (byte)1, (uint)4294901760, (int)4);
            return attrsLocal;
        }

        /// <summary>
        /// Same layout, with fourth CDI argument 13 and default 1.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HeartbeatTechnology_ActInstance_Attrs()
        {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrsLocal = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            attrsLocal[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            attrsLocal[1] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            attrsLocal[2] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU32DefaultAttribute((uint)1);
            attrsLocal[3] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWithMaskAttribute((ushort)0, (ushort)18, (byte)0, (byte)13, (uint)4294901760, (int)4);
            attrsLocal[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIWriteWithMaskAttribute((ushort)0, (ushort)18, (byte)0, (byte)13, (uint)4294901760, (int)4);
            return attrsLocal;
        }

        /// <summary>
        /// Same layout, with fourth CDI argument 20 and default 1.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] EtherNetIP_ActInstance_Attrs()
        {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrsLocal = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            attrsLocal[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            attrsLocal[1] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            attrsLocal[2] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU32DefaultAttribute((uint)1);
            attrsLocal[3] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWithMaskAttribute((ushort)0, (ushort)18, (byte)0, (byte)20, (uint)4294901760, (int)4);
            attrsLocal[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIWriteWithMaskAttribute((ushort)0, (ushort)18, (byte)0, (byte)20, (uint)4294901760, (int)4);
            return attrsLocal;
        }

        /// <summary>
        /// Same layout, with fourth CDI argument 0, the lowest value used here. Its default is 3
        /// rather than 1.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TotalInventoryCounter_ActInstance_Attrs()
        {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrsLocal = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            attrsLocal[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            attrsLocal[1] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            // Default 3, which differs from the default of InventoryCounter below even though the
            // two names are similar.
            attrsLocal[2] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU32DefaultAttribute((uint)3);
            attrsLocal[3] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWithMaskAttribute((ushort)0, (ushort)18, (byte)0, (byte)0, (uint)4294901760, (int)4);
            attrsLocal[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIWriteWithMaskAttribute((ushort)0, (ushort)18, (byte)0, (byte)0, (uint)4294901760, (int)4);
            return attrsLocal;
        }

        /// <summary>
        /// Same layout, with fourth CDI argument 18 and default 1.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ConstDigital_ActInstance_Attrs()
        {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrsLocal = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            attrsLocal[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            attrsLocal[1] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            attrsLocal[2] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU32DefaultAttribute((uint)1);
            attrsLocal[3] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWithMaskAttribute((ushort)0, (ushort)18, (byte)0, (byte)18, (uint)4294901760, (int)4);
            attrsLocal[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIWriteWithMaskAttribute((ushort)0, (ushort)18, (byte)0, (byte)18, (uint)4294901760, (int)4);
            return attrsLocal;
        }

        /// <summary>
        /// Same layout, with fourth CDI argument 19 and default 1.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Debug_ActInstance_Attrs()
        {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrsLocal = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            attrsLocal[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            attrsLocal[1] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            attrsLocal[2] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU32DefaultAttribute((uint)1);
            attrsLocal[3] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWithMaskAttribute((ushort)0, (ushort)18, (byte)0, (byte)19, (uint)4294901760, (int)4);
            attrsLocal[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIWriteWithMaskAttribute((ushort)0, (ushort)18, (byte)0, (byte)19, (uint)4294901760, (int)4);
            return attrsLocal;
        }

        /// <summary>
        /// Same layout, with fourth CDI argument 5 and default 1.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Supervision_ActInstance_Attrs()
        {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrsLocal = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            attrsLocal[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            attrsLocal[1] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            attrsLocal[2] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU32DefaultAttribute((uint)1);
            attrsLocal[3] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWithMaskAttribute((ushort)0, (ushort)18, (byte)0, (byte)5, (uint)4294901760, (int)4);
            attrsLocal[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIWriteWithMaskAttribute((ushort)0, (ushort)18, (byte)0, (byte)5, (uint)4294901760, (int)4);
            return attrsLocal;
        }

        /// <summary>
        /// Same layout, with fourth CDI argument 3 and default 1.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Standard_ActInstance_Attrs()
        {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrsLocal = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            attrsLocal[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            attrsLocal[1] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            attrsLocal[2] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU32DefaultAttribute((uint)1);
            attrsLocal[3] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWithMaskAttribute((ushort)0, (ushort)18, (byte)0, (byte)3, (uint)4294901760, (int)4);
            attrsLocal[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIWriteWithMaskAttribute((ushort)0, (ushort)18, (byte)0, (byte)3, (uint)4294901760, (int)4);
            return attrsLocal;
        }

        /// <summary>
        /// Same layout, with fourth CDI argument 21, the highest value used here, and default 1.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] CDIEthernet_ActInstance_Attrs()
        {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrsLocal = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            attrsLocal[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            attrsLocal[1] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            attrsLocal[2] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU32DefaultAttribute((uint)1);
            attrsLocal[3] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWithMaskAttribute((ushort)0, (ushort)18, (byte)0, (byte)21, (uint)4294901760, (int)4);
            attrsLocal[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIWriteWithMaskAttribute((ushort)0, (ushort)18, (byte)0, (byte)21, (uint)4294901760, (int)4);
            return attrsLocal;
        }

        /// <summary>
        /// Same layout, with fourth CDI argument 7 and default 1.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Device_ActInstance_Attrs()
        {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrsLocal = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            attrsLocal[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            attrsLocal[1] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            attrsLocal[2] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU32DefaultAttribute((uint)1);
            attrsLocal[3] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWithMaskAttribute((ushort)0, (ushort)18, (byte)0, (byte)7, (uint)4294901760, (int)4);
            attrsLocal[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIWriteWithMaskAttribute((ushort)0, (ushort)18, (byte)0, (byte)7, (uint)4294901760, (int)4);
            return attrsLocal;
        }

        /// <summary>
        /// Same layout, with fourth CDI argument 4 and default 1.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Flow_ActInstance_Attrs()
        {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrsLocal = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            attrsLocal[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            attrsLocal[1] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            attrsLocal[2] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU32DefaultAttribute((uint)1);
            attrsLocal[3] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWithMaskAttribute((ushort)0, (ushort)18, (byte)0, (byte)4, (uint)4294901760, (int)4);
            attrsLocal[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIWriteWithMaskAttribute((ushort)0, (ushort)18, (byte)0, (byte)4, (uint)4294901760, (int)4);
            return attrsLocal;
        }

        /// <summary>
        /// Same layout, with fourth CDI argument 12 and default 1.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MIDSensor_ActInstance_Attrs()
        {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrsLocal = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            attrsLocal[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            attrsLocal[1] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            attrsLocal[2] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU32DefaultAttribute((uint)1);
            attrsLocal[3] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWithMaskAttribute((ushort)0, (ushort)18, (byte)0, (byte)12, (uint)4294901760, (int)4);
            attrsLocal[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIWriteWithMaskAttribute((ushort)0, (ushort)18, (byte)0, (byte)12, (uint)4294901760, (int)4);
            return attrsLocal;
        }

        /// <summary>
        /// Same layout, with fourth CDI argument 14. Its default is 8, the largest ActInstance
        /// default in this file.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HeartbeatResultsMIDSensor_ActInstance_Attrs()
        {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrsLocal = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            attrsLocal[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            attrsLocal[1] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            attrsLocal[2] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU32DefaultAttribute((uint)8);
            attrsLocal[3] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWithMaskAttribute((ushort)0, (ushort)18, (byte)0, (byte)14, (uint)4294901760, (int)4);
            attrsLocal[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIWriteWithMaskAttribute((ushort)0, (ushort)18, (byte)0, (byte)14, (uint)4294901760, (int)4);
            return attrsLocal;
        }

        /// <summary>
        /// Same layout, with fourth CDI argument 16 and default 1.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Display_ActInstance_Attrs()
        {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrsLocal = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            attrsLocal[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            attrsLocal[1] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            attrsLocal[2] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU32DefaultAttribute((uint)1);
            attrsLocal[3] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWithMaskAttribute((ushort)0, (ushort)18, (byte)0, (byte)16, (uint)4294901760, (int)4);
            attrsLocal[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIWriteWithMaskAttribute((ushort)0, (ushort)18, (byte)0, (byte)16, (uint)4294901760, (int)4);
            return attrsLocal;
        }

        /// <summary>
        /// Same layout, with fourth CDI argument 2 and default 1.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SystemUnit_ActInstance_Attrs()
        {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrsLocal = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            attrsLocal[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            attrsLocal[1] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            attrsLocal[2] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU32DefaultAttribute((uint)1);
            attrsLocal[3] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWithMaskAttribute((ushort)0, (ushort)18, (byte)0, (byte)2, (uint)4294901760, (int)4);
            attrsLocal[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIWriteWithMaskAttribute((ushort)0, (ushort)18, (byte)0, (byte)2, (uint)4294901760, (int)4);
            return attrsLocal;
        }

        /// <summary>
        /// Same layout, with fourth CDI argument 6 and default 1, unlike the default of 3 on
        /// TotalInventoryCounter.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] InventoryCounter_ActInstance_Attrs()
        {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrsLocal = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            attrsLocal[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            attrsLocal[1] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            attrsLocal[2] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU32DefaultAttribute((uint)1);
            attrsLocal[3] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWithMaskAttribute((ushort)0, (ushort)18, (byte)0, (byte)6, (uint)4294901760, (int)4);
            attrsLocal[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIWriteWithMaskAttribute((ushort)0, (ushort)18, (byte)0, (byte)6, (uint)4294901760, (int)4);
            return attrsLocal;
        }

        /// <summary>
        /// Configures a 64-byte string object: not persistent, a single unmasked CDI read-write
        /// attribute, an empty help link, a byte-array default, an explicit string size, no
        /// constraints and a user level. It is the only factory here with a string default and a
        /// user level.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] BDT_Data_1_Attrs()
        {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrsLocal = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
            attrsLocal[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute();
            // Uses one combined read-write attribute with three arguments (94, 10, 0) instead of
            // the separate masked read and write pair used by the ActInstance factories. It has no
            // mask or width argument.
            attrsLocal[1] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((ushort)94, (ushort)10, (byte)0);
            attrsLocal[2] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            // Allocates a new 64-byte array on each call. Its length matches the 64 passed to
            // EDDStringSizeAttribute on the next line, but the two are set separately, so changing
            // one size does not change the other.
            attrsLocal[3] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute(new System.Byte[64]);
            attrsLocal[4] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute((int)64);
            attrsLocal[5] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            // User level 1 is passed as a plain int. No other factory in this file sets a user
            // level.
            attrsLocal[6] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1);
            return attrsLocal;
        }
    }
}
