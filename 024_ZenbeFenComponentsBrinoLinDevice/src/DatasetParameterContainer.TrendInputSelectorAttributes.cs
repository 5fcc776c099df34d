/*
 * Supplies, through static methods on the partial DatasetParameterContainer, the decorator
 * attribute arrays for four trend input selector parameters and one maximum-trend-entries
 * parameter. Each method builds a new array on every call, so no caller gets an array another
 * caller holds. The four selector methods follow one template and differ only in HART number, help
 * link file, label and help texts, resource identifiers and dependency type. The trend-entries
 * parameter uses a shorter set with no label, default value or dataset affinity.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
    using global::BrinoLin.Extension.EDDDataTypes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Framework;
    using global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Rules;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

    #region DatasetParameterContainer class

    /// <summary>
    /// Represents an container for a list of data objects.
    /// </summary>
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        #region dependencies






        #endregion

        #region //dataset parameter specific constants


        /// <summary>
        /// Builds the attributes for trend channel 4, the last of four selector methods that use
        /// HART numbers 294 to 297 for channels 1 to 4. Here that number is 297.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HB_InputSelector4_1_Attrs()
        {
            // Pairs the HistoRomInputSelector_ENUM16 list with an EDDEnumValidationRule constraint
            // and a default of 33004. The dependency type HB_InputSelector4_1_GlobalDep is given
            // five source parameter names, the same five in all four selector methods. The label
            // key and text carry 40 plus the channel number, so channel 4 gives
            // "44_AssignChannelX_4" and "(44)".
            return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigHARTAttribute(297),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute("HB_InputSelector4_1_1.html"),
		            new ConstantU16DefaultAttribute(33004),
		            new DynamicEDDEnumeratedListAttribute(typeof(HistoRomInputSelector_ENUM16)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
		            new DependencyAttribute(typeof(HB_InputSelector4_1_GlobalDep),"CurrentOutput_ActInstance", "LocalUserLevel", "SB_MeasurementMode_1", "STD_LockingState_1", "STD_SWOptionActiveOverview_1"),
		            new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
			        new ConstantLabelAttribute("DeviceModelResources","44_AssignChannelX_4","e9df8ba6-e0d5-989a-ab4b-6c976a6f8671","Assign channel 4 (44)","Input selector trend channel 4"),
			        new ConstantHelpAttribute("DeviceModelResources","AssignChannelX_TT","dc959a86-e7c4-817f-8050-796e5e6ba1a2","Assign a process variable to logging channel","Input selector trend channel 4"),
			        new UserLevelAttribute(1,2)
                };
        }

        /// <summary>
        /// Builds the attributes for trend channel 3 with HART number 296, the help link file
        /// HB_InputSelector3_1_1.html and the dependency type HB_InputSelector3_1_GlobalDep.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HB_InputSelector3_1_Attrs()
        {
            // Matches the channel 4 array except for the channel-specific values. The label prefix
            // is 40 + 3 = 43, and the label and help resource identifiers are specific to this
            // channel. The shared help key AssignChannelX_TT is kept.
            return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigHARTAttribute(296),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute("HB_InputSelector3_1_1.html"),
		            new ConstantU16DefaultAttribute(33004),
		            new DynamicEDDEnumeratedListAttribute(typeof(HistoRomInputSelector_ENUM16)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
		            new DependencyAttribute(typeof(HB_InputSelector3_1_GlobalDep),"CurrentOutput_ActInstance", "LocalUserLevel", "SB_MeasurementMode_1", "STD_LockingState_1", "STD_SWOptionActiveOverview_1"),
		            new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
			        new ConstantLabelAttribute("DeviceModelResources","43_AssignChannelX_3","e9df8aa6-e0d5-9899-aa4b-6c976a6f8671","Assign channel 3 (43)","Input selector trend channel 3"),
			        new ConstantHelpAttribute("DeviceModelResources","AssignChannelX_TT","dc949a86-e7c4-817f-8050-796e5e6ba1a2","Assign a process variable to logging channel","Input selector trend channel 3"),
			        new UserLevelAttribute(1,2)
                };
        }

        /// <summary>
        /// Builds the attributes for trend channel 2 with HART number 295. Its dependency type
        /// HB_InputSelector2_1_GlobalDep is given the same five source parameters as the other
        /// selectors.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HB_InputSelector2_1_Attrs()
        {
            // Gives the label key "42_AssignChannelX_2" (40 + 2) and the text "Input selector
            // trend channel 2". Dataset affinity 3 with _String_UpDownloadDatasetParameter and
            // user level (1,2) match the other selectors.
            return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigHARTAttribute(295),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute("HB_InputSelector2_1_1.html"),
		            new ConstantU16DefaultAttribute(33004),
		            new DynamicEDDEnumeratedListAttribute(typeof(HistoRomInputSelector_ENUM16)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
		            new DependencyAttribute(typeof(HB_InputSelector2_1_GlobalDep),"CurrentOutput_ActInstance", "LocalUserLevel", "SB_MeasurementMode_1", "STD_LockingState_1", "STD_SWOptionActiveOverview_1"),
		            new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
			        new ConstantLabelAttribute("DeviceModelResources","42_AssignChannelX_2","e9df89a6-e0d5-9898-a94b-6c976a6f8671","Assign channel 2 (42)","Input selector trend channel 2"),
			        new ConstantHelpAttribute("DeviceModelResources","AssignChannelX_TT","dc939a86-e7c4-817f-8050-796e5e6ba1a2","Assign a process variable to logging channel","Input selector trend channel 2"),
			        new UserLevelAttribute(1,2)
                };
        }

        /// <summary>
        /// Builds the attributes for trend channel 1 with HART number 294, the lowest number in the
        /// selector series.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HB_InputSelector1_1_Attrs()
        {
            // Gives the label key "41_AssignChannelX_1" (40 + 1) and the help link file
            // HB_InputSelector1_1_1.html. The default, enumerated list and constraint are the same
            // as for channels 2 to 4.
            return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigHARTAttribute(294),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute("HB_InputSelector1_1_1.html"),
		            new ConstantU16DefaultAttribute(33004),
		            new DynamicEDDEnumeratedListAttribute(typeof(HistoRomInputSelector_ENUM16)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
		            new DependencyAttribute(typeof(HB_InputSelector1_1_GlobalDep),"CurrentOutput_ActInstance", "LocalUserLevel", "SB_MeasurementMode_1", "STD_LockingState_1", "STD_SWOptionActiveOverview_1"),
		            new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
			        new ConstantLabelAttribute("DeviceModelResources","41_AssignChannelX_1","e9df88a6-e0d5-9897-a84b-6c976a6f8671","Assign channel 1 (41)","Input selector trend channel 1"),
			        new ConstantHelpAttribute("DeviceModelResources","AssignChannelX_TT","dc929a86-e7c4-817f-8050-796e5e6ba1a2","Assign a process variable to logging channel","Input selector trend channel 1"),
			        new UserLevelAttribute(1,2)
                };
        }

        /// <summary>
        /// Builds the attributes for the maximum-trend-entries parameter with HART number 315.
        /// Unlike the selectors, it is marked not persistent and carries a
        /// DeviceReadableWritableAttribute built with (true, false).
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HB_MaxTrendEntries_1_Attrs()
        {
            // Uses a U16MinMaxRule constraint instead of enum validation, and its help link is an
            // empty string. Its dependency is given only STD_SWOptionActiveOverview_1, and it has
            // UserLevelValidityAttribute(1) rather than UserLevelAttribute(1,2).
            return new DataObjectDecoratorAttributeBase[]
                {
                    new NotPersistentAttribute(),
                    new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigHARTAttribute(315),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute(""),
		            new ConstraintAttribute(typeof(U16MinMaxRule)),
		            new DependencyAttribute(typeof(HB_MaxTrendEntries_1_GlobalDep),"STD_SWOptionActiveOverview_1"),
			        new UserLevelValidityAttribute(1)
                };
        }

        #endregion
    }

    #endregion
}
