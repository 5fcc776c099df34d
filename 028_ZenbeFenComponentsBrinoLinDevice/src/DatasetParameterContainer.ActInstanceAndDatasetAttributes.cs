/*
 * Declares data objects of a HART device dataset, plus static helpers that each return the
 * attribute array describing one object: its default, enumeration list, validation rule, label,
 * help, visibility, persistence, HART communication settings and dependencies. A field never holds
 * an array; it hands its helper method to DataObjectBase.AttributesProvider. Dependency attributes
 * link objects by name. UpDownloadDatasetParameter is tied through a rule type to
 * STD_UDLOperationCode_1 and OfflineConfiguration_SelectionOk_Local. CountDownloadParameter is
 * tied in turn to UpDownloadDatasetParameter, so these objects form a small chain. The ActInstance
 * helpers differ only in their default value and in the first CommunicationConfigHARTAttribute
 * argument.
 */
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects.Constraints;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using BrinoLin.Extension.EDDDataTypes;


namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_48_0101_5x2B
{
    /// <summary>
    /// Helper class for the grouping of DataObjects.
    /// 
    /// </summary>
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {

        /// <summary>
        /// Every helper here allocates an array of exactly the attribute count and fills each index
        /// from 0 upward. Adding an attribute therefore means raising the size as well: writing
        /// past the end throws IndexOutOfRangeException, and a size that is too large leaves a null
        /// slot. This helper links Out_Of_Specification_DiagListItem5Union_Local_MI_DiagnosisDep to
        /// three named objects. Its U32 default of 0 is paired with the 32-bit
        /// RemedyInformation_ENUM32 list, and values are checked against that list by
        /// EDDEnumValidationRule.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Out_Of_Specification_DiagListItem5Union_Local_MI_Attrs() { DataObjectDecoratorAttributeBase[] ret_val = new DataObjectDecoratorAttributeBase[8]; ret_val[0] = new ConstantHelpLinkAttribute(@"SPV_DiagListItem5Union_1.html"); ret_val[1] = new DeviceReadableWritableAttribute(true, false); ret_val[2] = new DependencyAttribute(typeof(ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_48_0101_5x2B.Out_Of_Specification_DiagListItem5Union_Local_MI_DiagnosisDep), "SPV_DiagItem5Timestamp_1", "SPV_DiagItem5EventCategory_1", "SPV_DiagListItem5Union_1"); ret_val[3] = new ConstantU32DefaultAttribute(0); ret_val[4] = new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32)); ret_val[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule)); ret_val[6] = new UserLevelValidityAttribute(1); ret_val[7] = new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "6fb75076-314f-2b09-3264-323615325278", "Remedy information", "Remedy information"); return ret_val; }
        /// <summary>
        /// The method group Tag_Attrs is passed, not its result, so the attribute array comes from
        /// calling that helper rather than being built here.
        /// </summary>
        public EDDStringASCIIDataObject Tag = new EDDStringASCIIDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Tag_Attrs));
        /// <summary>
        /// The pattern .{1,36} needs at least one character, so an empty tag can never match it
        /// under StringRegexValidationMatchRule. Its upper bound of 36 agrees with
        /// EDDStringSizeAttribute(36). Changing the allowed length means changing both values
        /// together. "DefaultTag" is ten characters, so the default lies inside that range.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Tag_Attrs() { DataObjectDecoratorAttributeBase[] ret_val = new DataObjectDecoratorAttributeBase[9]; ret_val[0] = new ConstantHelpLinkAttribute(@""); ret_val[1] = new ConstantStringDefaultAttribute("DefaultTag"); ret_val[2] = new ConstantStringValidationRegexAttribute(".{1,36}"); ret_val[3] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule)); ret_val[4] = new ConstantLabelAttribute("DeviceModelResources", "Tag", "5952ee00-9445-45f1-842c-c2e839ba3b83", "Tag", "DTM Tag"); ret_val[5] = new ConstantHelpAttribute("DeviceModelResources", "TagHelp", "d325091c-85f1-4ab1-bd92-8e14343ba603", "This is the device tag", "Tag of business object"); ret_val[6] = new UserLevelValidityAttribute(1); ret_val[7] = new ConstantEDDVariableStyleAttribute("userspecific style"); ret_val[8] = new EDDStringSizeAttribute(36); return ret_val; }
        /// <summary>
        /// This field is the one named in the dependency built by CountDownloadParameter_Attrs, so
        /// renaming it requires updating that string.
        /// </summary>
        public EDDEnumerated16DataObject UpDownloadDatasetParameter = new EDDEnumerated16DataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(UpDownloadDatasetParameter_Attrs));
        /// <summary>
        /// UserLevelRule is bound to five names. STD_UserLevel_1 and STD_AccessCode_1 are fields of
        /// this class; the three starting with ^. are paths passed as written. The default is given
        /// as I32 1, and the object is marked not persistent.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LocalUserLevel_Attrs() { DataObjectDecoratorAttributeBase[] ret_val = new DataObjectDecoratorAttributeBase[6]; ret_val[0] = new ConstantHelpLinkAttribute(@""); ret_val[1] = new NotPersistentAttribute(); ret_val[2] = new NoConstraintsAttribute(); ret_val[3] = new DeviceReadableWritableAttribute(true, false); ret_val[4] = new DependencyAttribute(typeof(ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_48_0101_5x2B.UserLevelRule), "STD_UserLevel_1", "^.UserInformation.UserLevel.Id", "STD_AccessCode_1", "^.DatasetState.DataSetLocked", "^.DatasetState.IsOfflineDataset"); ret_val[5] = new ConstantI32DefaultAttribute(1); return ret_val; }
        /// <summary>
        /// Named as the second input of the dependency in UpDownloadDatasetParameter_Attrs. Its own
        /// attributes keep it hidden.
        /// </summary>
        public EDDEnumerated16DataObject OfflineConfiguration_SelectionOk_Local = new EDDEnumerated16DataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(OfflineConfiguration_SelectionOk_Local_Attrs));
        /// <summary>
        /// The default uses an 8-bit attribute to match the 8-bit DownloadMode_ENUM8 list. Unlike
        /// the other enumerated helpers in this file, it pairs its list with NoConstraintsAttribute
        /// and adds no ConstraintAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DownloadMode_Attrs() { DataObjectDecoratorAttributeBase[] ret_val = new DataObjectDecoratorAttributeBase[4]; ret_val[0] = new NoConstraintsAttribute(); ret_val[1] = new DeviceReadableWritableAttribute(true, false); ret_val[2] = new ConstantU8DefaultAttribute(0); ret_val[3] = new ConstantEDDEnumeratedListAttribute(typeof(DownloadMode_ENUM8)); return ret_val; }
        /// <summary>
        /// Named as the first input of the dependency in UpDownloadDatasetParameter_Attrs, so this
        /// field name and that string must stay identical.
        /// </summary>
        public EDDEnumerated16DataObject STD_UDLOperationCode_1 = new EDDEnumerated16DataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(STD_UDLOperationCode_1_Attrs));
        /// <summary>
        /// Named as the fourth of the five dependency inputs in LocalUserLevel_Attrs.
        /// </summary>
        public EDDU16DataObject STD_AccessCode_1 = new EDDU16DataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(STD_AccessCode_1_Attrs));
        /// <summary>
        /// Named first among the inputs of the UserLevelRule dependency in LocalUserLevel_Attrs.
        /// </summary>
        public EDDEnumerated16DataObject STD_UserLevel_1 = new EDDEnumerated16DataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(STD_UserLevel_1_Attrs));
        private static DataObjectDecoratorAttributeBase[] CountDownloadParameter_Attrs() { DataObjectDecoratorAttributeBase[] ret_val = new DataObjectDecoratorAttributeBase[4]; ret_val[0] = new NoConstraintsAttribute(); ret_val[1] = new NotPersistentAttribute(); ret_val[2] = new DependencyAttribute(typeof(ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_48_0101_5x2B.CountDownloadParameterRule), "UpDownloadDatasetParameter"); ret_val[3] = new ConstantU16DefaultAttribute(184); return ret_val; }
        /// <summary>
        /// Carries only two attributes. It has the same default of 184 as
        /// CountDownloadParameter_Attrs, but no dependency and no NotPersistentAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CountUploadParameter_Attrs() { DataObjectDecoratorAttributeBase[] ret_val = new DataObjectDecoratorAttributeBase[2]; ret_val[0] = new NoConstraintsAttribute(); ret_val[1] = new ConstantU16DefaultAttribute(184); return ret_val; }
        /// <summary>
        /// This is the only helper here with AutoSynchronizeOnlineOfflineAttribute, and the only
        /// one using Dynamic default and list attributes instead of Constant ones. The list is
        /// taken from a fresh DownloadDataset_ENUM16 instance through GetList().GetCompleteList().
        /// It is given alongside a two-element bool array. The dependency names
        /// STD_UDLOperationCode_1 and OfflineConfiguration_SelectionOk_Local, so both must exist
        /// under those exact names.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] UpDownloadDatasetParameter_Attrs() { DataObjectDecoratorAttributeBase[] ret_val = new DataObjectDecoratorAttributeBase[8]; ret_val[0] = new NoConstraintsAttribute(); ret_val[1] = new NotPersistentAttribute(); ret_val[2] = new DeviceReadableWritableAttribute(true, false); ret_val[3] = new AutoSynchronizeOnlineOfflineAttribute(); ret_val[4] = new DependencyAttribute(typeof(ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_48_0101_5x2B.UpDownloadDatasetParameter_GlobalDep), "STD_UDLOperationCode_1", "OfflineConfiguration_SelectionOk_Local"); ret_val[5] = new DynamicU16DefaultAttribute(0); ret_val[6] = new DynamicEDDEnumeratedListAttribute(new DownloadDataset_ENUM16().GetList().GetCompleteList(), new bool[] { true, false }); ret_val[7] = new ConstraintAttribute(typeof(EDDEnumValidationRule)); return ret_val; }
        private static DataObjectDecoratorAttributeBase[] OfflineConfiguration_SelectionOk_Local_Attrs() { DataObjectDecoratorAttributeBase[] ret_val = new DataObjectDecoratorAttributeBase[7]; ret_val[0] = new NoConstraintsAttribute(); ret_val[1] = new NotVisibleAttribute(); ret_val[2] = new ConstantHelpLinkAttribute(@""); ret_val[3] = new ConstantU16DefaultAttribute(32979); ret_val[4] = new ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16)); ret_val[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule)); ret_val[6] = new ConstantLabelAttribute("DeviceModelResources", "SelectionOk", "2641450a-05e6-92d0-dbfc-d2a8bcc4ef01", "Selection ok ?", "no desription available"); return ret_val; }
        /// <summary>
        /// These three fields are the names listed, as strings, in the dependency built by
        /// Out_Of_Specification_DiagListItem5Union_Local_MI_Attrs.
        /// </summary>
        /// <summary>
        /// Each ActInstance helper passes a different first number to
        /// CommunicationConfigHARTAttribute, and the eighteen helpers cover 11 to 28 once each. The
        /// other arguments (0, 65535, 4) are the same in all of them, so a copied line must get its
        /// own first number to avoid repeating one already used.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ConstAnalog_ActInstance_Attrs() { DataObjectDecoratorAttributeBase[] ret_val = new DataObjectDecoratorAttributeBase[4]; ret_val[0] = new DeviceReadableWritableAttribute(true, false); ret_val[1] = new NoConstraintsAttribute(); ret_val[2] = new ConstantU32DefaultAttribute(1); ret_val[3] = new CommunicationConfigHARTAttribute(21, 0, 65535, 4); return ret_val; }
        /// <summary>
        /// The default of 5 here differs from the value of 1 used by most ActInstance helpers. Only
        /// this helper, TotalInventoryCounter (3) and CurrentOutput (2) use a value other than 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ModuleInfo_ActInstance_Attrs() { DataObjectDecoratorAttributeBase[] ret_val = new DataObjectDecoratorAttributeBase[4]; ret_val[0] = new DeviceReadableWritableAttribute(true, false); ret_val[1] = new NoConstraintsAttribute(); ret_val[2] = new ConstantU32DefaultAttribute(5); ret_val[3] = new CommunicationConfigHARTAttribute(17, 0, 65535, 4); return ret_val; }
        private static DataObjectDecoratorAttributeBase[] PulseFrequencyState_ActInstance_Attrs() { DataObjectDecoratorAttributeBase[] ret_val = new DataObjectDecoratorAttributeBase[4]; ret_val[0] = new DeviceReadableWritableAttribute(true, false); ret_val[1] = new NoConstraintsAttribute(); ret_val[2] = new ConstantU32DefaultAttribute(1); ret_val[3] = new CommunicationConfigHARTAttribute(13, 0, 65535, 4); return ret_val; }
        /// <summary>
        /// Uses a U32 default of 3, one of the three ActInstance defaults other than 1, with 12 as
        /// its first communication argument.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TotalInventoryCounter_ActInstance_Attrs() { DataObjectDecoratorAttributeBase[] ret_val = new DataObjectDecoratorAttributeBase[4]; ret_val[0] = new DeviceReadableWritableAttribute(true, false); ret_val[1] = new NoConstraintsAttribute(); ret_val[2] = new ConstantU32DefaultAttribute(3); ret_val[3] = new CommunicationConfigHARTAttribute(12, 0, 65535, 4); return ret_val; }
        private static DataObjectDecoratorAttributeBase[] SIL_ActInstance_Attrs() { DataObjectDecoratorAttributeBase[] ret_val = new DataObjectDecoratorAttributeBase[4]; ret_val[0] = new DeviceReadableWritableAttribute(true, false); ret_val[1] = new NoConstraintsAttribute(); ret_val[2] = new ConstantU32DefaultAttribute(1); ret_val[3] = new CommunicationConfigHARTAttribute(27, 0, 65535, 4); return ret_val; }
        private static DataObjectDecoratorAttributeBase[] ConstDigital_ActInstance_Attrs() { DataObjectDecoratorAttributeBase[] ret_val = new DataObjectDecoratorAttributeBase[4]; ret_val[0] = new DeviceReadableWritableAttribute(true, false); ret_val[1] = new NoConstraintsAttribute(); ret_val[2] = new ConstantU32DefaultAttribute(1); ret_val[3] = new CommunicationConfigHARTAttribute(22, 0, 65535, 4); return ret_val; }
        private static DataObjectDecoratorAttributeBase[] Debug_ActInstance_Attrs() { DataObjectDecoratorAttributeBase[] ret_val = new DataObjectDecoratorAttributeBase[4]; ret_val[0] = new DeviceReadableWritableAttribute(true, false); ret_val[1] = new NoConstraintsAttribute(); ret_val[2] = new ConstantU32DefaultAttribute(1); ret_val[3] = new CommunicationConfigHARTAttribute(23, 0, 65535, 4); return ret_val; }
        /// <summary>
        /// Uses a U32 default of 2, with 15 as its first communication argument.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CurrentOutput_ActInstance_Attrs() { DataObjectDecoratorAttributeBase[] ret_val = new DataObjectDecoratorAttributeBase[4]; ret_val[0] = new DeviceReadableWritableAttribute(true, false); ret_val[1] = new NoConstraintsAttribute(); ret_val[2] = new ConstantU32DefaultAttribute(2); ret_val[3] = new CommunicationConfigHARTAttribute(15, 0, 65535, 4); return ret_val; }
        private static DataObjectDecoratorAttributeBase[] Trend_ActInstance_Attrs() { DataObjectDecoratorAttributeBase[] ret_val = new DataObjectDecoratorAttributeBase[4]; ret_val[0] = new DeviceReadableWritableAttribute(true, false); ret_val[1] = new NoConstraintsAttribute(); ret_val[2] = new ConstantU32DefaultAttribute(1); ret_val[3] = new CommunicationConfigHARTAttribute(14, 0, 65535, 4); return ret_val; }
        private static DataObjectDecoratorAttributeBase[] Supervision_ActInstance_Attrs() { DataObjectDecoratorAttributeBase[] ret_val = new DataObjectDecoratorAttributeBase[4]; ret_val[0] = new DeviceReadableWritableAttribute(true, false); ret_val[1] = new NoConstraintsAttribute(); ret_val[2] = new ConstantU32DefaultAttribute(1); ret_val[3] = new CommunicationConfigHARTAttribute(24, 0, 65535, 4); return ret_val; }
        private static DataObjectDecoratorAttributeBase[] Standard_ActInstance_Attrs() { DataObjectDecoratorAttributeBase[] ret_val = new DataObjectDecoratorAttributeBase[4]; ret_val[0] = new DeviceReadableWritableAttribute(true, false); ret_val[1] = new NoConstraintsAttribute(); ret_val[2] = new ConstantU32DefaultAttribute(1); ret_val[3] = new CommunicationConfigHARTAttribute(19, 0, 65535, 4); return ret_val; }
        /// <summary>
        /// Its first communication argument, 11, is the lowest in the range covered by the
        /// ActInstance helpers.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HARTOutput_ActInstance_Attrs() { DataObjectDecoratorAttributeBase[] ret_val = new DataObjectDecoratorAttributeBase[4]; ret_val[0] = new DeviceReadableWritableAttribute(true, false); ret_val[1] = new NoConstraintsAttribute(); ret_val[2] = new ConstantU32DefaultAttribute(1); ret_val[3] = new CommunicationConfigHARTAttribute(11, 0, 65535, 4); return ret_val; }
        private static DataObjectDecoratorAttributeBase[] Device_ActInstance_Attrs() { DataObjectDecoratorAttributeBase[] ret_val = new DataObjectDecoratorAttributeBase[4]; ret_val[0] = new DeviceReadableWritableAttribute(true, false); ret_val[1] = new NoConstraintsAttribute(); ret_val[2] = new ConstantU32DefaultAttribute(1); ret_val[3] = new CommunicationConfigHARTAttribute(26, 0, 65535, 4); return ret_val; }
        private static DataObjectDecoratorAttributeBase[] Flow_ActInstance_Attrs() { DataObjectDecoratorAttributeBase[] ret_val = new DataObjectDecoratorAttributeBase[4]; ret_val[0] = new DeviceReadableWritableAttribute(true, false); ret_val[1] = new NoConstraintsAttribute(); ret_val[2] = new ConstantU32DefaultAttribute(1); ret_val[3] = new CommunicationConfigHARTAttribute(20, 0, 65535, 4); return ret_val; }
        /// <summary>
        /// Its first communication argument, 28, is the highest in that range. A new helper would
        /// need a number not already taken by the others.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDSensor_ActInstance_Attrs() { DataObjectDecoratorAttributeBase[] ret_val = new DataObjectDecoratorAttributeBase[4]; ret_val[0] = new DeviceReadableWritableAttribute(true, false); ret_val[1] = new NoConstraintsAttribute(); ret_val[2] = new ConstantU32DefaultAttribute(1); ret_val[3] = new CommunicationConfigHARTAttribute(28, 0, 65535, 4); return ret_val; }
        private static DataObjectDecoratorAttributeBase[] Display_ActInstance_Attrs() { DataObjectDecoratorAttributeBase[] ret_val = new DataObjectDecoratorAttributeBase[4]; ret_val[0] = new DeviceReadableWritableAttribute(true, false); ret_val[1] = new NoConstraintsAttribute(); ret_val[2] = new ConstantU32DefaultAttribute(1); ret_val[3] = new CommunicationConfigHARTAttribute(16, 0, 65535, 4); return ret_val; }
        private static DataObjectDecoratorAttributeBase[] SystemUnit_ActInstance_Attrs() { DataObjectDecoratorAttributeBase[] ret_val = new DataObjectDecoratorAttributeBase[4]; ret_val[0] = new DeviceReadableWritableAttribute(true, false); ret_val[1] = new NoConstraintsAttribute(); ret_val[2] = new ConstantU32DefaultAttribute(1); ret_val[3] = new CommunicationConfigHARTAttribute(18, 0, 65535, 4); return ret_val; }
        /// <summary>
        /// Like every ActInstance helper, it returns four attributes in the same order:
        /// readable/writable flags, no constraints, a U32 default, then the HART communication
        /// settings. Only the default and the first settings argument vary, here 1 and 25.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] InventoryCounter_ActInstance_Attrs() { DataObjectDecoratorAttributeBase[] ret_val = new DataObjectDecoratorAttributeBase[4]; ret_val[0] = new DeviceReadableWritableAttribute(true, false); ret_val[1] = new NoConstraintsAttribute(); ret_val[2] = new ConstantU32DefaultAttribute(1); ret_val[3] = new CommunicationConfigHARTAttribute(25, 0, 65535, 4); return ret_val; }
    }
}
