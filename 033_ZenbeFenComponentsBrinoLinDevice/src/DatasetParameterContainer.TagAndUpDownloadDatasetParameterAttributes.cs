/*
 * Declares part of a data-object container for a device dataset. It holds typed data objects for
 * the tag, the dataset up/download selection and related operation and access values, and the
 * static factories that supply each object's decorator attributes. Each field passes a factory
 * method group to its data-object constructor, so the constructor gets the method itself rather
 * than an array. The attributes set defaults, enumerated value lists, validation rules, labels,
 * persistence and visibility flags, and dependency rules that name other objects by string. The
 * ActInstance factories share one CDI read/write layout and differ only in one byte argument and,
 * in two cases, the default.
 */
using System;

using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Constraints;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_1051_0101_8x1B
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        #region Instances

        #region Instance Variables

        /// <summary>
        /// The factories are static because a field initializer cannot reference instance members.
        /// The method group is passed without being invoked, so every call the constructor makes to
        /// it builds a new attribute array and no two objects share one.
        /// </summary>
        public EDDStringASCIIDataObject Tag = new EDDStringASCIIDataObject(Tag_Attrs);

        /// <summary>
        /// This object is not persisted and is kept in sync between online and offline. Its
        /// dependency rule names STD_UDLOperationCode_1 and OfflineConfiguration_SelectionOk_Local,
        /// both declared just below, so those strings in UpDownloadDatasetParameter_Attrs must stay
        /// equal to the field names when either field is renamed.
        /// </summary>
        public EDDEnumerated16DataObject UpDownloadDatasetParameter = new EDDEnumerated16DataObject(UpDownloadDatasetParameter_Attrs);

        /// <summary>
        /// Listed as the second input of the UpDownloadDatasetParameter dependency. Its values come
        /// from NoYes_ENUM16 and are checked with EDDEnumValidationRule.
        /// </summary>
        public EDDEnumerated16DataObject OfflineConfiguration_SelectionOk_Local = new EDDEnumerated16DataObject(OfflineConfiguration_SelectionOk_Local_Attrs);

        /// <summary>
        /// Listed as the first input of the UpDownloadDatasetParameter dependency rule.
        /// </summary>
        public EDDEnumerated16DataObject STD_UDLOperationCode_1 = new EDDEnumerated16DataObject(STD_UDLOperationCode_1_Attrs);

        /// <summary>
        /// Named among the inputs of UserLevelRule in LocalUserLevel_Attrs, together with the user
        /// level objects and the dataset lock and offline flags.
        /// </summary>
        public EDDU16DataObject STD_AccessCode_1 = new EDDU16DataObject(STD_AccessCode_1_Attrs);




        #endregion Instance Variables

        #region Instance Decorators

        /// <summary>
        /// Values come from Out_Of_Specification_DiagListItem5Union_Local_MI_DiagnosisDep, which
        /// lists three SPV diagnosis objects by name. The 32-bit default of 0 goes with the
        /// RemedyInformation_ENUM32 list, and that list is paired with EDDEnumValidationRule, as on
        /// the other constrained enumerated objects here. The label resource key and its two
        /// fallback texts are passed together.
        /// </summary>
        private new static DataObjectDecoratorAttributeBase[] Out_Of_Specification_DiagListItem5Union_Local_MI_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new ConstantHelpLinkAttribute("SPV_DiagListItem5Union_1.html"),
                new DeviceReadableWritableAttribute(true, false),
                new DependencyAttribute(typeof(Out_Of_Specification_DiagListItem5Union_Local_MI_DiagnosisDep), new string[] {
                        "SPV_DiagItem5Timestamp_1",
                        "SPV_DiagItem5EventCategory_1",
                        "SPV_DiagListItem5Union_1"
                    }),
                new ConstantU32DefaultAttribute((UInt32)0),
                new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new UserLevelValidityAttribute(1),
                new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "86bb4772-315b-6c0a-3235-613518305249", "Remedy information", "Remedy information"),
            };
        }

        /// <summary>
        /// The default is DefaultTag. The regex accepts 1 to 36 characters other than a newline,
        /// and 36 matches the size given to EDDStringSizeAttribute, so both numbers must change
        /// together. The pattern has no match in an empty string, and
        /// StringRegexValidationMatchRule is the constraint that uses it. The label and help each
        /// carry a resource key with two fallback texts.
        /// </summary>
        private new static DataObjectDecoratorAttributeBase[] Tag_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new ConstantHelpLinkAttribute(""),
                new ConstantStringDefaultAttribute("DefaultTag"),
                new ConstantStringValidationRegexAttribute(@".{1,36}"),
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                new ConstantLabelAttribute("DeviceModelResources", "Tag", "5952ee00-9445-45f1-842c-c2e839ba3b83", "Tag", "DTM Tag"),
                new ConstantHelpAttribute("DeviceModelResources", "TagHelp", "d325091c-85f1-4ab1-bd92-8e14343ba603", "This is the device tag", "Tag of business object"),
                new UserLevelValidityAttribute(1),
                new ConstantEDDVariableStyleAttribute("userspecific style"),
                new EDDStringSizeAttribute(36),
            };
        }

        /// <summary>
        /// Not persisted and without constraints. UserLevelRule takes five inputs: STD_UserLevel_1,
        /// the user level id path, STD_AccessCode_1, and the dataset locked and offline flags
        /// reached through the ^. paths. The default is the signed 32-bit value 1.
        /// </summary>
        private new static DataObjectDecoratorAttributeBase[] LocalUserLevel_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new ConstantHelpLinkAttribute(""),
                new NotPersistentAttribute(),
                new NoConstraintsAttribute(),
                new DeviceReadableWritableAttribute(true, false),
                new DependencyAttribute(typeof(UserLevelRule), new string[] {
                        "STD_UserLevel_1",
                        "^.UserInformation.UserLevel.Id",
                        "STD_AccessCode_1",
                        "^.DatasetState.DataSetLocked",
                        "^.DatasetState.IsOfflineDataset"
                    }),
                new ConstantI32DefaultAttribute(1),
            };
        }

        /// <summary>
        /// An 8-bit enumerated value that defaults to 0, with its values taken from
        /// DownloadMode_ENUM8. Unlike the 16-bit enumerated objects in this file, it has no
        /// EDDEnumValidationRule, only NoConstraintsAttribute.
        /// </summary>
        private new static DataObjectDecoratorAttributeBase[] DownloadMode_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new DeviceReadableWritableAttribute(true, false),
                new ConstantU8DefaultAttribute((byte)0),
                new ConstantEDDEnumeratedListAttribute(typeof(DownloadMode_ENUM8)),
            };
        }

        /// <summary>
        /// Not persisted. The value is derived by CountDownloadParameterRule, and
        /// UpDownloadDatasetParameter is its only listed input, so renaming that field breaks this
        /// string reference. The default is the 16-bit value 220.
        /// </summary>
        private new static DataObjectDecoratorAttributeBase[] CountDownloadParameter_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new NotPersistentAttribute(),
                new DependencyAttribute(typeof(CountDownloadParameterRule), new string[] {
                        "UpDownloadDatasetParameter"
                    }),
                new ConstantU16DefaultAttribute((UInt16)220),
            };
        }

        /// <summary>
        /// Shares the default of 220 with CountDownloadParameter_Attrs. It has no dependency rule
        /// and no NotPersistentAttribute, so no rule is attached to it here.
        /// </summary>
        private new static DataObjectDecoratorAttributeBase[] CountUploadParameter_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantU16DefaultAttribute((UInt16)220),
            };
        }

        /// <summary>
        /// Both the default and the enumerated list are dynamic, unlike the constant ones elsewhere
        /// in this file. The default starts at 0. Each call creates a new DownloadDataset_ENUM16
        /// and passes its complete list together with two true flags.
        /// UpDownloadDatasetParameter_GlobalDep is the rule tied to the operation code and the
        /// selection flag.
        /// </summary>
        private new static DataObjectDecoratorAttributeBase[] UpDownloadDatasetParameter_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false),
                new AutoSynchronizeOnlineOfflineAttribute(),
                new DependencyAttribute(typeof(UpDownloadDatasetParameter_GlobalDep), new string[] {
                        "STD_UDLOperationCode_1",
                        "OfflineConfiguration_SelectionOk_Local"
                    }),
                new DynamicU16DefaultAttribute((UInt16)0),
                new DynamicEDDEnumeratedListAttribute((new DownloadDataset_ENUM16()).GetList().GetCompleteList(), new Boolean[] {
                        true,
                        true,
                    }),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
            };
        }

        /// <summary>
        /// Hidden through NotVisibleAttribute and given an empty help link. It has a constant
        /// default of 0x80d3 and a constant NoYes_ENUM16 list, while UpDownloadDatasetParameter,
        /// which reads this object, uses dynamic ones.
        /// </summary>
        private new static DataObjectDecoratorAttributeBase[] OfflineConfiguration_SelectionOk_Local_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute((UInt16)0x80d3),
                new ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources", "SelectionOk", "c7d0e306-05f2-d3d1-dbcd-02a7704d7b61", "Selection ok ?", "no desription available"),
            };
        }

        /// <summary>
        /// Each ActInstance factory gives its CDI read and write attributes identical arguments,
        /// which keeps the two in step when one is edited. Only the fourth argument differs between
        /// factories, and here it is 20. The mask 0xffff0000 sets just the upper 16 bits of a
        /// 32-bit word. The default is 1.
        /// </summary>
        private new static DataObjectDecoratorAttributeBase[] ConstAnalog_ActInstance_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new NoConstraintsAttribute(),
                new ConstantU32DefaultAttribute((UInt32)1),
                new CommunicationConfigCDIReadWithMaskAttribute((UInt16)0, (UInt16)18, (Byte)0, (Byte)20, (UInt32)0xffff0000, 4),
                new CommunicationConfigCDIWriteWithMaskAttribute((UInt16)0, (UInt16)18, (Byte)0, (Byte)20, (UInt32)0xffff0000, 4),
            };
        }

        /// <summary>
        /// Same layout as ConstAnalog_ActInstance_Attrs, with 13 as the fourth argument and a
        /// default of 1.
        /// </summary>
        private new static DataObjectDecoratorAttributeBase[] BlockTransfer_ActInstance_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new NoConstraintsAttribute(),
                new ConstantU32DefaultAttribute((UInt32)1),
                new CommunicationConfigCDIReadWithMaskAttribute((UInt16)0, (UInt16)18, (Byte)0, (Byte)13, (UInt32)0xffff0000, 4),
                new CommunicationConfigCDIWriteWithMaskAttribute((UInt16)0, (UInt16)18, (Byte)0, (Byte)13, (UInt32)0xffff0000, 4),
            };
        }

        /// <summary>
        /// Uses 1 as the fourth argument. Its default is 5, not the 1 used by most ActInstance
        /// factories.
        /// </summary>
        private new static DataObjectDecoratorAttributeBase[] ModuleInfo_ActInstance_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new NoConstraintsAttribute(),
                new ConstantU32DefaultAttribute((UInt32)5),
                new CommunicationConfigCDIReadWithMaskAttribute((UInt16)0, (UInt16)18, (Byte)0, (Byte)1, (UInt32)0xffff0000, 4),
                new CommunicationConfigCDIWriteWithMaskAttribute((UInt16)0, (UInt16)18, (Byte)0, (Byte)1, (UInt32)0xffff0000, 4),
            };
        }

        /// <summary>
        /// Same layout, with 17 as the fourth argument and a default of 1.
        /// </summary>
        private new static DataObjectDecoratorAttributeBase[] EtherNetIP_ActInstance_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new NoConstraintsAttribute(),
                new ConstantU32DefaultAttribute((UInt32)1),
                new CommunicationConfigCDIReadWithMaskAttribute((UInt16)0, (UInt16)18, (Byte)0, (Byte)17, (UInt32)0xffff0000, 4),
                new CommunicationConfigCDIWriteWithMaskAttribute((UInt16)0, (UInt16)18, (Byte)0, (Byte)17, (UInt32)0xffff0000, 4),
            };
        }

        /// <summary>
        /// Uses 6 as the fourth argument. Its default is 3, the only other default besides
        /// ModuleInfo that is not 1.
        /// </summary>
        private new static DataObjectDecoratorAttributeBase[] TotalInventoryCounter_ActInstance_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new NoConstraintsAttribute(),
                new ConstantU32DefaultAttribute((UInt32)3),
                new CommunicationConfigCDIReadWithMaskAttribute((UInt16)0, (UInt16)18, (Byte)0, (Byte)6, (UInt32)0xffff0000, 4),
                new CommunicationConfigCDIWriteWithMaskAttribute((UInt16)0, (UInt16)18, (Byte)0, (Byte)6, (UInt32)0xffff0000, 4),
            };
        }

        /// <summary>
        /// Same layout, with 21 as the fourth argument and a default of 1.
        /// </summary>
        private new static DataObjectDecoratorAttributeBase[] ConstDigital_ActInstance_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new NoConstraintsAttribute(),
                new ConstantU32DefaultAttribute((UInt32)1),
                new CommunicationConfigCDIReadWithMaskAttribute((UInt16)0, (UInt16)18, (Byte)0, (Byte)21, (UInt32)0xffff0000, 4),
                new CommunicationConfigCDIWriteWithMaskAttribute((UInt16)0, (UInt16)18, (Byte)0, (Byte)21, (UInt32)0xffff0000, 4),
            };
        }

        /// <summary>
        /// Same layout, with 22 as the fourth argument and a default of 1.
        /// </summary>
        private new static DataObjectDecoratorAttributeBase[] Debug_ActInstance_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new NoConstraintsAttribute(),
                new ConstantU32DefaultAttribute((UInt32)1),
                new CommunicationConfigCDIReadWithMaskAttribute((UInt16)0, (UInt16)18, (Byte)0, (Byte)22, (UInt32)0xffff0000, 4),
                new CommunicationConfigCDIWriteWithMaskAttribute((UInt16)0, (UInt16)18, (Byte)0, (Byte)22, (UInt32)0xffff0000, 4),
            };
        }

        /// <summary>
        /// Same layout, with 7 as the fourth argument and a default of 1.
        /// </summary>
        private new static DataObjectDecoratorAttributeBase[] Supervision_ActInstance_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new NoConstraintsAttribute(),
                new ConstantU32DefaultAttribute((UInt32)1),
                new CommunicationConfigCDIReadWithMaskAttribute((UInt16)0, (UInt16)18, (Byte)0, (Byte)7, (UInt32)0xffff0000, 4),
                new CommunicationConfigCDIWriteWithMaskAttribute((UInt16)0, (UInt16)18, (Byte)0, (Byte)7, (UInt32)0xffff0000, 4),
            };
        }

        /// <summary>
        /// Uses 0 as the fourth argument, the lowest value among the ActInstance factories, and a
        /// default of 1.
        /// </summary>
        private new static DataObjectDecoratorAttributeBase[] Standard_ActInstance_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new NoConstraintsAttribute(),
                new ConstantU32DefaultAttribute((UInt32)1),
                new CommunicationConfigCDIReadWithMaskAttribute((UInt16)0, (UInt16)18, (Byte)0, (Byte)0, (UInt32)0xffff0000, 4),
                new CommunicationConfigCDIWriteWithMaskAttribute((UInt16)0, (UInt16)18, (Byte)0, (Byte)0, (UInt32)0xffff0000, 4),
            };
        }

        /// <summary>
        /// Uses 23 as the fourth argument, the highest value among the ActInstance factories, and a
        /// default of 1.
        /// </summary>
        private new static DataObjectDecoratorAttributeBase[] CDIEthernet_ActInstance_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new NoConstraintsAttribute(),
                new ConstantU32DefaultAttribute((UInt32)1),
                new CommunicationConfigCDIReadWithMaskAttribute((UInt16)0, (UInt16)18, (Byte)0, (Byte)23, (UInt32)0xffff0000, 4),
                new CommunicationConfigCDIWriteWithMaskAttribute((UInt16)0, (UInt16)18, (Byte)0, (Byte)23, (UInt32)0xffff0000, 4),
            };
        }

        /// <summary>
        /// Same layout, with 10 as the fourth argument and a default of 1.
        /// </summary>
        private new static DataObjectDecoratorAttributeBase[] Device_ActInstance_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new NoConstraintsAttribute(),
                new ConstantU32DefaultAttribute((UInt32)1),
                new CommunicationConfigCDIReadWithMaskAttribute((UInt16)0, (UInt16)18, (Byte)0, (Byte)10, (UInt32)0xffff0000, 4),
                new CommunicationConfigCDIWriteWithMaskAttribute((UInt16)0, (UInt16)18, (Byte)0, (Byte)10, (UInt32)0xffff0000, 4),
            };
        }

        /// <summary>
        /// Same layout, with 3 as the fourth argument and a default of 1.
        /// </summary>
        private new static DataObjectDecoratorAttributeBase[] Flow_ActInstance_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new NoConstraintsAttribute(),
                new ConstantU32DefaultAttribute((UInt32)1),
                new CommunicationConfigCDIReadWithMaskAttribute((UInt16)0, (UInt16)18, (Byte)0, (Byte)3, (UInt32)0xffff0000, 4),
                new CommunicationConfigCDIWriteWithMaskAttribute((UInt16)0, (UInt16)18, (Byte)0, (Byte)3, (UInt32)0xffff0000, 4),
            };
        }

        /// <summary>
        /// Uses 19 as the fourth argument and a default of 1. Across the ActInstance factories the
        /// fourth arguments are 0, 1, 3, 6, 7, 10, 13, 17, 19, 20, 21, 22 and 23, and each appears
        /// once.
        /// </summary>
        private new static DataObjectDecoratorAttributeBase[] Display_ActInstance_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new NoConstraintsAttribute(),
                new ConstantU32DefaultAttribute((UInt32)1),
                new CommunicationConfigCDIReadWithMaskAttribute((UInt16)0, (UInt16)18, (Byte)0, (Byte)19, (UInt32)0xffff0000, 4),
                new CommunicationConfigCDIWriteWithMaskAttribute((UInt16)0, (UInt16)18, (Byte)0, (Byte)19, (UInt32)0xffff0000, 4),
            };
        }

        #endregion Instance Decorators


        #endregion Instances
    }
}
