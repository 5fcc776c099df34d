/*
 * Declares part of a device parameter container: public data-object fields, each built from a
 * static method that returns its decorator attributes, plus further static attribute factories of
 * the same shape. Each field initializer passes its matching _Attrs method to the data-object
 * constructor by name, as a method group, rather than passing an array it built earlier. The
 * attribute lists give each parameter a CDI read/write address, defaults, validation rules, labels
 * and a user level. Many also name a dependency class and the parameters it watches. Parameters
 * refer to one another only through name strings in DependencyAttribute and
 * RefreshParametersAttribute, which link groups such as the calibration hour and its hour limits,
 * or the display selector and its scale values.
 */
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Constraints;
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_844A_0101_8x1B
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Because every factory is expression-bodied, each call builds a new array and new
        /// attribute objects, so no two calls hand back shared attribute instances.
        /// </summary>
        public EDDU8DataObject Dev_CalLoLimitHours_1 = new EDDU8DataObject(Dev_CalLoLimitHours_1_Attrs);
        public EDDU32DataObject Dev_SelectedLogTimestamp_1 = new EDDU32DataObject(Dev_SelectedLogTimestamp_1_Attrs);
        public EDDEnumerated16DataObject Dev_FluctuationLevel_1 = new EDDEnumerated16DataObject(Dev_FluctuationLevel_1_Attrs);
        /// <summary>
        /// Dev_CalTimeHour_1 is linked to Dev_CalHiLimitHours_1 and Dev_CalLoLimitHours_1 through
        /// the dependency and refresh lists in its attribute factory below.
        /// </summary>
        public EDDU8DataObject Dev_CalTimeHour_1 = new EDDU8DataObject(Dev_CalTimeHour_1_Attrs);
        /// <summary>
        /// No attribute list of its own sets this value's source; it appears by name in the refresh
        /// list of Dev_LogEntryIndex_1, together with Dev_SelectedLogTimestamp_1.
        /// </summary>
        public EDDU32DataObject Dev_SelectedLogValue_1 = new EDDU32DataObject(Dev_SelectedLogValue_1_Attrs);
        public EDDU8DataObject Dev_CalHiLimitHours_1 = new EDDU8DataObject(Dev_CalHiLimitHours_1_Attrs);
        /// <summary>
        /// The selector's attributes name DISP_Value03_0Percent_1 and DISP_Value03_100Percent_1,
        /// declared next, for refresh.
        /// </summary>
        public EDDEnumerated16DataObject DISP_InputSelector03_1 = new EDDEnumerated16DataObject(DISP_InputSelector03_1_Attrs);
        public EDDFloatDataObject DISP_Value03_0Percent_1 = new EDDFloatDataObject(DISP_Value03_0Percent_1_Attrs);
        public EDDFloatDataObject DISP_Value03_100Percent_1 = new EDDFloatDataObject(DISP_Value03_100Percent_1_Attrs);
        /// <summary>
        /// MDI_ModuleAvailable_4 is a watched name in the dependency lists of
        /// DISP_InputSelector03_1, DISP_UserLevel_1, DISP_Language_1 and DISP_DecimalPlaces03_1.
        /// Its dependency classes receive it as an input.
        /// </summary>
        public EDDU8DataObject MDI_ModuleAvailable_4 = new EDDU8DataObject(MDI_ModuleAvailable_4_Attrs);
        /// <summary>
        /// SU_Concentration_1 is one of the six parameters watched by the DISP_InputSelector03_1
        /// dependency class.
        /// </summary>
        public EDDEnumerated16DataObject SU_Concentration_1 = new EDDEnumerated16DataObject(SU_Concentration_1_Attrs);
        /// <summary>
        /// The regex ^.{0,6}$ accepts 0 to 6 characters other than a line break, which matches the
        /// string size of 6. The default "0-3 s " is exactly six characters counting the trailing
        /// space, so it passes the regex. The dependency class watches Dev_FluctuationLevel_1.
        /// Watched names here and in the other lists are plain strings, so the compiler does not
        /// catch a renamed field.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Dev_RecommendedDamping_1_Attrs() => new DataObjectDecoratorAttributeBase[]
        {
            new NotPersistentAttribute(),
            new DeviceReadableWritableAttribute(true, false),
            new CommunicationConfigCDIReadWriteAttribute(0x37, 0x0F, (byte)0x00),
            new NotVisibleAttribute(),
            new ConstantHelpLinkAttribute(""),
            new ConstantStringDefaultAttribute("0-3 s "),
            new ConstantStringValidationRegexAttribute("^.{0,6}$"),
            new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
            new EDDStringSizeAttribute(6),
            new DependencyAttribute(typeof(Dev_RecommendedDamping_1_GlobalDep), "Dev_FluctuationLevel_1"),
            new ConstantLabelAttribute("DeviceModelResources", "RecommendedRange", "43682f61-c6d3-f4ac-bccd-c794c9ecbeb0", "Recommended range",
        "Recommended damping value for outputs, depending on selection of fluctuation level."),
            new UserLevelValidityAttribute(1)
        };

        /// <summary>
        /// The default is 32 dashes, which fills the full string size of 32 and still fits the
        /// regex ^.{0,32}$. The dependency class watches STD_LockingState_1, and dataset affinity 1
        /// ties the parameter to _String_UpDownloadDatasetParameter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Dev_PlantSection_1_Attrs() => new DataObjectDecoratorAttributeBase[]
        {
            new CommunicationConfigCDIReadWriteAttribute(0x37, 0x63, (byte)0x00),
            new ConstantHelpLinkAttribute("Dev_PlantSection_1_1.html"),
            new ConstantStringDefaultAttribute("--------------------------------"),
            new ConstantStringValidationRegexAttribute("^.{0,32}$"),
            new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
            new EDDStringSizeAttribute(32),
            new DependencyAttribute(typeof(Dev_PlantSection_1_GlobalDep), "STD_LockingState_1"),
            new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
            new ConstantLabelAttribute("DeviceModelResources", "Location", "e4f90a0d-c9dc-864d-536b-8c2429763d5d", "Location", "no description available"),
            new UserLevelAttribute(2)
        };

        /// <summary>
        /// The range 0 to 0xFF covers every byte value, so these constant bounds reject nothing
        /// before U8MinMaxRule runs; the default of 12 lies inside them. The dependency list
        /// watches both hour limits and STD_LockingState_1. The refresh list names the same two
        /// limits, so a change here leads to both being read again.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Dev_CalTimeHour_1_Attrs() => new DataObjectDecoratorAttributeBase[]
        {
            new NotPersistentAttribute(),
            new CommunicationConfigCDIReadWriteAttribute(0x37, 0x0B, (byte)0x00),
            new ConstantHelpLinkAttribute("Dev_CalTimeHour_1_1.html"),
            new ConstantU8DefaultAttribute(12),
            new DynamicRangeAttribute((byte)0, (byte)0xFF),
            new ConstantUnitAttribute("DeviceModelResources", "Hour_h", "818b909c-6c5a-9f55-6b4e-34457100d4fe", "h", "UNIT"),
            new ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule)),
            new DependencyAttribute(typeof(Dev_CalTimeHour_1_GlobalDep), "Dev_CalHiLimitHours_1", "Dev_CalLoLimitHours_1", "STD_LockingState_1"),
            new RefreshParametersAttribute("Dev_CalHiLimitHours_1", "Dev_CalLoLimitHours_1"),
            new ConstantLabelAttribute("DeviceModelResources", "Hour", "e8a37b98-746e-6b48-5f6e-7df5575f6056", "Hour", "Hour used for calibration."),
            new UserLevelAttribute(2)
        };

        /// <summary>
        /// The range 0 to 0xFFFF covers every ushort value. The dependency attribute names a class
        /// but no watched parameters. The refresh list names the selected log timestamp and value,
        /// so they are refreshed after this index changes.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Dev_LogEntryIndex_1_Attrs() => new DataObjectDecoratorAttributeBase[]
        {
            new NotPrintableAttribute(),
            new CommunicationConfigCDIReadWriteAttribute(0x37, 0x28, (byte)0x00),
            new ConstantHelpLinkAttribute(""),
            new ConstantRangeAttribute((ushort)0, (ushort)0xFFFF),
            new ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule)),
            new DependencyAttribute(typeof(Dev_LogEntryIndex_1_GlobalDep)),
            new RefreshParametersAttribute("Dev_SelectedLogTimestamp_1", "Dev_SelectedLogValue_1"),
            new ConstantLabelAttribute("DeviceModelResources", "LogEntryIndex", "f306b10c-efed-166b-c6c4-e8b557485036", "Log entry index", "no description available"),
            new UserLevelAttribute(5)
        };

        /// <summary>
        /// The list carries a U32MinMaxRule constraint, but no default, range or dependency
        /// attribute. The value reaches the user through the refresh list of Dev_LogEntryIndex_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Dev_SelectedLogValue_1_Attrs() => new DataObjectDecoratorAttributeBase[]
        {
            new NotPersistentAttribute(),
            new DeviceReadableWritableAttribute(true, false),
            new NotPrintableAttribute(),
            new CommunicationConfigCDIReadWriteAttribute(0x37, 0x27, (byte)0x00),
            new ConstantHelpLinkAttribute(""),
            new ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.U32MinMaxRule)),
            new ConstantLabelAttribute("DeviceModelResources", "SelectedLogValue", "2168dff7-e7d3-ea99-bec7-c095cbe2b7bc", "Selected log value", "no description available"),
            new UserLevelValidityAttribute(5)
        };

        /// <summary>
        /// Values come from the constant list DateTimeFormat_ENUM16 and are checked by
        /// EDDEnumValidationRule. A change here names Dev_CalTimeHour_1 for refresh, and the
        /// dependency class watches STD_LockingState_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Dev_DateTimeFormat_1_Attrs() => new DataObjectDecoratorAttributeBase[]
        {
            new CommunicationConfigCDIReadWriteAttribute(0x37, 0x07, (byte)0x00),
            new ConstantHelpLinkAttribute("Dev_DateTimeFormat_1_1.html"),
            new ConstantU16DefaultAttribute(0xE1),
            new ConstantEDDEnumeratedListAttribute(typeof(DateTimeFormat_ENUM16)),
            new ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
            new DependencyAttribute(typeof(Dev_DateTimeFormat_1_GlobalDep), "STD_LockingState_1"),
            new RefreshParametersAttribute("Dev_CalTimeHour_1"),
            new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
            new ConstantLabelAttribute("DeviceModelResources", "DateTimeFormat", "ba0d01e8-c4df-f584-9fdd-fd93cdea2241", "Date/time format", "DateTimeFormat"),
            new UserLevelAttribute(1, 2)
        };

        /// <summary>
        /// The default is 23. Dev_CalTimeHour_1 names this parameter both as a watched input of its
        /// dependency class and as a refresh target.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Dev_CalHiLimitHours_1_Attrs() => new DataObjectDecoratorAttributeBase[]
        {
            new NotPersistentAttribute(),
            new DeviceReadableWritableAttribute(true, false),
            new CommunicationConfigCDIReadWriteAttribute(0x37, 0x2C, (byte)0x00),
            new ConstantHelpLinkAttribute(""),
            new ConstantU8DefaultAttribute(23),
            new ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule)),
            new UserLevelValidityAttribute(1)
        };

        /// <summary>
        /// Unlike the constant lists elsewhere in this file, the list here is a
        /// DynamicEDDEnumeratedListAttribute over DisplayInputSelector_ENUM16. Its dependency class
        /// watches six parameters, including SU_Concentration_1, MDI_ModuleAvailable_4 and
        /// STD_LockingState_1. A change names both scale values of display 3 for refresh.
        /// DISP_DecimalPlaces03_1 in turn watches this selector.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DISP_InputSelector03_1_Attrs() => new DataObjectDecoratorAttributeBase[]
        {
            new CommunicationConfigCDIReadWriteAttribute(0x10, 0x16, (byte)0x00),
            new NotVisibleAttribute(),
            new ConstantHelpLinkAttribute("DISP_InputSelector03_1_1.html"),
            new ConstantU16DefaultAttribute(0x80dd),
            new DynamicEDDEnumeratedListAttribute(typeof(DisplayInputSelector_ENUM16)),
            new ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
            new DependencyAttribute(typeof(DISP_InputSelector03_1_GlobalDep),
                "SU_Concentration_1", "C4W_MeasCarrTubeTemp_1", "C4W_Mode2OscillationControl_1",
                "MDI_ModuleAvailable_4", "STD_LockingState_1", "STD_SWOptionActiveOverview_1"),
            new RefreshParametersAttribute("DISP_Value03_0Percent_1", "DISP_Value03_100Percent_1"),
            new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
            new ConstantLabelAttribute("DeviceModelResources", "ValueXDisplay_3", "c205ed06-e7d1-ed9d-93c8-06a4ba858ebb", "Value 3 display", "Selects the block sending data to the display block"),
            new ConstantHelpAttribute("DeviceModelResources", "ValueDisplay_TT", "e2fdfd10-cfcf-d7b1-cbd3-de9d8f83a46c", "Select the measured value that is shown on the local display", "Selects the block sending data to the display block"),
            new UserLevelAttribute(1, 2)
        };

        /// <summary>
        /// Values come from the constant list UserLevel_ENUM16. The dependency class watches only
        /// MDI_ModuleAvailable_4. This list uses UserLevelValidityAttribute(1) where most others
        /// use UserLevelAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DISP_UserLevel_1_Attrs() => new DataObjectDecoratorAttributeBase[]
        {
            new NotPersistentAttribute(),
            new DeviceReadableWritableAttribute(true, false),
            new CommunicationConfigCDIReadWriteAttribute(0x10, 0x23, (byte)0x00),
            new NotVisibleAttribute(),
            new ConstantHelpLinkAttribute("DISP_UserLevel_1_1.html"),
            new ConstantU16DefaultAttribute(0x80f6),
            new ConstantEDDEnumeratedListAttribute(typeof(UserLevel_ENUM16)),
            new ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
            new DependencyAttribute(typeof(DISP_UserLevel_1_GlobalDep), "MDI_ModuleAvailable_4"),
            new ConstantLabelAttribute("DeviceModelResources", "AccessStatusDisplay", "dd1edf16-b4e2-0fb1-9ac4-c29489b8be62", "Access status display", "Status der Verriegelung der Vorortanzeige"),
            new ConstantHelpAttribute("DeviceModelResources", "AccessStatusDisplay_TT", "50ef0edc-e0f0-0093-bd93-d277aacdb5ba", "Indicates access authorization to parameters via local display", "Status der Verriegelung der Vorortanzeige"),
            new UserLevelValidityAttribute(1)
        };

        /// <summary>
        /// The dynamic list over LanguageSelector_ENUM16 is paired with a dependency class that
        /// watches STD_LanguagesSupported_1, MDI_ModuleAvailable_4 and STD_LockingState_1. The
        /// label's description text is passed as is.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DISP_Language_1_Attrs() => new DataObjectDecoratorAttributeBase[]
        {
            new CommunicationConfigCDIReadWriteAttribute(0x10, 0x18, (byte)0x00),
            new NotVisibleAttribute(),
            new ConstantHelpLinkAttribute("DISP_Language_1_1.html"),
            new ConstantU16DefaultAttribute(0x8078),
            new DynamicEDDEnumeratedListAttribute(typeof(LanguageSelector_ENUM16)),
            new ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
            new DependencyAttribute(typeof(DISP_Language_1_GlobalDep), "STD_LanguagesSupported_1", "MDI_ModuleAvailable_4", "STD_LockingState_1"),
            new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
            new ConstantLabelAttribute("DeviceModelResources", "DisplayLanguage", "c212e1f7-ead1-009f-b092-7d0945675269", "Display language", "The parameter must be offline read only (Offline Writeability = false ) see GeniX Top domain changes in Wiki item 42"),
            new ConstantHelpAttribute("DeviceModelResources", "Language_TT", "dd0bedf8-bc6c-8c42-264e-4f2b5458664b", "Set display language", "The parameter must be offline read only (Offline Writeability = false ) see GeniX Top domain changes in Wiki item 42"),
            new UserLevelAttribute(1)
        };

        /// <summary>
        /// The decimal places for display value 3 are picked from the constant list
        /// DecimalPlacesSelector_ENUM16. The dependency class watches DISP_InputSelector03_1, so it
        /// sees which input feeds display 3, along with module availability and the locking state.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DISP_DecimalPlaces03_1_Attrs() => new DataObjectDecoratorAttributeBase[]
        {
            new CommunicationConfigCDIReadWriteAttribute(0x10, 0x25, (byte)0x00),
            new NotVisibleAttribute(),
            new ConstantHelpLinkAttribute("DISP_DecimalPlaces03_1_1.html"),
            new ConstantU16DefaultAttribute(0x816e),
            new ConstantEDDEnumeratedListAttribute(typeof(DecimalPlacesSelector_ENUM16)),
            new ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
            new DependencyAttribute(typeof(DISP_DecimalPlaces03_1_GlobalDep), "DISP_InputSelector03_1", "MDI_ModuleAvailable_4", "STD_LockingState_1"),
            new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
            new ConstantLabelAttribute("DeviceModelResources", "DecimalPlacesX_3", "e92fcefd-d7d3-fc8a-c2ad-ed8bb28988b4", "Decimal places 3", "Free settable number of decimal after separator for each input on the main measured value page."),
            new ConstantHelpAttribute("DeviceModelResources", "DecimalPlaces_TT", "2edef500-d1de-d8bb-a6be-c9a07b97af67", "Select the number of decimal places for the display value", "Free settable number of decimal after separator for each input on the main measured value page."),
            new UserLevelAttribute(1, 2)
        };
    }
}
