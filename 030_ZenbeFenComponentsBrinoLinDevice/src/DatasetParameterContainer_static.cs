/*
 * Declares data objects for a device's calibration time and related settings; each object's
 * decorator attributes come from a static method that returns a fresh array. Each public field
 * builds a typed EDD data object and passes that method as a method group, so the data object
 * decides when the list is read, and every call creates new attribute instances. The attributes
 * carry the Modbus register, default, range or enumeration, validation rule, label, user levels,
 * and the names of other objects that a value depends on or refreshes. The calibration hour, day,
 * month, year and AM/PM items sit on consecutive registers 0x9BB through 0x9BF. Their dependency
 * and refresh lists tie them to the hour and day limit objects and to the date/time format.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik
{
    using System;
    using global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Framework;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Rules;
    using global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Constraints;
    
    /// <summary>
    /// Class containing all Datasets
    /// </summary>
    public partial class DatasetParameterContainer : DataObjectContainerBase
	{
        #region Attribute definition site and access macro--------------------------------
	        /// <summary>
	        /// Builds the attributes for the AM/PM value, a 16-bit enumeration from AmPm_ENUM16
	        /// with default 0, checked by EDDEnumValidationRule. It is read and written at register
	        /// 0x9BF (2495), the top of the calibration-time block. It is not persistent and
	        /// carries the EDD NotVisibleAttribute, fully qualified so that the EDD namespace's
	        /// type is the one used even though both attribute namespaces are imported. Its
	        /// dependency lists Dev_DateTimeFormat_1 and STD_LockingState_1. Its refresh list names
	        /// both hour limits, the same pair that the hour item refreshes.
	        /// </summary>
	        private static DataObjectDecoratorAttributeBase[] Dev_CalTimeAmPm_1_Attrs()
	        { return new DataObjectDecoratorAttributeBase[] {new NotPersistentAttribute(),
	                                                                                       new CommunicationConfigModbusReadInputRegistersAttribute(0x9BF),
	                                                                                       new CommunicationConfigModbusWriteMultipleRegistersAttribute(0x9BF),
	                                                                                       new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
	                                                                                       new ConstantHelpLinkAttribute("Dev_CalTimeAmPm_1_1.html"),
	                                                                                       new ConstantU16DefaultAttribute(0x0),
	                                                                                       new ConstantEDDEnumeratedListAttribute(typeof(AmPm_ENUM16)),
	                                                                                       new ConstraintAttribute(typeof(EDDEnumValidationRule)),
			                                                                               new DependencyAttribute(typeof(Dev_CalTimeAmPm_1_GlobalDep), new String[] {"Dev_DateTimeFormat_1","STD_LockingState_1"}),
	                                                                                       new RefreshParametersAttribute(new String[] {"Dev_CalHiLimitHours_1","Dev_CalLoLimitHours_1"}),
	                                                                                       new ConstantLabelAttribute("DeviceModelResources", "AmPm", "699b8b63-468c-3d69-4e13-855a602f6411", "AM/PM", "no description available"),
	                                                                                       new UserLevelAttribute((byte)0x01, (byte)0x02) }; }
        #endregion
        #region Attribute definition site and access macro--------------------------------
	        /// <summary>
	        /// Builds the attributes for the calibration year, a byte at register 0x9BE (2494) with
	        /// default 0x0A (10). Its constant range runs from 0x09 to 0x63, that is 9 to 99, and
	        /// U8MinMaxRule enforces it. For example, 10 lies inside the range, while 8 and 100
	        /// fall outside. Unlike the hour and day items, this range is constant rather than
	        /// dynamic. The only dependency is STD_LockingState_1. The refresh list names
	        /// Dev_CalHiLimitDays_1 and Dev_CalTimeDay_1, and that day limit in turn appears in the
	        /// day item's dependency list.
	        /// </summary>
	        private static DataObjectDecoratorAttributeBase[] Dev_CalTimeYear_1_Attrs()
	        { return new DataObjectDecoratorAttributeBase[] {new NotPersistentAttribute(),
	                                                                                       new CommunicationConfigModbusReadInputRegistersAttribute(0x9BE),
	                                                                                       new CommunicationConfigModbusWriteMultipleRegistersAttribute(0x9BE),
	                                                                                       new ConstantHelpLinkAttribute("Dev_CalTimeYear_1_1.html"),
	                                                                                       new ConstantU8DefaultAttribute(0x0A),
	                                                                                       new ConstantRangeAttribute((byte)0x09, (byte)0x63),
	                                                                                       new ConstraintAttribute(typeof(U8MinMaxRule)),
			                                                                               new DependencyAttribute(typeof(Dev_CalTimeYear_1_GlobalDep), new String[] {"STD_LockingState_1"}),
	                                                                                       new RefreshParametersAttribute(new String[] {"Dev_CalHiLimitDays_1","Dev_CalTimeDay_1"}),
	                                                                                       new ConstantLabelAttribute("DeviceModelResources", "Year", "699b8b63-5e84-4e6e-4e13-857258406911", "Year", "Year used for calibration."),
	                                                                                       new UserLevelAttribute((byte)0x01, (byte)0x02) }; }
        #endregion
        #region Attribute definition site and access macro--------------------------------
	        /// <summary>
	        /// Builds the attributes for the configuration counter at register 0x12D1 (4817). Both
	        /// Modbus attributes pass an extra true argument that no other item here passes, and
	        /// DeviceReadableWritableAttribute gets (true, false). It has no default, range,
	        /// dependency or refresh list, and U16MinMaxRule is its only constraint. It uses
	        /// UserLevelValidityAttribute with the single level 0x01 instead of the two-level
	        /// UserLevelAttribute that the calibration-time items carry. Like them, it is marked
	        /// not persistent.
	        /// </summary>
	        private static DataObjectDecoratorAttributeBase[] Dev_ConfigChangedCounter_1_Attrs()
	        { return new DataObjectDecoratorAttributeBase[] {new NotPersistentAttribute(),
	                                                                                       new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
	                                                                                       new CommunicationConfigModbusReadInputRegistersAttribute(0x12D1, true),
	                                                                                       new CommunicationConfigModbusWriteMultipleRegistersAttribute(0x12D1, true),
	                                                                                       new ConstantHelpLinkAttribute("Dev_ConfigChangedCounter_1_1.html"),
	                                                                                       new ConstraintAttribute(typeof(U16MinMaxRule)),
	                                                                                       new ConstantLabelAttribute("DeviceModelResources", "ConfigurationCounter", "5c3e2616-1f64-2f3c-bdad-defac9c1e2e7", "Configuration counter", "The Configuration Changed Counter will be incremented on every Parameter Changed Event."),
	                                                                                       new UserLevelValidityAttribute((byte)0x01) }; }
        #endregion
        #region Attribute definition site and access macro--------------------------------
	        /// <summary>
	        /// Builds the attributes for the calibration month, a 16-bit enumeration from
	        /// Months_ENUM16 at register 0x9BD (2493) with default 0, validated by
	        /// EDDEnumValidationRule. Like the year, it depends only on STD_LockingState_1 and
	        /// refreshes Dev_CalHiLimitDays_1 and Dev_CalTimeDay_1. A month or year change
	        /// therefore names the day limit, which the day item lists as a dependency. These
	        /// object names are plain strings, so if a field is renamed, the compiler will not flag
	        /// a stale entry in any of these lists.
	        /// </summary>
	        private static DataObjectDecoratorAttributeBase[] Dev_CalTimeMonth_1_Attrs()
	        { return new DataObjectDecoratorAttributeBase[] {new NotPersistentAttribute(),
	                                                                                       new CommunicationConfigModbusReadInputRegistersAttribute(0x9BD),
	                                                                                       new CommunicationConfigModbusWriteMultipleRegistersAttribute(0x9BD),
	                                                                                       new ConstantHelpLinkAttribute("Dev_CalTimeMonth_1_1.html"),
	                                                                                       new ConstantU16DefaultAttribute(0x0),
	                                                                                       new ConstantEDDEnumeratedListAttribute(typeof(Months_ENUM16)),
	                                                                                       new ConstraintAttribute(typeof(EDDEnumValidationRule)),
			                                                                               new DependencyAttribute(typeof(Dev_CalTimeMonth_1_GlobalDep), new String[] {"STD_LockingState_1"}),
	                                                                                       new RefreshParametersAttribute(new String[] {"Dev_CalHiLimitDays_1","Dev_CalTimeDay_1"}),
	                                                                                       new ConstantLabelAttribute("DeviceModelResources", "Month", "d19b8b63-528e-5b70-5741-5778404e6585", "Month", "Month used for calibration."),
	                                                                                       new UserLevelAttribute((byte)0x01, (byte)0x02) }; }
        #endregion
        #region Attribute definition site and access macro--------------------------------
	        /// <summary>
	        /// Builds the attributes for the nominal diameter, a string of at most 20 characters at
	        /// register 0x7FF (2047). The regex allows zero to 20 characters drawn from space
	        /// through tilde (0x20 to 0x7E) or from 0xA1 to 0xFF. Control characters, 0x7F to 0xA0,
	        /// and anything above 0xFF therefore fail, while an empty string matches. The hyphen
	        /// default passes, since hyphen lies in the printable ASCII span and the string is
	        /// shorter than 20 characters. Unlike the calibration-time items, it is not marked not
	        /// persistent, and its user levels are 0x01 and 0x04.
	        /// </summary>
	        private static DataObjectDecoratorAttributeBase[] Dev_NominalDiameter_1_Attrs()
	        { return new DataObjectDecoratorAttributeBase[] {new CommunicationConfigModbusReadInputRegistersAttribute(0x7FF),
	                                                                                       new CommunicationConfigModbusWriteMultipleRegistersAttribute(0x7FF),
	                                                                                       new ConstantHelpLinkAttribute("Dev_NominalDiameter_1_1.html"),
	                                                                                       new ConstantStringDefaultAttribute("--------------"),
	                                                                                       new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,20}$"),
	                                                                                       new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
	                                                                                       new EDDStringSizeAttribute(20),
			                                                                               new DependencyAttribute(typeof(Dev_NominalDiameter_1_GlobalDep), new String[] {"STD_LockingState_1"}),
	                                                                                       new ConstantLabelAttribute("DeviceModelResources", "NominalDiameter", "ed0ee8d8-aaf4-92d2-b5c3-f000b78d6460", "Nominal diameter", "no description available"),
	                                                                                       new UserLevelAttribute((byte)0x01, (byte)0x04) }; }
        #endregion
        #region Attribute definition site and access macro--------------------------------
	        /// <summary>
	        /// Builds the attributes for the date/time format, a 16-bit enumeration from
	        /// DateTimeFormat_ENUM16 at register 0x865 (2149) with default 0. It is the only item
	        /// here without NotPersistentAttribute that also carries DatasetAffinityAttribute,
	        /// which passes 0x03 together with the class's _String_UpDownloadDatasetParameter. Its
	        /// refresh list names Dev_CalTimeHour_1, and the AM/PM item lists this object as a
	        /// dependency. A format change therefore reaches both parts of the displayed
	        /// calibration hour. The public field just below is the one object built from these
	        /// attributes.
	        /// </summary>
	        private static DataObjectDecoratorAttributeBase[] Dev_DateTimeFormat_1_Attrs()
	        { return new DataObjectDecoratorAttributeBase[] {new CommunicationConfigModbusReadInputRegistersAttribute(0x865),
	                                                                                       new CommunicationConfigModbusWriteMultipleRegistersAttribute(0x865),
	                                                                                       new ConstantHelpLinkAttribute("Dev_DateTimeFormat_1_1.html"),
	                                                                                       new ConstantU16DefaultAttribute(0x0),
	                                                                                       new ConstantEDDEnumeratedListAttribute(typeof(DateTimeFormat_ENUM16)),
	                                                                                       new ConstraintAttribute(typeof(EDDEnumValidationRule)),
			                                                                               new DependencyAttribute(typeof(Dev_DateTimeFormat_1_GlobalDep), new String[] {"STD_LockingState_1"}),
	                                                                                       new RefreshParametersAttribute(new String[] {"Dev_CalTimeHour_1"}),
	                                                                                       new DatasetAffinityAttribute((byte)0x03, _String_UpDownloadDatasetParameter),
	                                                                                       new ConstantLabelAttribute("DeviceModelResources", "DateTimeFormat", "eeebdbd4-d7ca-a2dd-ceb0-fbec243f3b7a", "Date/time format", "DateTimeFormat"),
	                                                                                       new UserLevelAttribute((byte)0x01, (byte)0x02) }; }
	
	        /// <summary>
	        /// Data object <see cref="Dev_DateTimeFormat_1">DataObject: Dev_DateTimeFormat_1</see> is located in Dataset (<see cref="DatasetParameterContainer">DatasetParameterContainer</see>).
	        /// </summary>
	        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject Dev_DateTimeFormat_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(Dev_DateTimeFormat_1_Attrs);
        #endregion
        #region Attribute definition site and access macro--------------------------------
	        /// <summary>
	        /// Builds the attributes for the calibration hour, a byte at register 0x9BB (2491), the
	        /// bottom of the calibration-time block. Its default is 0x0C (12), its unit is h, and
	        /// its DynamicRangeAttribute starts at 0 to 255, so 12 lies inside those bounds. Its
	        /// dependency lists Dev_CalHiLimitHours_1, Dev_CalLoLimitHours_1 and
	        /// STD_LockingState_1, and its refresh list names the same two limits. The date/time
	        /// format refreshes this item. The field below hands this method to an EDDU8DataObject.
	        /// </summary>
	        private static DataObjectDecoratorAttributeBase[] Dev_CalTimeHour_1_Attrs()
	        { return new DataObjectDecoratorAttributeBase[] {new NotPersistentAttribute(),
	                                                                                       new CommunicationConfigModbusReadInputRegistersAttribute(0x9BB),
	                                                                                       new CommunicationConfigModbusWriteMultipleRegistersAttribute(0x9BB),
	                                                                                       new ConstantHelpLinkAttribute("Dev_CalTimeHour_1_1.html"),
	                                                                                       new ConstantU8DefaultAttribute(0x0C),
	                                                                                       new DynamicRangeAttribute((byte)0x00, (byte)0xFF),
	                                                                                       new ConstantUnitAttribute("DeviceModelResources", "Hour_h", "7e9f834f-819b-6e4e-0562-9f02d6fc02f8", "h", "UNIT"),
	                                                                                       new ConstraintAttribute(typeof(U8MinMaxRule)),
			                                                                               new DependencyAttribute(typeof(Dev_CalTimeHour_1_GlobalDep), new String[] {"Dev_CalHiLimitHours_1","Dev_CalLoLimitHours_1","STD_LockingState_1"}),
	                                                                                       new RefreshParametersAttribute(new String[] {"Dev_CalHiLimitHours_1","Dev_CalLoLimitHours_1"}),
	                                                                                       new ConstantLabelAttribute("DeviceModelResources", "Hour", "699b8b63-4d8e-626e-4e13-856162546911", "Hour", "Hour used for calibration."),
	                                                                                       new UserLevelAttribute((byte)0x01, (byte)0x02) }; }
	
	        /// <summary>
	        /// Data object <see cref="Dev_CalTimeHour_1">DataObject: Dev_CalTimeHour_1</see> is located in Dataset (<see cref="DatasetParameterContainer">DatasetParameterContainer</see>).
	        /// </summary>
	        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject Dev_CalTimeHour_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject(Dev_CalTimeHour_1_Attrs);
        #endregion
        #region Attribute definition site and access macro--------------------------------
	        /// <summary>
	        /// Builds the attributes for the upper day limit, a byte at register 0x4F13 (20243)
	        /// with default 1 and an empty help link. It is not persistent, gets
	        /// DeviceReadableWritableAttribute(true, false), and is constrained by U8MinMaxRule
	        /// without a range attribute of its own. It has no label and uses
	        /// UserLevelValidityAttribute 0x01. The year and month items name it in their refresh
	        /// lists, and the day item lists it as a dependency, so its name string must stay in
	        /// step with those three lists.
	        /// </summary>
	        private static DataObjectDecoratorAttributeBase[] Dev_CalHiLimitDays_1_Attrs()
	        { return new DataObjectDecoratorAttributeBase[] {new NotPersistentAttribute(),
	                                                                                       new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
	                                                                                       new CommunicationConfigModbusReadInputRegistersAttribute(0x4F13),
	                                                                                       new CommunicationConfigModbusWriteMultipleRegistersAttribute(0x4F13),
	                                                                                       new ConstantHelpLinkAttribute(""),
	                                                                                       new ConstantU8DefaultAttribute(0x01),
	                                                                                       new ConstraintAttribute(typeof(U8MinMaxRule)),
	                                                                                       new UserLevelValidityAttribute((byte)0x01) }; }
	
	        /// <summary>
	        /// Data object <see cref="Dev_CalHiLimitDays_1">DataObject: Dev_CalHiLimitDays_1</see> is located in Dataset (<see cref="DatasetParameterContainer">DatasetParameterContainer</see>).
	        /// </summary>
	        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject Dev_CalHiLimitDays_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject(Dev_CalHiLimitDays_1_Attrs);
        #endregion
        #region Attribute definition site and access macro--------------------------------
	        /// <summary>
	        /// Builds the attributes for a float calibration factor at register 0x118D (4493) with
	        /// default 1.0. The range of plus or minus 3.4E+38 spans almost the whole float range.
	        /// The display format 6.3f means a field width of 6 with three decimals, so 1 shows as
	        /// " 1.000" and 12.5 as "12.500". FloatMinMaxRule is given the extra argument 0.00001.
	        /// The item depends only on STD_LockingState_1 and uses the single user level 0x03.
	        /// </summary>
	        private static DataObjectDecoratorAttributeBase[] Dev_MapCalFactor_1_Attrs()
	        { return new DataObjectDecoratorAttributeBase[] {new CommunicationConfigModbusReadInputRegistersAttribute(0x118D),
	                                                                                       new CommunicationConfigModbusWriteMultipleRegistersAttribute(0x118D),
	                                                                                       new ConstantHelpLinkAttribute(""),
	                                                                                       new ConstantFloatDefaultAttribute(1F),
	                                                                                       new ConstantRangeAttribute(-3.4E+38F, 3.4E+38F),
	                                                                                       new ConstantEDDEditDisplayFormatAttribute("6.3f"),
	                                                                                       new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
			                                                                               new DependencyAttribute(typeof(Dev_MapCalFactor_1_GlobalDep), new String[] {"STD_LockingState_1"}),
	                                                                                       new ConstantLabelAttribute("DeviceModelResources", "CalibrationFactor", "ba06ebb8-cff1-cfb1-c2a4-cbe7a84a637e", "Calibration factor", "Mapping of massflow calibration factor used for calf history."),
	                                                                                       new UserLevelAttribute((byte)0x03) }; }
	
	        /// <summary>
	        /// Data object <see cref="Dev_CalFactorSelectedEntry_1">DataObject: Dev_CalFactorSelectedEntry_1</see> is located in Dataset (<see cref="DatasetParameterContainer">DatasetParameterContainer</see>).
	        /// </summary>
	        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject Dev_CalFactorSelectedEntry_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(Dev_CalFactorSelectedEntry_1_Attrs);
        #endregion
        #region Attribute definition site and access macro--------------------------------
	        /// <summary>
	        /// Builds the attributes for the calibration day, a byte at register 0x9BC (2492) with
	        /// default 1 and unit d. Its DynamicRangeAttribute starts at 1 to 255, unlike the
	        /// hour's 0 to 255, so a day of 0 lies below the lower bound while 1 is accepted. It
	        /// depends on Dev_CalHiLimitDays_1 and STD_LockingState_1 and refreshes that same day
	        /// limit. The year and month items name this day in their own refresh lists.
	        /// </summary>
	        private static DataObjectDecoratorAttributeBase[] Dev_CalTimeDay_1_Attrs()
	        { return new DataObjectDecoratorAttributeBase[] {new NotPersistentAttribute(),
	                                                                                       new CommunicationConfigModbusReadInputRegistersAttribute(0x9BC),
	                                                                                       new CommunicationConfigModbusWriteMultipleRegistersAttribute(0x9BC),
	                                                                                       new ConstantHelpLinkAttribute("Dev_CalTimeDay_1_1.html"),
	                                                                                       new ConstantU8DefaultAttribute(0x01),
	                                                                                       new DynamicRangeAttribute((byte)0x01, (byte)0xFF),
	                                                                                       new ConstantUnitAttribute("DeviceModelResources", "Day_d", "7e9f834b-739f-5b20-3367-3702d6fc02f8", "d", "UNIT"),
	                                                                                       new ConstraintAttribute(typeof(U8MinMaxRule)),
			                                                                               new DependencyAttribute(typeof(Dev_CalTimeDay_1_GlobalDep), new String[] {"Dev_CalHiLimitDays_1","STD_LockingState_1"}),
	                                                                                       new RefreshParametersAttribute(new String[] {"Dev_CalHiLimitDays_1"}),
	                                                                                       new ConstantLabelAttribute("DeviceModelResources", "Day", "699b8b63-4980-665b-2041-6a7a6cdef611", "Day", "Day of month used for calibration."),
	                                                                                       new UserLevelAttribute((byte)0x01, (byte)0x02) }; }
	
	        /// <summary>
	        /// Data object <see cref="Dev_CalTimeDay_1">DataObject: Dev_CalTimeDay_1</see> is located in Dataset (<see cref="DatasetParameterContainer">DatasetParameterContainer</see>).
	        /// </summary>
	        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject Dev_CalTimeDay_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject(Dev_CalTimeDay_1_Attrs);
        #endregion
        #region Attribute definition site and access macro--------------------------------
	        /// <summary>
	        /// Data object <see cref="Dev_CalTimeSelectedEntry_1">DataObject: Dev_CalTimeSelectedEntry_1</see> is located in Dataset (<see cref="DatasetParameterContainer">DatasetParameterContainer</see>).
	        /// </summary>
	        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject Dev_CalTimeSelectedEntry_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject(Dev_CalTimeSelectedEntry_1_Attrs);
        #endregion
        #region Attribute definition site and access macro--------------------------------
	        /// <summary>
	        /// Builds the attributes for the calibration history entry number, a non-persistent
	        /// byte at register 0x118F (4495). Its default is 1 and its constant range is 0x01 to
	        /// 0x0F, enforced by U8MinMaxRule, so 1 and 15 are in range while 0 and 16 are outside.
	        /// Its refresh list names the two selected-entry objects of this class, the float
	        /// factor and the ASCII time. Unlike most items here, it has no dependency attribute,
	        /// so STD_LockingState_1 is not listed for it. Its single user level 0x03 matches the
	        /// factor item.
	        /// </summary>
	        private static DataObjectDecoratorAttributeBase[] Dev_CalHistoryEntryNum_1_Attrs()
	        { return new DataObjectDecoratorAttributeBase[] {new NotPersistentAttribute(),
	                                                                                       new CommunicationConfigModbusReadInputRegistersAttribute(0x118F),
	                                                                                       new CommunicationConfigModbusWriteMultipleRegistersAttribute(0x118F),
	                                                                                       new ConstantHelpLinkAttribute(""),
	                                                                                       new ConstantU8DefaultAttribute(0x01),
	                                                                                       new ConstantRangeAttribute((byte)0x01, (byte)0x0F),
	                                                                                       new ConstraintAttribute(typeof(U8MinMaxRule)),
			                                                                               new RefreshParametersAttribute(new String[] {"Dev_CalFactorSelectedEntry_1","Dev_CalTimeSelectedEntry_1"}),
	                                                                                       new ConstantLabelAttribute("DeviceModelResources", "SelectCalibrationLogEntry", "f76a5324-505e-0f24-152a-7efba3c6c5e4", "Select calibration log entry", "no description available"),
	                                                                                       new UserLevelAttribute((byte)0x03) }; }
        #endregion
        #region Further data objects of this Dataset
	        /// <summary>
	        /// Data object <see cref="Dev_CalLoLimitHours_1">DataObject: Dev_CalLoLimitHours_1</see> is located in Dataset (<see cref="DatasetParameterContainer">DatasetParameterContainer</see>).
	        /// </summary>
	        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject Dev_CalLoLimitHours_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject(Dev_CalLoLimitHours_1_Attrs);
	
	        /// <summary>
	        /// Data object <see cref="Dev_CalHiLimitHours_1">DataObject: Dev_CalHiLimitHours_1</see> is located in Dataset (<see cref="DatasetParameterContainer">DatasetParameterContainer</see>).
	        /// </summary>
	        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject Dev_CalHiLimitHours_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject(Dev_CalHiLimitHours_1_Attrs);
	
	        /// <summary>
	        /// Data object <see cref="STD_LockingState_1">DataObject: STD_LockingState_1</see> is located in Dataset (<see cref="DatasetParameterContainer">DatasetParameterContainer</see>).
	        /// </summary>
        #endregion
    }
}
