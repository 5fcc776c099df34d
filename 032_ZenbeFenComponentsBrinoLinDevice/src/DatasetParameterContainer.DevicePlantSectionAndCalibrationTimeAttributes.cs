/*
 * Declares part of a device parameter container covering plant section, calibration hour limits,
 * calibration factors and their history, and the calibration date and time. Each parameter is a
 * public EDD data object field built from a static factory that returns an array of decorator
 * attributes. These give the parameter its CDI read/write settings, default, validation rule,
 * label, help link and user level. Dependency and refresh attributes link parameters by their
 * field names as plain strings, so renaming a field means updating every list that spells it.
 * STD_LockingState_1 appears in every dependency list shown.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_103A_0201_5x1B 
{
    using global::BrinoLin.BasicDataTypes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Framework;
    using global::BrinoLin.Extension.Frameworks.DataObjects;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Constraints;
    using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Rules;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    using global::BrinoLin.Infrastructure;
    
    public partial class DatasetParameterContainer : DataObjectContainerBase 
    {
        
        /// <summary>
        /// Caps the string at 32 characters in two separate places: the regex ^.{0,32}$, checked by
        /// StringRegexValidationMatchRule, and EDDStringSizeAttribute(32). Changing one without the
        /// other lets validation and the declared size disagree. Unlike the calibration-time
        /// factories, it has no NotPersistentAttribute and carries a DatasetAffinityAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Dev_PlantSection_1_Attrs() 
        {
            // The length must equal the number of slots filled below. An eleventh assignment would
            // throw IndexOutOfRangeException, and an unfilled slot would be returned as null.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[10];
            // Every factory shown passes 55 and 0x00 as the first and third arguments. Each gives
            // a different second argument: 99 here, 27, 8, 7 and so on below.
            attrs[0] = new CommunicationConfigCDIReadWriteAttribute(55, 99, (byte)0x00);
            attrs[1] = new ConstantHelpLinkAttribute("Dev_PlantSection_1_1.html");
            attrs[2] = new ConstantStringDefaultAttribute("--------------------------------");
            attrs[3] = new ConstantStringValidationRegexAttribute("^.{0,32}$");
            attrs[4] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
            attrs[5] = new EDDStringSizeAttribute(32);
            // The dependency names its input as a string, not a field reference, so the compiler
            // cannot catch a misspelling or a rename of STD_LockingState_1.
            attrs[6] = new DependencyAttribute(typeof(Dev_PlantSection_1_GlobalDep), new string[1] {
                        "STD_LockingState_1"});
            attrs[7] = new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter);
            attrs[8] = new ConstantLabelAttribute("DeviceModelResources", "Location", "5a928ea8-8e5b-2978-3d8c-65687680537f", "Location", "no description available");
            attrs[9] = new UserLevelAttribute(2);
            return attrs;
        }
        
        /// <summary>
        /// The factory is passed as a method group, which converts to a delegate, so the data
        /// object decides when the attribute array is produced.
        /// </summary>
        public EDDU8DataObject Dev_CalHiLimitHours_1 = new EDDU8DataObject(Dev_CalHiLimitHours_1_Attrs);
        
        public EDDU8DataObject Dev_CalLoLimitHours_1 = new EDDU8DataObject(Dev_CalLoLimitHours_1_Attrs);
        
        public EDDFloatDataObject Dev_NewCalibrationFactor_1 = new EDDFloatDataObject(Dev_NewCalibrationFactor_1_Attrs);
        
        public EDDU16DataObject Dev_CalHistoryCounterCompatible_1 = new EDDU16DataObject(Dev_CalHistoryCounterCompatible_1_Attrs);
        
        /// <summary>
        /// DataObjectContainerArrayAttribute fixes the array at 15 elements. The field has no
        /// initializer in this part. Dev_CalTimeString_1's refresh list addresses elements [0]
        /// through [14] by name, so changing this count means editing that list too.
        /// </summary>
        [DataObjectContainerArrayAttribute(15)]
        public Dev_CalHistoryCalibrationFactor_1_Array[] Dev_CalHistoryCalibrationFactor_1;
        
        
        public EDDEnumerated16DataObject Dev_DateTimeFormat_1 = new EDDEnumerated16DataObject(Dev_DateTimeFormat_1_Attrs);
        
        /// <summary>
        /// Also fixed at 15 elements, and its entries [0] to [14] appear by name in
        /// Dev_CalTimeString_1's refresh list.
        /// </summary>
        [DataObjectContainerArrayAttribute(15)]
        public Dev_CalTimeHistoryEntriesString_1_Array[] Dev_CalTimeHistoryEntriesString_1;
        
        /// <summary>
        /// Its factory below names 35 parameters for refresh, so a change here reaches the whole
        /// calibration history, both factors and the factor state.
        /// </summary>
        public EDDStringASCIIDataObject Dev_CalTimeString_1 = new EDDStringASCIIDataObject(Dev_CalTimeString_1_Attrs);
        
        public EDDEnumerated16DataObject Dev_NewCalFactorState_1 = new EDDEnumerated16DataObject(Dev_NewCalFactorState_1_Attrs);
        
        /// <summary>
        /// MID_CalibrationFactor_1 is one of the names in Dev_CalTimeString_1's refresh list.
        /// </summary>
        public EDDFloatDataObject MID_CalibrationFactor_1 = new EDDFloatDataObject(MID_CalibrationFactor_1_Attrs);
        
        
        /// <summary>
        /// Builds a hidden, non-persistent enumerated parameter whose allowed values come from
        /// AmPm_ENUM16 and are checked by EDDEnumValidationRule. It depends on Dev_DateTimeFormat_1
        /// as well as the locking state. When it changes, it names both hour-limit parameters for
        /// refresh, the same pair that Dev_CalTimeHour_1 refreshes.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Dev_CalTimeAmPm_1_Attrs() 
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[11];
            attrs[0] = new NotPersistentAttribute();
            attrs[1] = new CommunicationConfigCDIReadWriteAttribute(55, 27, (byte)0x00);
            attrs[2] = new NotVisibleAttribute();
            attrs[3] = new ConstantHelpLinkAttribute("Dev_CalTimeAmPm_1_1.html");
            // The default is a raw 16-bit number rather than an AmPm_ENUM16 member, so the
            // compiler does not check that 271 is one of the list's values.
            attrs[4] = new ConstantU16DefaultAttribute(271);
            attrs[5] = new ConstantEDDEnumeratedListAttribute(typeof(AmPm_ENUM16));
            attrs[6] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            attrs[7] = new DependencyAttribute(typeof(Dev_CalTimeAmPm_1_GlobalDep), new string[2] {
                        "Dev_DateTimeFormat_1",
                        "STD_LockingState_1"});
            attrs[8] = new RefreshParametersAttribute(new string[2] {
                        "Dev_CalHiLimitHours_1",
                        "Dev_CalLoLimitHours_1"});
            attrs[9] = new ConstantLabelAttribute("DeviceModelResources", "AmPm", "388b75a6-7f2d-575a-5e60-6412e70cfd11", "AM/PM", "no description available");
            attrs[10] = new UserLevelAttribute(2);
            return attrs;
        }
        
        /// <summary>
        /// Builds a U8 year part limited by ConstantRangeAttribute(9, 99) and enforced through
        /// U8MinMaxRule. The default of 10 lies inside that range. Changing the year names
        /// Dev_CalTimeDay_1 for refresh.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Dev_CalTimeYear_1_Attrs() 
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[10];
            attrs[0] = new NotPersistentAttribute();
            attrs[1] = new CommunicationConfigCDIReadWriteAttribute(55, 8, (byte)0x00);
            attrs[2] = new ConstantHelpLinkAttribute("Dev_CalTimeYear_1_1.html");
            attrs[3] = new ConstantU8DefaultAttribute(10);
            // The range must keep containing the default of 10 set above. Raising the minimum past
            // 10 would leave the default outside its own limits.
            attrs[4] = new ConstantRangeAttribute(9, 99);
            attrs[5] = new ConstraintAttribute(typeof(U8MinMaxRule));
            attrs[6] = new DependencyAttribute(typeof(Dev_CalTimeYear_1_GlobalDep), new string[1] {
                        "STD_LockingState_1"});
            attrs[7] = new RefreshParametersAttribute(new string[1] {
                        "Dev_CalTimeDay_1"});
            attrs[8] = new ConstantLabelAttribute("DeviceModelResources", "Year", "508386ab-7f2d-5772-5671-6912e70cfd11", "Year", "Year used for calibration.");
            attrs[9] = new UserLevelAttribute(2);
            return attrs;
        }
        
        /// <summary>
        /// Builds the date/time format enumeration, which begins a chain of refreshes. A change
        /// names Dev_CalTimeString_1 for refresh, and that parameter's own list names 35
        /// parameters. Dev_CalTimeAmPm_1 also lists this format among its dependencies. It is the
        /// only factory here with a two-argument UserLevelAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Dev_DateTimeFormat_1_Attrs() 
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[10];
            attrs[0] = new CommunicationConfigCDIReadWriteAttribute(55, 7, (byte)0x00);
            attrs[1] = new ConstantHelpLinkAttribute("Dev_DateTimeFormat_1_1.html");
            // The default 225 is a raw 16-bit value for DateTimeFormat_ENUM16 and is not checked
            // against that enum by the compiler.
            attrs[2] = new ConstantU16DefaultAttribute(225);
            attrs[3] = new ConstantEDDEnumeratedListAttribute(typeof(DateTimeFormat_ENUM16));
            attrs[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            attrs[5] = new DependencyAttribute(typeof(Dev_DateTimeFormat_1_GlobalDep), new string[1] {
                        "STD_LockingState_1"});
            attrs[6] = new RefreshParametersAttribute(new string[1] {
                        "Dev_CalTimeString_1"});
            attrs[7] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            attrs[8] = new ConstantLabelAttribute("DeviceModelResources", "DateTimeFormat", "c9c9da1b-00ca-cdec-2270-3b7b6d5c4e82", "Date/time format", "DateTimeFormat");
            attrs[9] = new UserLevelAttribute(1, 2);
            return attrs;
        }
        
        /// <summary>
        /// Builds a non-persistent, non-printable parameter with an empty help link, a default of 1
        /// and a U8MinMaxRule constraint. It uses UserLevelValidityAttribute instead of
        /// UserLevelAttribute and has no label attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Dev_CalHiLimitDays_1_Attrs() 
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[8];
            attrs[0] = new NotPersistentAttribute();
            attrs[1] = new DeviceReadableWritableAttribute(true, false);
            attrs[2] = new NotPrintableAttribute();
            attrs[3] = new CommunicationConfigCDIReadWriteAttribute(55, 42, (byte)0x00);
            attrs[4] = new ConstantHelpLinkAttribute("");
            attrs[5] = new ConstantU8DefaultAttribute(1);
            attrs[6] = new ConstraintAttribute(typeof(U8MinMaxRule));
            attrs[7] = new UserLevelValidityAttribute(5);
            return attrs;
        }
        
        /// <summary>
        /// ConstantRangeAttribute(0, 255) covers every value a byte can hold. U8MinMaxRule
        /// therefore cannot reject any U8 input to this parameter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Dev_CalHistoryDisable_1_Attrs() 
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
            attrs[0] = new NotPrintableAttribute();
            attrs[1] = new CommunicationConfigCDIReadWriteAttribute(55, 58, (byte)0x00);
            attrs[2] = new ConstantHelpLinkAttribute("");
            attrs[3] = new ConstantRangeAttribute((byte)0, (byte)255);
            attrs[4] = new ConstraintAttribute(typeof(U8MinMaxRule));
            attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "Disable", "c7f20be2-896f-597b-5d75-56433b506d93", "Disable", "no description available");
            attrs[6] = new UserLevelAttribute(4);
            return attrs;
        }
        
        /// <summary>
        /// Builds the hour part with a default of 12, the unit h and a DynamicRangeAttribute,
        /// unlike the year's ConstantRangeAttribute. The two hour-limit parameters appear both in
        /// its dependency list and in its refresh list. The hour therefore takes them as inputs and
        /// also names them for refresh when it changes.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Dev_CalTimeHour_1_Attrs() 
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[11];
            attrs[0] = new NotPersistentAttribute();
            attrs[1] = new CommunicationConfigCDIReadWriteAttribute(55, 11, (byte)0x00);
            attrs[2] = new ConstantHelpLinkAttribute("Dev_CalTimeHour_1_1.html");
            attrs[3] = new ConstantU8DefaultAttribute(12);
            attrs[4] = new DynamicRangeAttribute(0, 255);
            attrs[5] = new ConstantUnitAttribute("DeviceModelResources", "Hour_h", "739aa68b-367c-7102-d42e-02f9fc10f5fc", "h", "UNIT");
            attrs[6] = new ConstraintAttribute(typeof(U8MinMaxRule));
            // The order of names is Hi limit, Lo limit, then locking state. This order should be
            // kept if Dev_CalTimeHour_1_GlobalDep reads inputs by position.
            attrs[7] = new DependencyAttribute(typeof(Dev_CalTimeHour_1_GlobalDep), new string[3] {
                        "Dev_CalHiLimitHours_1",
                        "Dev_CalLoLimitHours_1",
                        "STD_LockingState_1"});
            attrs[8] = new RefreshParametersAttribute(new string[2] {
                        "Dev_CalHiLimitHours_1",
                        "Dev_CalLoLimitHours_1"});
            attrs[9] = new ConstantLabelAttribute("DeviceModelResources", "Hour", "3f8d9aab-7f2d-5761-6085-6912e70cfd11", "Hour", "Hour used for calibration.");
            attrs[10] = new UserLevelAttribute(2);
            return attrs;
        }
        
        /// <summary>
        /// Builds a non-persistent, non-printable U32 parameter with an empty help link. Its only
        /// constraint is U32MinMaxRule, and it has no default attribute. Like Dev_CalHiLimitDays_1,
        /// it uses UserLevelValidityAttribute(5).
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Dev_SelectedLogValue_1_Attrs() 
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[8];
            attrs[0] = new NotPersistentAttribute();
            attrs[1] = new DeviceReadableWritableAttribute(true, false);
            attrs[2] = new NotPrintableAttribute();
            attrs[3] = new CommunicationConfigCDIReadWriteAttribute(55, 39, (byte)0x00);
            attrs[4] = new ConstantHelpLinkAttribute("");
            attrs[5] = new ConstraintAttribute(typeof(U32MinMaxRule));
            attrs[6] = new ConstantLabelAttribute("DeviceModelResources", "SelectedLogValue", "bedef905-c2cc-cbe4-b7eb-a1d64c6b7176", "Selected log value", "no description available");
            attrs[7] = new UserLevelValidityAttribute(5);
            return attrs;
        }
        
        /// <summary>
        /// Builds the calibration date/time string: non-persistent, defaulting to "0" and limited
        /// to 20 characters. The limit appears both in the regex ^.{0,20}$ and in
        /// EDDStringSizeAttribute(20), and the two must stay equal. Its refresh list is the widest
        /// in this part.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Dev_CalTimeString_1_Attrs() 
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[11];
            attrs[0] = new NotPersistentAttribute();
            attrs[1] = new CommunicationConfigCDIReadWriteAttribute(55, 29, (byte)0x00);
            attrs[2] = new ConstantHelpLinkAttribute("");
            attrs[3] = new ConstantStringDefaultAttribute("0");
            attrs[4] = new ConstantStringValidationRegexAttribute("^.{0,20}$");
            attrs[5] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
            attrs[6] = new EDDStringSizeAttribute(20);
            attrs[7] = new DependencyAttribute(typeof(Dev_CalTimeString_1_GlobalDep), new string[1] {
                        "STD_LockingState_1"});
            // The declared length must equal the number of initializers, or the compiler reports
            // an error. The count is 15 history factors, plus the history counter, plus
            // MID_CalibrationFactor_1, plus 15 history time strings, plus this parameter itself,
            // the factor state and the new factor: 15+1+1+15+3 = 35. Adding or removing a name
            // means changing 35 as well.
            attrs[8] = new RefreshParametersAttribute(new string[35] {
                        "Dev_CalHistoryCalibrationFactor_1[0].Dev_CalHistoryCalibrationFactor_1",
                        "Dev_CalHistoryCalibrationFactor_1[1].Dev_CalHistoryCalibrationFactor_1",
                        "Dev_CalHistoryCalibrationFactor_1[2].Dev_CalHistoryCalibrationFactor_1",
                        "Dev_CalHistoryCalibrationFactor_1[3].Dev_CalHistoryCalibrationFactor_1",
                        "Dev_CalHistoryCalibrationFactor_1[4].Dev_CalHistoryCalibrationFactor_1",
                        "Dev_CalHistoryCalibrationFactor_1[5].Dev_CalHistoryCalibrationFactor_1",
                        "Dev_CalHistoryCalibrationFactor_1[6].Dev_CalHistoryCalibrationFactor_1",
                        "Dev_CalHistoryCalibrationFactor_1[7].Dev_CalHistoryCalibrationFactor_1",
                        "Dev_CalHistoryCalibrationFactor_1[8].Dev_CalHistoryCalibrationFactor_1",
                        "Dev_CalHistoryCalibrationFactor_1[9].Dev_CalHistoryCalibrationFactor_1",
                        "Dev_CalHistoryCalibrationFactor_1[10].Dev_CalHistoryCalibrationFactor_1",
                        "Dev_CalHistoryCalibrationFactor_1[11].Dev_CalHistoryCalibrationFactor_1",
                        "Dev_CalHistoryCalibrationFactor_1[12].Dev_CalHistoryCalibrationFactor_1",
                        "Dev_CalHistoryCalibrationFactor_1[13].Dev_CalHistoryCalibrationFactor_1",
                        "Dev_CalHistoryCalibrationFactor_1[14].Dev_CalHistoryCalibrationFactor_1",
                        "Dev_CalHistoryCounterCompatible_1",
                        "MID_CalibrationFactor_1",
                        "Dev_CalTimeHistoryEntriesString_1[0].Dev_CalTimeHistoryEntriesString_1",
                        "Dev_CalTimeHistoryEntriesString_1[1].Dev_CalTimeHistoryEntriesString_1",
                        "Dev_CalTimeHistoryEntriesString_1[2].Dev_CalTimeHistoryEntriesString_1",
                        "Dev_CalTimeHistoryEntriesString_1[3].Dev_CalTimeHistoryEntriesString_1",
                        "Dev_CalTimeHistoryEntriesString_1[4].Dev_CalTimeHistoryEntriesString_1",
                        "Dev_CalTimeHistoryEntriesString_1[5].Dev_CalTimeHistoryEntriesString_1",
                        "Dev_CalTimeHistoryEntriesString_1[6].Dev_CalTimeHistoryEntriesString_1",
                        "Dev_CalTimeHistoryEntriesString_1[7].Dev_CalTimeHistoryEntriesString_1",
                        "Dev_CalTimeHistoryEntriesString_1[8].Dev_CalTimeHistoryEntriesString_1",
                        "Dev_CalTimeHistoryEntriesString_1[9].Dev_CalTimeHistoryEntriesString_1",
                        "Dev_CalTimeHistoryEntriesString_1[10].Dev_CalTimeHistoryEntriesString_1",
                        "Dev_CalTimeHistoryEntriesString_1[11].Dev_CalTimeHistoryEntriesString_1",
                        "Dev_CalTimeHistoryEntriesString_1[12].Dev_CalTimeHistoryEntriesString_1",
                        "Dev_CalTimeHistoryEntriesString_1[13].Dev_CalTimeHistoryEntriesString_1",
                        "Dev_CalTimeHistoryEntriesString_1[14].Dev_CalTimeHistoryEntriesString_1",
                        "Dev_CalTimeString_1",
                        "Dev_NewCalFactorState_1",
                        "Dev_NewCalibrationFactor_1"});
            attrs[9] = new ConstantLabelAttribute("DeviceModelResources", "CalibrationDateTime", "befb0711-d2c4-cbaf-a4bc-c5e3516e7072", "Calibration date/time", "no description available");
            // Uses user level 3, while the individual date/time parts above use 2.
            attrs[10] = new UserLevelAttribute(3);
            return attrs;
        }
    }
}
