/*
 * Builds the metadata for trend-related device parameters as static factory methods, each
 * returning a new array of decorator attributes for one parameter. Each array bundles a HART
 * communication config value, visibility, help page, default, value rules, dependencies on other
 * parameters named by string, dataset affinity, a localized label resource and a user level. The
 * two input selector methods differ only in their HART value, help page and label. Because
 * dependencies refer to other parameters by name, renaming any of those parameters needs a
 * matching change to the strings here, which the compiler does not check.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_54_0401_8x2B {
    public partial class DatasetParameterContainer : global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase {



        /// <summary>
        /// Channel 2 input selector, the twin of HB_InputSelector1_1_Attrs. Only the HART config
        /// value (593 against 592), the help page name and the label key and text differ between
        /// the two. The default, the enumeration type, the enum validation rule, the three
        /// dependency names, the dataset affinity and the user level all match, so a change to one
        /// selector's behaviour usually has to be copied to the other.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HB_InputSelector2_1_Attrs() {
            // A new array and new attribute instances are built on every call, so nothing is
            // shared between callers.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(593))),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("HB_InputSelector2_1_1.html"),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(33004))),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(HistoRomInputSelector_ENUM16)),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HB_InputSelector2_1_GlobalDep), "CFM_MeasCarrTubeTemp_1", "STD_LockingState_1", "STD_SWOptionActiveOverview_1"),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AssignChannelX_2", "94e2e80a-0b0a-aa93-949b-4d7a8b736092", "Assign channel 2", "Input selector trend channel 2"),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)};
        }

        /// <summary>
        /// Channel 1 input selector. It offers its values from HistoRomInputSelector_ENUM16 and
        /// checks them with EDDEnumValidationRule. HB_InputSelector1_1_GlobalDep ties it to the
        /// carrier tube temperature, locking state and software option overview parameters.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HB_InputSelector1_1_Attrs() {
            // The label attribute takes a resource set name, a key, an identifier and English
            // fallback texts. The key AssignChannelX_1 must exist in DeviceModelResources for a
            // localized label.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(592))),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("HB_InputSelector1_1_1.html"),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(33004))),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(HistoRomInputSelector_ENUM16)),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HB_InputSelector1_1_GlobalDep), "CFM_MeasCarrTubeTemp_1", "STD_LockingState_1", "STD_SWOptionActiveOverview_1"),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AssignChannelX_1", "94e2e80a-0b0a-a993-949a-4d7a8b736092", "Assign channel 1", "Input selector trend channel 1"),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)};
        }

        /// <summary>
        /// Trend storage time differs from the other parameters here. It is marked not persistent
        /// and carries DeviceReadableWritableAttribute(true, false). It has no default value, no
        /// range attribute, no dataset affinity and no display format, and it uses
        /// UserLevelValidityAttribute instead of UserLevelAttribute. Its only dependency is the
        /// software option overview parameter.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HB_TrendStorageTime_1_Attrs() {
            // U32MinMaxRule is attached without a ConstantRangeAttribute in this list, so any
            // limits it checks come from outside these attributes.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(602))),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.U32MinMaxRule)),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HB_TrendStorageTime_1_GlobalDep), "STD_SWOptionActiveOverview_1"),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TrendStorageTime", "b8daf9fd-05e7-dcae-bddd-aec0656c5ea1", "Trend storage time", "Storagetime for the latest trendbuffer input"),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)};
        }

        /// <summary>
        /// Trend logging interval in seconds, stored as a float. Its default of 10 lies inside the
        /// constant range of 1 to 3600. The format "6.1f" gives a six-character field with one
        /// decimal, so 10 displays as "  10.0" and the maximum 3600 as "3600.0", which exactly
        /// fills the width. FloatMinMaxRule receives 1e-05 as an extra constructor argument.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HB_TrendInterval_1_Attrs() {
            // Changing the range bounds may also need a wider display format, since values of
            // 10000 or more no longer fit six characters with one decimal. The dependency names
            // the locking state and software option overview parameters.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(599))),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("HB_TrendInterval_1_1.html"),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(10F),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(1F, 3600F),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.1f"),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Second_s", "5394a197-8c7a-3758-6c33-030507de1433", "s", "UNIT"),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1e-05F),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HB_TrendInterval_1_GlobalDep), "STD_LockingState_1", "STD_SWOptionActiveOverview_1"),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "LoggingInterval", "a2e80b03-0115-cc79-6361-7f6378635d94", "Logging interval", "interval for trend logging"),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)};
        }
    }
}
