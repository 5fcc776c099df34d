/*
 * Declares custody-transfer and logbook parameters of a device model as data objects, and pairs
 * each parameter with a static method that returns its decorator attributes. Those attributes
 * carry the Modbus input-register address used for reading and the write-multiple-registers
 * address used for writing, plus defaults, ranges, validation rule types, display units, labels
 * and user levels. Each data object field is built from such a method. Dependency attributes name
 * other parameters by string, spelled exactly like fields such as CTY_HiLimitDays_1 and
 * CTY_LogBookSelectedEventID_1. Renaming a field therefore means updating every string that refers
 * to it.
 */
using System.Reflection;
using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Rules;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects.Constraints;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
#pragma warning disable 1591
namespace ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik
{
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
#pragma warning restore 1591 // Missing XML comment for publicly visible type or member 'name'

		/// <summary>
		/// The constructor receives the attribute method as a method group, not a built array, so
		/// the data object type decides when the attributes are created. Being an instance field
		/// initializer, each container instance gets its own data object.
		/// CTY_LogBookSelectedTotalizerValue_1 lists this field by name as a dependency.
		/// </summary>
		public EDDEnumerated16DataObject CTY_LogBookSelectedTotUnit_1 = new EDDEnumerated16DataObject(CTY_LogBookSelectedTotUnit_1_Attrs);

#pragma warning disable 1591 // Missing XML comment for publicly visible type or member 'name'

		/// <summary>
		/// One-byte data object described by CTY_HiLimitDays_1_Attrs. CTY_LogBookDay_1 names it as
		/// a dependency, so the spelling of this field must stay in step with that string.
		/// </summary>
		public EDDU8DataObject CTY_HiLimitDays_1 = new EDDU8DataObject(CTY_HiLimitDays_1_Attrs);

#pragma warning restore 1591 // Missing XML comment for publicly visible type or member 'name'

		/// <summary>
		/// Four-byte data object that two dependency lists name:
		/// CTY_LogBookSelectedAuthorizedPerson_1 and CTY_LogBookSelectedTotalizerValue_1. Renaming
		/// it means editing both strings.
		/// </summary>
		public EDDU32DataObject CTY_LogBookSelectedEventID_1 = new EDDU32DataObject(CTY_LogBookSelectedEventID_1_Attrs);

#pragma warning disable 1591 // Missing XML comment for publicly visible type or member 'name'


#pragma warning restore 1591 // Missing XML comment for publicly visible type or member 'name'


#pragma warning disable 1591 // Missing XML comment for publicly visible type or member 'name'

		/// <summary>
		/// Describes a one-byte day value read from and written to register 6105. The default of 1
		/// sits at the low end of the declared 1 to 255 range, which is given as a dynamic range
		/// rather than a constant one, and U8MinMaxRule checks values against it. The byte casts
		/// match the range to the U8 type. The dependency class receives CTY_HiLimitDays_1 and
		/// STD_LockingState_1 as the parameters it reacts to.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] CTY_LogBookDay_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			       {
				       new NotPersistentAttribute(),
				       new CommunicationConfigModbusReadInputRegistersAttribute(6105),
				       new CommunicationConfigModbusWriteMultipleRegistersAttribute(6105),
				       new ConstantHelpLinkAttribute("CTY_LogBookDay_1_1.html"),
				       new ConstantU8DefaultAttribute(1),
				       new DynamicRangeAttribute((byte)1, (byte)255),
				       new ConstantUnitAttribute("DeviceModelResources", "Day_d", "84a1894b-739f-5b20-3256-1a02df0bfce6", "d", "UNIT"),
				       new ConstraintAttribute(typeof(U8MinMaxRule)),
				       new DependencyAttribute(typeof(CTY_LogBookDay_1_GlobalDep), "CTY_HiLimitDays_1", "STD_LockingState_1"),
				       new ConstantLabelAttribute("DeviceModelResources", "Day", "57a18d69-4980-665b-2040-595d6ce7050c", "Day", "Day of month used for calibration."),
				       new UserLevelAttribute(1, 2),
			       };
		}

#pragma warning restore 1591 // Missing XML comment for publicly visible type or member 'name'

		/// <summary>
		/// Describes a text value at register 6616. The regex accepts 0 to 16 characters, each
		/// either in U+0020 to U+007E or in U+00A1 to U+00FF, which matches the string size of 16.
		/// A 17-character string or one containing a tab fails StringRegexValidationMatchRule. The
		/// default "0" is one printable character and passes.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] CTY_LogBookSelectedEventtLabel_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			       {
				       new NotPersistentAttribute(),
				       new DeviceReadableWritableAttribute(true, false),
				       new CommunicationConfigModbusReadInputRegistersAttribute(6616),
				       new CommunicationConfigModbusWriteMultipleRegistersAttribute(6616),
				       new ConstantHelpLinkAttribute("CTY_LogBookSelectedEventtLabel_1_1.html"),
				       new ConstantStringDefaultAttribute("0"),
				       new ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,16}$"),
				       new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
				       new EDDStringSizeAttribute(16),
				       new ConstantLabelAttribute("DeviceModelResources", "EventLogbook", "3b7d3c3a-2a55-c5c0-83b4-bfd69dccdec6", "Event logbook", "no description available"),
				       new UserLevelValidityAttribute(1),
			       };
		}

#pragma warning restore 1591 // Missing XML comment for publicly visible type or member 'name'

		/// <summary>
		/// Describes a hidden five-character text value at register 6608. The regex limit of {0,5}
		/// and the string size of 5 must change together, or one check would accept strings that
		/// the other rejects. Its dependency class is tied to CTY_LogBookSelectedEventID_1 alone.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] CTY_LogBookSelectedAuthorizedPerson_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			       {
				       new NotPersistentAttribute(),
				       new DeviceReadableWritableAttribute(true, false),
				       new CommunicationConfigModbusReadInputRegistersAttribute(6608),
				       new CommunicationConfigModbusWriteMultipleRegistersAttribute(6608),
				       new NotVisibleAttribute(),
				       new ConstantHelpLinkAttribute("CTY_LogBookSelectedAuthorizedPerson_1_1.html"),
				       new ConstantStringDefaultAttribute("0"),
				       new ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,5}$"),
				       new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
				       new EDDStringSizeAttribute(5),
				       new DependencyAttribute(typeof(CTY_LogBookSelectedAuthorizedPerson_1_GlobalDep), "CTY_LogBookSelectedEventID_1"),
				       new ConstantLabelAttribute("DeviceModelResources", "AuthorizedUserLogin", "a5f65f53-3052-242c-291e-5d3406da481d", "Authorized user login", "no description available"),
				       new UserLevelValidityAttribute(1),
			       };
		}

#pragma warning restore 1591 // Missing XML comment for publicly visible type or member 'name'

		/// <summary>
		/// Describes a counter at register 2848, checked by U16MinMaxRule. No default or range
		/// attribute is given, so limits come only from whatever the rule applies. Both the label
		/// and the help attribute carry resource keys, with the help key ending in _TT.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] CTY_StateChangeCounter_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			       {
				       new NotPersistentAttribute(),
				       new DeviceReadableWritableAttribute(true, false),
				       new CommunicationConfigModbusReadInputRegistersAttribute(2848),
				       new CommunicationConfigModbusWriteMultipleRegistersAttribute(2848),
				       new ConstantHelpLinkAttribute("CTY_StateChangeCounter_1_1.html"),
				       new ConstraintAttribute(typeof(U16MinMaxRule)),
				       new ConstantLabelAttribute("DeviceModelResources", "CustodyTransferCounter", "2d3a1451-4876-2938-aba4-fccbd5c7e2ca", "Custody transfer counter", "Incremented at each DIP switch toggle"),
				       new ConstantHelpAttribute("DeviceModelResources", "CustodyTransferCounter_TT", "1d28713d-6065-340b-ea2e-e9e4bfe8bbbc", "Shows how often the custody transfer mode has been activated", "Incremented at each DIP switch toggle"),
				       new UserLevelValidityAttribute(1),
			       };
		}

#pragma warning restore 1591 // Missing XML comment for publicly visible type or member 'name'

		/// <summary>
		/// Describes a one-byte value at register 19858 with default 1, checked by U8MinMaxRule.
		/// Unlike most entries here, it has no label, no unit and no dependency, and its help link
		/// is given as an empty string.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] CTY_HiLimitDays_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			       {
				       new NotPersistentAttribute(),
				       new DeviceReadableWritableAttribute(true, false),
				       new NotPrintableAttribute(),
				       new CommunicationConfigModbusReadInputRegistersAttribute(19858),
				       new CommunicationConfigModbusWriteMultipleRegistersAttribute(19858),
				       new ConstantHelpLinkAttribute(""),
				       new ConstantU8DefaultAttribute(1),
				       new ConstraintAttribute(typeof(U8MinMaxRule)),
				       new UserLevelValidityAttribute(5),
			       };
		}

#pragma warning restore 1591 // Missing XML comment for publicly visible type or member 'name'

		/// <summary>
		/// Describes a hidden two-byte enumerated value at register 5941. The default of 0 has to
		/// be a member of AmPm_ENUM16, because EDDEnumValidationRule validates against that list.
		/// The dependency reacts to Dev_DateTimeFormat_1 and STD_LockingState_1, the only entry
		/// here that names a field outside this class besides the locking state.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] CTY_LogBookAmPm_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			       {
				       new NotPersistentAttribute(),
				       new CommunicationConfigModbusReadInputRegistersAttribute(5941),
				       new CommunicationConfigModbusWriteMultipleRegistersAttribute(5941),
				       new NotVisibleAttribute(),
				       new ConstantHelpLinkAttribute("CTY_LogBookAmPm_1_1.html"),
				       new ConstantU16DefaultAttribute(0),
				       new ConstantEDDEnumeratedListAttribute(typeof(AmPm_ENUM16)),
				       new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				       new DependencyAttribute(typeof(CTY_LogBookAmPm_1_GlobalDep), "Dev_DateTimeFormat_1", "STD_LockingState_1"),
				       new ConstantLabelAttribute("DeviceModelResources", "AmPm", "57a18d69-468c-3d69-4e12-743d6038720c", "AM/PM", "no description available"),
				       new UserLevelAttribute(1, 2),
			       };
		}

#pragma warning restore 1591 // Missing XML comment for publicly visible type or member 'name'

		/// <summary>
		/// Describes a two-byte enumerated value at register 5913 whose allowed values come from
		/// DeleteData_ENUM16, with default 0. Its only dependency is STD_LockingState_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] CTY_ClearLogBook_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			       {
				       new NotPersistentAttribute(),
				       new CommunicationConfigModbusReadInputRegistersAttribute(5913),
				       new CommunicationConfigModbusWriteMultipleRegistersAttribute(5913),
				       new ConstantHelpLinkAttribute("CTY_ClearLogBook_1_1.html"),
				       new ConstantU16DefaultAttribute(0),
				       new ConstantEDDEnumeratedListAttribute(typeof(DeleteData_ENUM16)),
				       new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				       new DependencyAttribute(typeof(CTY_ClearLogBook_1_GlobalDep), "STD_LockingState_1"),
				       new ConstantLabelAttribute("DeviceModelResources", "ClearCustodyTransferLogbook", "35574743-5040-2ce4-aeb2-a7c9a9b1ccdd", "Clear custody transfer logbook", "no description available"),
				       new UserLevelAttribute(1, 2),
			       };
		}

#pragma warning restore 1591 // Missing XML comment for publicly visible type or member 'name'

		/// <summary>
		/// Describes a one-byte minute value at register 6129, with a constant range of 0 to 59
		/// checked by U8MinMaxRule. No default attribute is given here, unlike the day and year
		/// entries.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] CTY_LogBookMinute_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			       {
				       new NotPersistentAttribute(),
				       new CommunicationConfigModbusReadInputRegistersAttribute(6129),
				       new CommunicationConfigModbusWriteMultipleRegistersAttribute(6129),
				       new ConstantHelpLinkAttribute("CTY_LogBookMinute_1_1.html"),
				       new ConstantRangeAttribute((byte)0, (byte)59),
				       new ConstantUnitAttribute("DeviceModelResources", "Minute_min", "84a18954-7b94-7163-3851-4b614d746be6", "min", "UNIT"),
				       new ConstraintAttribute(typeof(U8MinMaxRule)),
				       new DependencyAttribute(typeof(CTY_LogBookMinute_1_GlobalDep), "STD_LockingState_1"),
				       new ConstantLabelAttribute("DeviceModelResources", "Minute", "cc16f269-5288-5b71-6346-742d52356e7a", "Minute", "Minute used for calibration."),
				       new UserLevelAttribute(1, 2),
			       };
		}

#pragma warning restore 1591 // Missing XML comment for publicly visible type or member 'name'

		/// <summary>
		/// Describes a two-byte value at register 6001, checked by U16MinMaxRule. It has no
		/// default, unit or dependency attribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] CTY_LogBookFillingLevel_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			       {
				       new NotPersistentAttribute(),
				       new DeviceReadableWritableAttribute(true, false),
				       new CommunicationConfigModbusReadInputRegistersAttribute(6001),
				       new CommunicationConfigModbusWriteMultipleRegistersAttribute(6001),
				       new ConstantHelpLinkAttribute("CTY_LogBookFillingLevel_1_1.html"),
				       new ConstraintAttribute(typeof(U16MinMaxRule)),
				       new ConstantLabelAttribute("DeviceModelResources", "EntryXOfCustodyTransferLogbook_30", "86ab7451-1b6b-3f48-1611-2ffa35344e57", "Entry 30 of custody transfer logbook", "no description available"),
				       new UserLevelValidityAttribute(1),
			       };
		}

#pragma warning restore 1591 // Missing XML comment for publicly visible type or member 'name'

		/// <summary>
		/// Describes a hidden float value at register 6634 with a dynamic default of 1.0 and edit
		/// or display format "6.5f". FloatMinMaxRule receives the extra argument 0.00001f, whose
		/// use is up to that rule. The unit is declared dynamic, and the dependency ties this value
		/// to CTY_LogBookSelectedEventID_1 and CTY_LogBookSelectedTotUnit_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] CTY_LogBookSelectedTotalizerValue_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			       {
				       new NotPersistentAttribute(),
				       new DeviceReadableWritableAttribute(true, false),
				       new CommunicationConfigModbusReadInputRegistersAttribute(6634),
				       new CommunicationConfigModbusWriteMultipleRegistersAttribute(6634),
				       new NotVisibleAttribute(),
				       new ConstantHelpLinkAttribute("CTY_LogBookSelectedTotalizerValue_1_1.html"),
				       new DynamicFloatDefaultAttribute(1.0f),
				       new ConstantEDDEditDisplayFormatAttribute("6.5f"),
				       new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
				       new DynamicUnitAttribute("DeviceModelResources", "_unit", "f02010df-ebea-91a2-c0ef-f2c58ca5868a", "unit", "UNIT"),
				       new DependencyAttribute(typeof(CTY_LogBookSelectedTotalizerValue_1_GlobalDep), "CTY_LogBookSelectedEventID_1", "CTY_LogBookSelectedTotUnit_1"),
				       new ConstantLabelAttribute("DeviceModelResources", "TotalizerValueX", "25777149-304d-112f-3430-3fe9a6abe8e1", "Totalizer value", "no description available"),
				       new UserLevelValidityAttribute(1),
			       };
		}

#pragma warning restore 1591 // Missing XML comment for publicly visible type or member 'name'

		/// <summary>
		/// Describes a 14-character text value at register 4481. Its default is a run of spaces,
		/// which the regex accepts because U+0020 lies inside its first character class. Changing
		/// the string size of 14 also requires changing the {0,14} limit in the regex.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] CTY_StateChangeTimestamp_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			       {
				       new NotPersistentAttribute(),
				       new DeviceReadableWritableAttribute(true, false),
				       new CommunicationConfigModbusReadInputRegistersAttribute(4481),
				       new CommunicationConfigModbusWriteMultipleRegistersAttribute(4481),
				       new ConstantHelpLinkAttribute("CTY_StateChangeTimestamp_1_1.html"),
				       new ConstantStringDefaultAttribute("              "),
				       new ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,14}$"),
				       new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
				       new EDDStringSizeAttribute(14),
				       new ConstantLabelAttribute("DeviceModelResources", "TimestampLastCustodyTransfer", "6e3a0839-2f66-2640-0b31-453d4a163259", "Timestamp last custody transfer", "Timestamp of DIP switch toggle to Custody ON"),
				       new ConstantHelpAttribute("DeviceModelResources", "TimestampLastCustodyTransfer_TT", "71705924-5062-3c0b-2322-5b590e384a5d", "Shows the timestamp when the custody transfer mode has been activated for the last time", "Timestamp of DIP switch toggle to Custody ON"),
				       new UserLevelValidityAttribute(1),
			       };
		}

#pragma warning restore 1591 // Missing XML comment for publicly visible type or member 'name'

		/// <summary>
		/// Describes a one-byte year value at register 5977. The default of 10 lies inside the
		/// constant range of 9 to 99, so U8MinMaxRule rejects a value of 8 or 100. Like the minute
		/// and day entries, it depends on STD_LockingState_1 and uses UserLevelAttribute(1, 2).
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] CTY_LogBookYear_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			       {
				       new NotPersistentAttribute(),
				       new CommunicationConfigModbusReadInputRegistersAttribute(5977),
				       new CommunicationConfigModbusWriteMultipleRegistersAttribute(5977),
				       new ConstantHelpLinkAttribute("CTY_LogBookYear_1_1.html"),
				       new ConstantU8DefaultAttribute(10),
				       new ConstantRangeAttribute((byte)9, (byte)99),
				       new ConstraintAttribute(typeof(U8MinMaxRule)),
				       new DependencyAttribute(typeof(CTY_LogBookYear_1_GlobalDep), "STD_LockingState_1"),
				       new ConstantLabelAttribute("DeviceModelResources", "Year", "57a18d69-5e84-4e6e-4e12-74555849770c", "Year", "Year used for custody transfer"),
				       new UserLevelAttribute(1, 2),
			       };
		}

#pragma warning restore 1591 // Missing XML comment for publicly visible type or member 'name'
	}
}
#pragma warning restore 1591
