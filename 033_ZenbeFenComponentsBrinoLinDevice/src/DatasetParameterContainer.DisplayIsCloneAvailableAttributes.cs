/*
 * Declares display and backup parameters of the device model as data objects on
 * DatasetParameterContainer, each described by a static method that returns its decorator
 * attributes. Each field passes its `_Attrs` method as a method group, not a call, so the data
 * object receives the method itself and builds its attributes from the array it returns. The
 * arrays tie parameters together by name: DependencyAttribute lists the parameters a parameter
 * follows, and RefreshParametersAttribute lists those to re-read after it changes. These names are
 * plain strings matched against field names such as DISP_Value03_0Percent_1, so renaming a field
 * means editing every string that names it.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_1051_0101_8x1B
{
    using System;
    using global::BrinoLin.BasicDataTypes;
    using global::BrinoLin.Extension.DataTypes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Constraints;
    using global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Framework;
    using global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Rules;
    using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

    #region DatasetParameterContainer - class
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Instance fields are initialized in declaration order whenever a container is
        /// constructed. Each one hands over its `_Attrs` method without parentheses, so each call
        /// of that method yields a fresh array and no two objects share one.
        /// </summary>
        public EDDU8DataObject DISP_IsCloneAvailable_1 = new EDDU8DataObject(DISP_IsCloneAvailable_1_Attrs);
        /// <summary>
        /// Named in the RefreshParametersAttribute of DISP_InputSelector03_1, so it is re-read
        /// after selector 3 changes.
        /// </summary>
        public EDDFloatDataObject DISP_Value03_0Percent_1 = new EDDFloatDataObject(DISP_Value03_0Percent_1_Attrs);
        public EDDEnumerated16DataObject DISP_MainMeasDesignation_1 = new EDDEnumerated16DataObject(DISP_MainMeasDesignation_1_Attrs);
        /// <summary>
        /// DISP_Value01_0Percent_1 lists this selector as a dependency, just as the value 3
        /// parameters list DISP_InputSelector03_1.
        /// </summary>
        public EDDEnumerated16DataObject DISP_InputSelector01_1 = new EDDEnumerated16DataObject(DISP_InputSelector01_1_Attrs);
        /// <summary>
        /// This field, DISP_BackupAction_1, DISP_DeviceDateTimestamp_1 and DISP_IsCloneAvailable_1
        /// are all in the refresh list of DISP_BackupStatus_1.
        /// </summary>
        public EDDEnumerated16DataObject DISP_StateOfCompDisplayAndDevice_1 = new EDDEnumerated16DataObject(DISP_StateOfCompDisplayAndDevice_1_Attrs);
        public EDDEnumerated16DataObject DISP_BackupAction_1 = new EDDEnumerated16DataObject(DISP_BackupAction_1_Attrs);
        public EDDStringASCIIDataObject DISP_DeviceDateTimestamp_1 = new EDDStringASCIIDataObject(DISP_DeviceDateTimestamp_1_Attrs);

        #region DISP_InputSelector03_1 - EDDEnumerated16DataObject
        /// <summary>
        /// Selector for the third displayed value. The bar graph limits and decimal places for
        /// value 3 name it in their dependencies.
        /// </summary>
        public EDDEnumerated16DataObject DISP_InputSelector03_1 = new EDDEnumerated16DataObject(DISP_InputSelector03_1_Attrs);

        /// <summary>
        /// Returns the attribute set for selector 3: a CDI read/write mapping, a 16-bit enumerated
        /// default checked against DisplayedFixInputSelector_ENUM16, dependencies, refresh targets,
        /// dataset affinity, label, help and user level.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DISP_InputSelector03_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                    { 
                        new CommunicationConfigCDIReadWriteAttribute((UInt16) 16, (UInt16) 22, (Byte) 0),
                        new NotVisibleAttribute(),
                        new ConstantHelpLinkAttribute(""),
                        new ConstantU16DefaultAttribute(0x80DD),
                        new ConstantEDDEnumeratedListAttribute(typeof(DisplayedFixInputSelector_ENUM16)),
                        new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                        new DependencyAttribute(typeof(DISP_InputSelector03_1_GlobalDep), "MDI_ModuleAvailable_4", "STD_LockingState_1" ),
                        new RefreshParametersAttribute("DISP_Value03_0Percent_1", "DISP_Value03_100Percent_1"),
                        new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                        new ConstantLabelAttribute("DeviceModelResources", "ValueXDisplay_3", "c4e3dfcc-f91a-e7ba-878e-ea43735a7970", "Value 3 display", "Selects the block sending data to the display block"),
                        new ConstantHelpAttribute("DeviceModelResources", "ValueDisplay_TT", "c2cdf305-05f2-e08f-85a4-9b636c6a8358", "Select the measured value that is shown on the local display", "Selects the block sending data to the display block"),
                        new UserLevelAttribute(1, 2)
                     };
        }
        #endregion

        #region DISP_BackupStatus_1 - EDDEnumerated16DataObject
        /// <summary>
        /// Attribute set for the backup status. It takes part in the backup workflow through its
        /// refresh list and follows only MDI_ModuleAvailable_4.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DISP_BackupStatus_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                    { 
                        new CommunicationConfigCDIReadWriteAttribute(true, (UInt16) 16, (UInt16) 12, (Byte) 0),
                        new NotVisibleAttribute(),
                        new ConstantHelpLinkAttribute(""),
                        new ConstantU16DefaultAttribute(0x80DD),
                        new ConstantEDDEnumeratedListAttribute(typeof(BackupStatus_ENUM16)),
                        new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                        new DependencyAttribute(typeof(DISP_BackupStatus_1_GlobalDep), "MDI_ModuleAvailable_4" ),
                        new RefreshParametersAttribute(1500, "DISP_BackupAction_1", "DISP_DeviceDateTimestamp_1", "DISP_IsCloneAvailable_1", "DISP_IsRestoreAvailable_1", "DISP_StateOfCompDisplayAndDevice_1"),
                        new ConstantLabelAttribute("DeviceModelResources", "BackupState", "bfe0f0f8-07a7-7b3b-2741-6e396a628375", "Backup state", "no description available"),
                        new UserLevelAttribute(1, 4)
                     };
        }
        #endregion

        #region DISP_Value03_100Percent_1 - EDDFloatDataObject
        /// <summary>
        /// Upper bar graph limit for value 3. It is refreshed by DISP_InputSelector03_1 along with
        /// DISP_Value03_0Percent_1.
        /// </summary>
        public EDDFloatDataObject DISP_Value03_100Percent_1 = new EDDFloatDataObject(DISP_Value03_100Percent_1_Attrs);

        /// <summary>
        /// Float attribute set. It has a dynamic default of 0, a range covering every finite
        /// Single, the display format "6.4f" and a FloatMinMaxRule constraint with the extra
        /// argument 0.00001f.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DISP_Value03_100Percent_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                    { 
                        new CommunicationConfigCDIReadWriteAttribute((UInt16) 16, (UInt16) 67, (Byte) 0),
                        new NotVisibleAttribute(),
                        new ConstantHelpLinkAttribute(""),
                        new DynamicFloatDefaultAttribute(0f),
                        new DynamicRangeAttribute(Single.MinValue, Single.MaxValue),
                        new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                        new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                        new DynamicUnitAttribute("DeviceModelResources", "_unit", "75abb4b5-a597-995e-4956-72376e39f2df", "unit", "UNIT"),
                        new DependencyAttribute(typeof(DISP_Value03_100Percent_1_GlobalDep), "DISP_InputSelector03_1", "MDI_ModuleAvailable_4", "STD_LockingState_1" ),
                        new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                        new ConstantLabelAttribute("DeviceModelResources", "100PercentBargraphValueX_3", "cde40106-2f4a-21fe-36ec-d3bbedc6bbb5", "100% bargraph value 3", "no description available"),
                        new ConstantHelpAttribute("DeviceModelResources", "100PercentBargraphValue_TT", "c3030830-3830-371b-1f98-f2ddd8acc861", "Enter 100% value for bar graph display", "no description available"),
                        new UserLevelAttribute(1, 2)
                     };
        }
        #endregion

        #region DISP_DecimalPlaces03_1 - EDDEnumerated16DataObject
        /// <summary>
        /// Attribute set for the decimal places of value 3. It follows DISP_InputSelector03_1, the
        /// module flag and the locking state, and its choices come from
        /// DecimalPlacesSelector_ENUM16.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DISP_DecimalPlaces03_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                    { 
                        new CommunicationConfigCDIReadWriteAttribute((UInt16) 16, (UInt16) 37, (Byte) 0),
                        new NotVisibleAttribute(),
                        new ConstantHelpLinkAttribute(""),
                        new ConstantU16DefaultAttribute(0x816E),
                        new ConstantEDDEnumeratedListAttribute(typeof(DecimalPlacesSelector_ENUM16)),
                        new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                        new DependencyAttribute(typeof(DISP_DecimalPlaces03_1_GlobalDep), "DISP_InputSelector03_1", "MDI_ModuleAvailable_4", "STD_LockingState_1" ),
                        new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                        new ConstantLabelAttribute("DeviceModelResources", "DecimalPlacesX_3", "c6f2ccfb-de02-ceb2-8b88-e36a9d3b7160", "Decimal places 3", "Free settable number of decimal after separator for each input on the main measured value page."),
                        new ConstantHelpAttribute("DeviceModelResources", "DecimalPlaces_TT", "d1cefddf-efdd-e37b-99af-96ae4d62735a", "Select the number of decimal places for the display value", "Free settable number of decimal after separator for each input on the main measured value page."),
                        new UserLevelAttribute(1, 2)
                     };
        }
        #endregion

        #region DISP_Language_1 - EDDEnumerated16DataObject
        /// <summary>
        /// Attribute set for the display language. Unlike its neighbours it has no
        /// ConstantHelpLinkAttribute and a single-argument UserLevelAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DISP_Language_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                    { 
                        new CommunicationConfigCDIReadWriteAttribute((UInt16) 16, (UInt16) 24, (Byte) 0),
                        new NotVisibleAttribute(),
                        new ConstantU16DefaultAttribute(0x8078),
                        new DynamicEDDEnumeratedListAttribute(typeof(LanguageSelector_ENUM16)),
                        new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                        new DependencyAttribute(typeof(DISP_Language_1_GlobalDep), "STD_LanguagesSupported_1", "MDI_ModuleAvailable_4", "STD_LockingState_1" ),
                        new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                        new ConstantLabelAttribute("DeviceModelResources", "DisplayLanguage", "c4f5e1e9-c391-4c45-6952-9843804e6b73", "Display language", "no description available"),
                        new ConstantHelpAttribute("DeviceModelResources", "Language_TT", "5f82845f-7f63-6e54-5a66-7a5e795a6c45", "Set display language", "no description available"),
                        new UserLevelAttribute(1)
                     };
        }
        #endregion

        #region DISP_InputSelector04_1 - EDDEnumerated16DataObject
        /// <summary>
        /// Selector for the fourth displayed value. Unlike selector 3 it has no
        /// RefreshParametersAttribute, so changing it makes no other parameter re-read.
        /// </summary>
        public EDDEnumerated16DataObject DISP_InputSelector04_1 = new EDDEnumerated16DataObject(DISP_InputSelector04_1_Attrs);

        private static DataObjectDecoratorAttributeBase[] DISP_InputSelector04_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                    { 
                        new CommunicationConfigCDIReadWriteAttribute((UInt16) 16, (UInt16) 23, (Byte) 0),
                        new NotVisibleAttribute(),
                        new ConstantHelpLinkAttribute(""),
                        new ConstantU16DefaultAttribute(0x80DD),
                        new ConstantEDDEnumeratedListAttribute(typeof(DisplayedFixInputSelector_ENUM16)),
                        new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                        new DependencyAttribute(typeof(DISP_InputSelector04_1_GlobalDep), "MDI_ModuleAvailable_4", "STD_LockingState_1" ),
                        new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                        new ConstantLabelAttribute("DeviceModelResources", "ValueXDisplay_4", "c4e3dfcc-f91a-e7ba-878f-ea44735a7970", "Value 4 display", "Selects the block sending data to the display block"),
                        new ConstantHelpAttribute("DeviceModelResources", "ValueDisplay_TT", "c2cdf305-05f2-e08f-86a4-9b636c6a8358", "Select the measured value that is shown on the local display", "Selects the block sending data to the display block"),
                        new UserLevelAttribute(1, 2)
                     };
        }
        #endregion

        #region DISP_Value01_0Percent_1 - EDDFloatDataObject
        /// <summary>
        /// Lower bar graph limit for value 1. It has the same float rules as the value 3 limit, but
        /// follows DISP_InputSelector01_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DISP_Value01_0Percent_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                    { 
                        new CommunicationConfigCDIReadWriteAttribute((UInt16) 16, (UInt16) 64, (Byte) 0),
                        new NotVisibleAttribute(),
                        new ConstantHelpLinkAttribute(""),
                        new DynamicFloatDefaultAttribute(0f),
                        new DynamicRangeAttribute(Single.MinValue, Single.MaxValue),
                        new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                        new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                        new DynamicUnitAttribute("DeviceModelResources", "_unit", "97a9a7a0-9488-565e-8d65-663b25e31315", "unit", "UNIT"),
                        new DependencyAttribute(typeof(DISP_Value01_0Percent_1_GlobalDep), "DISP_InputSelector01_1", "MDI_ModuleAvailable_4", "STD_LockingState_1" ),
                        new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                        new ConstantLabelAttribute("DeviceModelResources", "0PercentBargraphValueX_1", "fd324311-4b3d-bca0-cdb7-13aca8c79ea6", "0% bargraph value 1", "no description available"),
                        new ConstantHelpAttribute("DeviceModelResources", "0PercentBargraphValue_TT", "11451a41-4ecb-d1bd-c8d7-e398d98fb991", "Enter 0% value for bar graph display", "no description available"),
                        new UserLevelAttribute(1, 2)
                     };
        }
        #endregion

        #region DISP_IsRestoreAvailable_1 - EDDU8DataObject
        /// <summary>
        /// Backup flag, named in the refresh list of DISP_BackupStatus_1, so it is re-read whenever
        /// the backup status is.
        /// </summary>
        public EDDU8DataObject DISP_IsRestoreAvailable_1 = new EDDU8DataObject(DISP_IsRestoreAvailable_1_Attrs);
        /// <summary>
        /// This is the only attribute set here without NotVisibleAttribute. Its only dependency is
        /// STD_LockingState_1, not MDI_ModuleAvailable_4.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DISP_IsRestoreAvailable_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                    { 
                        new CommunicationConfigCDIReadWriteAttribute((UInt16) 16, (UInt16) 55, (Byte) 0),
                        new ConstantHelpLinkAttribute(""),
                        new ConstantRangeAttribute((Byte) 0, (Byte) 1),
                        new ConstraintAttribute(typeof(U8MinMaxRule)),
                        new DependencyAttribute(typeof(DISP_IsRestoreAvailable_1_GlobalDep), "STD_LockingState_1" ),
                        new ConstantLabelAttribute("DeviceModelResources", "IsRestoreAvailable", "2661dfed-e11d-d8b7-c784-05ace7b19ac4", "Is restore available", "no description available"),
                        new UserLevelAttribute(1, 2)
                     };
        }
        #endregion

        #region DISP_DecimalPlaces04_1 - EDDEnumerated16DataObject
        /// <summary>
        /// Attribute set for the decimal places of value 4. It mirrors the value 3 version, but
        /// follows DISP_InputSelector04_1 and has its own mapping number and label identifiers.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DISP_DecimalPlaces04_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                    { 
                        new CommunicationConfigCDIReadWriteAttribute((UInt16) 16, (UInt16) 38, (Byte) 0),
                        new NotVisibleAttribute(),
                        new ConstantHelpLinkAttribute(""),
                        new ConstantU16DefaultAttribute(0x816E),
                        new ConstantEDDEnumeratedListAttribute(typeof(DecimalPlacesSelector_ENUM16)),
                        new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                        new DependencyAttribute(typeof(DISP_DecimalPlaces04_1_GlobalDep), "DISP_InputSelector04_1", "MDI_ModuleAvailable_4", "STD_LockingState_1" ),
                        new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                        new ConstantLabelAttribute("DeviceModelResources", "DecimalPlacesX_4", "c6f2ccfb-de02-ceb2-8b89-e36a9e3b7160", "Decimal places 4", "Free settable number of decimal after separator for each input on the main measured value page."),
                        new ConstantHelpAttribute("DeviceModelResources", "DecimalPlaces_TT", "d1cefddf-efdd-e37b-9aaf-96ae4d62735a", "Select the number of decimal places for the display value", "Free settable number of decimal after separator for each input on the main measured value page."),
                        new UserLevelAttribute(1, 2)
                     };
        }
        #endregion

        #region DISP_FreeText_1 - EDDStringASCIIDataObject
        /// <summary>
        /// Attribute set for the header text. It is an ASCII string limited to 12 characters by
        /// both a regex rule and the EDD string size.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DISP_FreeText_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                    { 
                        new CommunicationConfigCDIReadWriteAttribute((UInt16) 16, (UInt16) 19, (Byte) 0),
                        new NotVisibleAttribute(),
                        new ConstantHelpLinkAttribute(""),
                        new ConstantStringDefaultAttribute("------------"),
                        new ConstantStringValidationRegexAttribute(@"^.{0,12}$"),
                        new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                        new EDDStringSizeAttribute(12),
                        new DependencyAttribute(typeof(DISP_FreeText_1_GlobalDep), "DISP_MainMeasDesignation_1", "MDI_ModuleAvailable_4", "STD_LockingState_1" ),
                        new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                        new ConstantLabelAttribute("DeviceModelResources", "HeaderText", "61918f82-5e91-5041-5746-914e6c5e8058", "Header text", "Optional Description (Freetext) located on the upper left corner of the page displaying the main measured value."),
                        new ConstantHelpAttribute("DeviceModelResources", "HeaderText_TT", "c4e5845f-7f5f-7247-5756-855c70716b54", "Enter display header text", "Optional Description (Freetext) located on the upper left corner of the page displaying the main measured value."),
                        new UserLevelAttribute(1, 2)
                     };
        }
        #endregion
    }
    #endregion
}
