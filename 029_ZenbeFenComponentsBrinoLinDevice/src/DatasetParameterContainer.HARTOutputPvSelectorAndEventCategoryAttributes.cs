/*
 * Declares part of the device's parameter container: public data-object fields, and private static
 * methods that each return the decorator attributes describing one parameter. Each field hands its
 * method to a DataObjectBase.AttributesProvider, so the array is built by calling that method
 * rather than stored in the field. An array combines a HART communication number, a help link, a
 * default, an allowed list or range, a constraint rule type, and a dependency type with the
 * parameter names it reads. It may also add parameters to refresh, a dataset affinity, a label and
 * a user level. The PV and QV selector and assign parameters name each other in their refresh
 * lists, so changing one rereads the related values.
 */
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Constraints;
using BrinoLin.Extension.Frameworks.DataObjects.Rules;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_54_0401_8x2B
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// The field initializers pass the static *_Attrs methods as method groups, not arrays;
        /// that is why those methods are static, as an instance field initializer cannot call
        /// instance members. The AttributesProvider decides when they run. This object is named as
        /// a dependency input of HO_PVSelector_1, so its value feeds the PV selector's dependency
        /// logic.
        /// </summary>
        public EDDU8DataObject CO_InputSelOffVisible_1 = new EDDU8DataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(CO_InputSelOffVisible_1_Attrs));
        /// <summary>
        /// HO_QvAssign_1 and HO_QvValue_1 are refreshed whenever HO_QVSelector_1 is changed, as
        /// listed in that selector's RefreshParametersAttribute.
        /// </summary>
        public EDDU8DataObject HO_QvAssign_1 = new EDDU8DataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(HO_QvAssign_1_Attrs));
        public EDDFloatDataObject HO_QvValue_1 = new EDDFloatDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(HO_QvValue_1_Attrs));
        /// <summary>
        /// HO_PvValue_1 appears in the refresh lists of both HO_PVSelector_1 and HO_PVassign_1, so
        /// a change to either rereads the current PV value.
        /// </summary>
        public EDDFloatDataObject HO_PvValue_1 = new EDDFloatDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(HO_PvValue_1_Attrs));
        /// <summary>
        /// Both selectors use 16-bit enumerated objects, matching the ConstantU16DefaultAttribute
        /// values in their attribute methods.
        /// </summary>
        public EDDEnumerated16DataObject HO_PVSelector_1 = new EDDEnumerated16DataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(HO_PVSelector_1_Attrs));
        public EDDEnumerated16DataObject HO_QVSelector_1 = new EDDEnumerated16DataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(HO_QVSelector_1_Attrs));
        public EDDU8DataObject HO_PVassign_1 = new EDDU8DataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(HO_PVassign_1_Attrs));
        
        /// <summary>
        /// Event-category parameter: default 192, choices from the constant
        /// DiagEventCategory_ENUM16 list checked by EDDEnumValidationRule, and a dependency only on
        /// STD_LockingState_1. HO_EventCategoryDensityMonitoring_1,
        /// HO_EventCategoryRangeCurrentOut_1 and HO_EventCategoryOscAmpLimit_1 have the same shape
        /// and differ only in HART number, help file and label. HO_EventCategoryRangeCurrentIn_1
        /// differs further.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HO_EventCategoryFluidTempLow_1_Attrs() {
            // Each call builds a new array and new attribute instances, so callers never share or
            // mutate a common set.
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigHARTAttribute(1019),
                    new ConstantHelpLinkAttribute("HO_EventCategoryFluidTempLow_1_1.html"),
                    new ConstantU16DefaultAttribute(192),
                    new ConstantEDDEnumeratedListAttribute(typeof(DiagEventCategory_ENUM16)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(HO_EventCategoryFluidTempLow_1_GlobalDep), new string[] {
                                "STD_LockingState_1"}),
                    new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "EventCategoryX_835", "3b6b4327-3724-fdba-e7e3-bbb1eadcc0db", "Event category 835", "no description available"),
                    new UserLevelAttribute(1, 2)};
        }
        
        /// <summary>
        /// PV selector: unlike the event categories, its enumeration comes from
        /// DynamicEDDEnumeratedListAttribute, and its dependency type reads CO_InputSelOffVisible_1
        /// and CFM_MeasCarrTubeTemp_1 besides the locking state. It lists itself among the
        /// parameters to refresh, together with HO_PVassign_1, HO_PvValue_1 and CO_InputSelector_1.
        /// That is the same four-name list HO_PVassign_1 uses. Unlike HO_QVSelector_1, it carries
        /// no DatasetAffinityAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HO_PVSelector_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigHARTAttribute(550),
                    new ConstantHelpLinkAttribute("HO_PVSelector_1_1.html"),
                    new ConstantU16DefaultAttribute(32961),
                    new DynamicEDDEnumeratedListAttribute(typeof(CurrentInputSelector_ENUM16)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(HO_PVSelector_1_GlobalDep), new string[] {
                                "CO_InputSelOffVisible_1",
                                "CFM_MeasCarrTubeTemp_1",
                                "STD_LockingState_1"}),
                    new RefreshParametersAttribute(new string[] {
                                "CO_InputSelector_1",
                                "HO_PVassign_1",
                                "HO_PVSelector_1",
                                "HO_PvValue_1"}),
                    new ConstantLabelAttribute("DeviceModelResources", "AssignPV", "59849686-5e91-4d5c-777a-5b5858580b22", "Assign PV", "Vesta Code of the DV assigned to the PV"),
                    new UserLevelAttribute(1, 2)};
        }
        
        /// <summary>
        /// Manufacturer ID as an unsigned 16-bit value whose range 0 to 65535 spans every ushort,
        /// so U16MinMaxRule accepts any value this type can hold. The "#x" edit and display formats
        /// follow the printf-style formats EDD uses, where the default 17 shows as 0x11. Its user
        /// level is (1, 4), while the other parameters here use (1, 2). It has no dataset affinity.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HO_ExpandedVendorID_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigHARTAttribute(1015),
                    new ConstantHelpLinkAttribute("HO_ExpandedVendorID_1_1.html"),
                    new ConstantU16DefaultAttribute(17),
                    new ConstantRangeAttribute(((ushort)(0)), ((ushort)(65535))),
                    new ConstantEDDEditFormatAttribute("#x"),
                    new ConstantEDDDisplayFormatAttribute("#x"),
                    new ConstraintAttribute(typeof(U16MinMaxRule)),
                    new DependencyAttribute(typeof(HO_ExpandedVendorID_1_GlobalDep), new string[] {
                                "STD_LockingState_1"}),
                    new ConstantLabelAttribute("DeviceModelResources", "ManufacturerID", "afccec0a-0714-e3a4-91a9-476651657899", "Manufacturer ID", "Vendor Identifier e.g. Landezo+Dradalio. Replaced the Vendor ID from HART Revision 7."),
                    new UserLevelAttribute(1, 4)};
        }
        
        private static DataObjectDecoratorAttributeBase[] HO_EventCategoryDensityMonitoring_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigHARTAttribute(1013),
                    new ConstantHelpLinkAttribute("HO_EventCategoryDensityMonitoring_1_1.html"),
                    new ConstantU16DefaultAttribute(192),
                    new ConstantEDDEnumeratedListAttribute(typeof(DiagEventCategory_ENUM16)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(HO_EventCategoryDensityMonitoring_1_GlobalDep), new string[] {
                                "STD_LockingState_1"}),
                    new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "EventCategoryX_862", "24636070-788c-3106-0311-f819efc5ccd1", "Event category 862", "no description available"),
                    new UserLevelAttribute(1, 2)};
        }
        
        /// <summary>
        /// QV selector: its dynamic list comes from DeviceVariables_ENUM16, while the PV selector
        /// uses CurrentInput_ENUM16. Its dependency type also reads LocalUserLevel and
        /// CFM_MeasCarrTubeTemp_1. Changing it refreshes itself, HO_QvAssign_1 and HO_QvValue_1.
        /// Unlike the PV selector, it has dataset affinity 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HO_QVSelector_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigHARTAttribute(586),
                    new ConstantHelpLinkAttribute("HO_QVSelector_1_1.html"),
                    new ConstantU16DefaultAttribute(33101),
                    new DynamicEDDEnumeratedListAttribute(typeof(DeviceVariables_ENUM16)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(HO_QVSelector_1_GlobalDep), new string[] {
                                "LocalUserLevel",
                                "CFM_MeasCarrTubeTemp_1",
                                "STD_LockingState_1"}),
                    new RefreshParametersAttribute(new string[] {
                                "HO_QvAssign_1",
                                "HO_QVSelector_1",
                                "HO_QvValue_1"}),
                    new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "QVAssign", "59849686-5e91-5d3f-4585-67536f700b22", "Assign QV", "no description available"),
                    new UserLevelAttribute(1, 2)};
        }
        
        /// <summary>
        /// Same event-category shape, but marked NotVisibleAttribute, and its dependency type also
        /// reads CurrentInput_ActInstance besides STD_LockingState_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HO_EventCategoryRangeCurrentIn_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigHARTAttribute(1012),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute("HO_EventCategoryRangeCurrentIn_1_1.html"),
                    new ConstantU16DefaultAttribute(192),
                    new ConstantEDDEnumeratedListAttribute(typeof(DiagEventCategory_ENUM16)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(HO_EventCategoryRangeCurrentIn_1_GlobalDep), new string[] {
                                "CurrentInput_ActInstance",
                                "STD_LockingState_1"}),
                    new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "EventCategoryX_444", "2f5e477e-573c-f1c3-1dd2-e7b3c9ddcfea", "Event category 444", "no description available"),
                    new UserLevelAttribute(1, 2)};
        }
        
        /// <summary>
        /// Descriptor string limited to 16 characters twice: by EDDStringSizeAttribute(16) and by
        /// the regex quantifier {0,16}. The regex allows only uppercase letters, digits, space and
        /// the listed punctuation, so any lowercase letter fails StringRegexValidationMatchRule.
        /// The default is exactly 16 characters, with trailing spaces padding the text to full
        /// size, so it passes both checks. It uses dataset affinity 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HO_Descriptor_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigHARTAttribute(555),
                    new ConstantHelpLinkAttribute("HO_Descriptor_1_1.html"),
                    new ConstantStringDefaultAttribute("PROMASS 200     "),
                    new ConstantStringValidationRegexAttribute("^[A-Z0-9\"^ _!@\\\\#$%&\'()*+,-./;:<=>?\\[\\]]{0,16}$"),
                    new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                    new EDDStringSizeAttribute(((byte)(16))),
                    new DependencyAttribute(typeof(HO_Descriptor_1_GlobalDep), new string[] {
                                "STD_LockingState_1"}),
                    new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "HARTDescriptor", "c9f806f8-5e91-542a-5659-476f796b8198", "HART descriptor", "A String for some device description"),
                    new UserLevelAttribute(1, 2)};
        }
        
        private static DataObjectDecoratorAttributeBase[] HO_EventCategoryRangeCurrentOut_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigHARTAttribute(1011),
                    new ConstantHelpLinkAttribute("HO_EventCategoryRangeCurrentOut_1_1.html"),
                    new ConstantU16DefaultAttribute(192),
                    new ConstantEDDEnumeratedListAttribute(typeof(DiagEventCategory_ENUM16)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(HO_EventCategoryRangeCurrentOut_1_GlobalDep), new string[] {
                                "STD_LockingState_1"}),
                    new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "EventCategoryX_441", "2d564a7e-8d63-eedd-eb15-deadfabfbcf9", "Event category 441", "no description available"),
                    new UserLevelAttribute(1, 2)};
        }
        
        /// <summary>
        /// The only parameter here with DeviceReadableWritableAttribute(true, false) and
        /// UserLevelValidityAttribute(1) instead of UserLevelAttribute. It has no
        /// DependencyAttribute, no range and no dataset affinity. U8MinMaxRule checks the byte
        /// value, with a default of 7.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HO_RevHART_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigHARTAttribute(569),
                    new ConstantHelpLinkAttribute("HO_RevHART_1_1.html"),
                    new ConstantU8DefaultAttribute(7),
                    new ConstraintAttribute(typeof(U8MinMaxRule)),
                    new ConstantLabelAttribute("DeviceModelResources", "HARTRevision", "4446836f-6e84-603b-6989-6c8054466613", "HART revision", "Universal Command Major Revision"),
                    new UserLevelValidityAttribute(1)};
        }
        
        private static DataObjectDecoratorAttributeBase[] HO_EventCategoryOscAmpLimit_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigHARTAttribute(1026),
                    new ConstantHelpLinkAttribute("HO_EventCategoryOscAmpLimit_1_1.html"),
                    new ConstantU16DefaultAttribute(192),
                    new ConstantEDDEnumeratedListAttribute(typeof(DiagEventCategory_ENUM16)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(HO_EventCategoryOscAmpLimit_1_GlobalDep), new string[] {
                                "STD_LockingState_1"}),
                    new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "EventCategoryX_913", "47321c2f-1655-c0ca-db8a-e2e0c2dac5fb", "Event category 913", "no description available"),
                    new UserLevelAttribute(1, 2)};
        }
        
        /// <summary>
        /// Assign PV as a raw byte whose range 0 to 255 covers every byte value, so U8MinMaxRule
        /// cannot reject any value of this type. Its refresh list matches HO_PVSelector_1's list
        /// exactly, so editing either the code or the selector rereads the same four parameters. It
        /// has no default attribute and no dataset affinity.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HO_PVassign_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigHARTAttribute(564),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantRangeAttribute(((byte)(0)), ((byte)(255))),
                    new ConstraintAttribute(typeof(U8MinMaxRule)),
                    new DependencyAttribute(typeof(HO_PVassign_1_GlobalDep), new string[] {
                                "STD_LockingState_1"}),
                    new RefreshParametersAttribute(new string[] {
                                "CO_InputSelector_1",
                                "HO_PVassign_1",
                                "HO_PVSelector_1",
                                "HO_PvValue_1"}),
                    new ConstantLabelAttribute("DeviceModelResources", "AssignPV", "53745586-6ea5-7f52-6b7f-444e16090f26", "Assign PV", "DV Code of the DV assigned to the PV"),
                    new UserLevelAttribute(1, 2)};
        }
        
        /// <summary>
        /// Stored as a 32-bit unsigned value but ranged 0 to 16777215, which is 0xFFFFFF, the
        /// largest number that fits in 24 bits. U32MinMaxRule therefore rejects 16777216 and above,
        /// keeping the value within three bytes. Dataset affinity is 1, as for HO_Descriptor_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HO_FinalAssemblyNumber_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigHARTAttribute(558),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantRangeAttribute(0U, 16777215U),
                    new ConstraintAttribute(typeof(U32MinMaxRule)),
                    new DependencyAttribute(typeof(HO_FinalAssemblyNumber_1_GlobalDep), new string[] {
                                "STD_LockingState_1"}),
                    new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "FinalAssemblyNumber", "275bf2f5-da1f-cdc3-decb-d8f0b1a8b3da", "Final assembly number", "UINT32 representing a 3 byte hex string."),
                    new UserLevelAttribute(1, 2)};
        }
    }
}
