/*
 * Supplies eleven parameters of the partial DatasetParameterContainer with private static
 * factories, each returning a newly allocated array of decorator attributes: Modbus register
 * numbers, defaults, value constraints, labels, help and user levels. Each array opens with
 * NotPersistentAttribute and passes one register number to both the read-input-registers and the
 * write-multiple-registers attribute. Parameters refer to each other only by name strings, in
 * RefreshParametersAttribute lists and in DependencyAttribute entries that pair a *_GlobalDep type
 * with a parameter such as STD_LockingState_1, so a rename must update every such string. Entries
 * with DeviceReadableWritableAttribute(true, false) use UserLevelValidityAttribute, and all others
 * use UserLevelAttribute.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik
{
	#region Class DatasetParameterContainer
	public partial class DatasetParameterContainer : global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
	{
		#region Data Object members

		#region CTY_TransferMode_1

		#region Characteristics
		/// <summary>
		/// DeviceModelResources::CustodyTransferMode
		/// "Shows if the custody transfer mode is in progress"
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] CTY_TransferMode_1_Attrs()
		{
			// Register 3093 serves both read and write. The value is limited to OffOn_ENUM16
			// members by the EDDEnumValidationRule constraint and defaults to 0. The refresh list
			// names twelve parameters. One is STD_LockingState_1, which four other entries below
			// pass to their DependencyAttribute, so this list links transfer mode to those
			// dependencies through one shared string. Another is CTY_AuthorizedPersonLoginState_1,
			// which the password entry also refreshes. The label and help attributes each take a
			// resource table name, a resource key, an identifier string, display text and a
			// description, in that order.
			return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
				new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusReadInputRegistersAttribute(((ushort)(3093))),
				new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusWriteMultipleRegistersAttribute(((ushort)(3093))),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("CTY_TransferMode_1_1.html"),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(0))),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik.OffOn_ENUM16)),
				new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
				new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute("DISP_AlternatingTime_1" ,
					"CTY_AuthorizedPersonLogin_1" ,
					"CTY_AuthorizedPersonLoginState_1" ,
					"CTY_AuthorizedPersonPassword_1" ,
					"DISP_InputSelector01_1" ,
					"DISP_InputSelector02_1" ,
					"DISP_InputSelector03_1" ,
					"DISP_InputSelector04_1" ,
					"STD_LockingState_1" ,
					"DISP_MainMeasFormat_1" ,
					"CTY_StateChangeCounter_1" ,
					"CTY_StateChangeTimestamp_1"),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "CustodyTransferMode", "f20afdb7-e9cd-cad3-baa5-b8a8a5c9e07a", "Custody transfer mode", "no description available"),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "CustodyTransferMode_TT", "4112d7de-b707-cfba-9795-c6b4c1e6cad6", "Shows if the custody transfer mode is in progress", "no description available"),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(((byte)(1)))};
		}

		#endregion
		#endregion

		#region CTY_LogBookMonth_1

		#region Characteristics
		/// <summary>
		/// DeviceModelResources::Month
		/// "Month used for calibration."
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] CTY_LogBookMonth_1_Attrs()
		{
			// No DeviceReadableWritableAttribute appears here, so the user level comes from the
			// two-byte UserLevelAttribute(1, 2), the same pair used by the fluctuation and plant
			// operator entries. The value must be a Months_ENUM16 member under
			// EDDEnumValidationRule, with a U16 default of 0. The DependencyAttribute passes
			// CTY_LogBookMonth_1_GlobalDep together with the name STD_LockingState_1, which is
			// also in the transfer mode refresh list. Register 6093 is used for both read and
			// write.
			return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
				new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusReadInputRegistersAttribute(((ushort)(6093))),
				new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusWriteMultipleRegistersAttribute(((ushort)(6093))),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("CTY_LogBookMonth_1_1.html"),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(0))),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik.Months_ENUM16)),
				new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
				new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik.CTY_LogBookMonth_1_GlobalDep), "STD_LockingState_1"),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Month", "bfa18d69-528e-5b70-5740-465b40577380", "Month", "Month used for calibration."),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(((byte)(1)), ((byte)(2)))};
		}

		#endregion
		#endregion

		#region CTY_AuthorizedPersonPassword_1

		#region Characteristics
		/// <summary>
		/// DeviceModelResources::Password
		/// "no description available"
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] CTY_AuthorizedPersonPassword_1_Attrs()
		{
			// The declared range is 0 through 999999 as uint bounds, with U32MinMaxRule as the
			// constraint type. For example, 999999 lies inside that range and the seven-digit
			// 1000000 lies outside it. No default attribute is listed, unlike the enumerated
			// entries. The only refresh target is CTY_AuthorizedPersonLoginState_1, which the
			// transfer mode list also names, so both entries point at the same login state by
			// string. UserLevelAttribute here takes a single byte, 1, rather than a pair.
			return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
				new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusReadInputRegistersAttribute(((ushort)(8662))),
				new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusWriteMultipleRegistersAttribute(((ushort)(8662))),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("CTY_AuthorizedPersonPassword_1_1.html"),
				new global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(((uint)(0)), ((uint)(999999))),
				new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.U32MinMaxRule)),
				new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute("CTY_AuthorizedPersonLoginState_1"),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Password", "f01900d9-e3e3-82ab-a4b4-fbded89cdef0", "Password", "no description available"),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(((byte)(1)))};
		}

		#endregion
		#endregion

		#region CTY_LogBookSelectedEventID_1

		#region Characteristics
		/// <summary>
		/// DeviceModelResources::EventNumberX
		/// "no description available"
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] CTY_LogBookSelectedEventID_1_Attrs()
		{
			// The default of 1 is given as a uint through ConstantU32DefaultAttribute, matching
			// the U32MinMaxRule constraint type. This entry has no refresh list and no dependency
			// of its own. However, CTY_LogBookSelectedDateTime_1 below names this parameter in its
			// DependencyAttribute, so the link between the two lives only on the date/time side.
			// Renaming this parameter means editing that string as well. Register 4535 is used for
			// both read and write.
			return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
				new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusReadInputRegistersAttribute(((ushort)(4535))),
				new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusWriteMultipleRegistersAttribute(((ushort)(4535))),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("CTY_LogBookSelectedEventID_1_1.html"),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU32DefaultAttribute(((uint)(1))),
				new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.U32MinMaxRule)),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "EventNumberX", "3e43d1c8-89e3-9ed7-b7c3-eeaeadcbccdf", "Event number", "no description available"),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(((byte)(1)))};
		}

		#endregion
		#endregion

		#region CTY_LogBookSelectedDateTime_1

		#region Characteristics
		/// <summary>
		/// DeviceModelResources::DateTime
		/// "no description available"
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] CTY_LogBookSelectedDateTime_1_Attrs()
		{
			// The value is a string of 0 to 20 characters, each in U+0020 through U+007E or U+00A1
			// through U+00FF. EDDStringSizeAttribute(20) states the same limit as the regex
			// quantifier {0,20}, and StringRegexValidationMatchRule is the declared constraint.
			// For example, the default "0" is one allowed character and matches, and an empty
			// string also matches. A 21-character string fails, as does any string containing
			// U+00A0. NotVisibleAttribute appears only in this entry. Its DependencyAttribute
			// pairs CTY_LogBookSelectedDateTime_1_GlobalDep with CTY_LogBookSelectedEventID_1.
			return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
				new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusReadInputRegistersAttribute(((ushort)(6624))),
				new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusWriteMultipleRegistersAttribute(((ushort)(6624))),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("CTY_LogBookSelectedDateTime_1_1.html"),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("0"),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,20}$"),
				new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(20),
				new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik.CTY_LogBookSelectedDateTime_1_GlobalDep), "CTY_LogBookSelectedEventID_1"),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DateTime", "ab0bface-b7b5-b8a5-b3c9-dfb4a0b6de71", "Date/time", "no description available"),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(((byte)(1)))};
		}

		#endregion
		#endregion

		#region Dev_CalFactorSelectedEntry_1

		#region Characteristics
		/// <summary>
		/// DeviceModelResources::CalibrationFactor
		/// "no description available"
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Dev_CalFactorSelectedEntry_1_Attrs()
		{
			// The edit and display format is the string "6.3f". The FloatMinMaxRule constraint
			// receives one extra argument, 1E-05f, inside its ConstraintAttribute. This list has
			// no default attribute. The help link is an empty string here and in the next three
			// entries. Dev_ConfirmCalibration_1 names this parameter in its refresh list, so
			// renaming it means updating that list too. UserLevelValidityAttribute takes 3 here,
			// while every other validity level in these entries is 1.
			return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
				new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusReadInputRegistersAttribute(((ushort)(4506))),
				new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusWriteMultipleRegistersAttribute(((ushort)(4506))),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.3f"),
				new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05f),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "CalibrationFactor", "3e4c5c35-1a60-f5c2-c7b0-eb00b9b7a5ee", "Calibration factor", "no description available"),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(((byte)(3)))};
		}

		#endregion
		#endregion

		#region Dev_ConfirmCalibration_1

		#region Characteristics
		/// <summary>
		/// DeviceModelResources::ConfirmSettings
		/// "no description available"
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Dev_ConfirmCalibration_1_Attrs()
		{
			// The value is a NoYes_ENUM16 member checked by EDDEnumValidationRule, with a U16
			// default of 1. The refresh list has seven names. They include
			// Dev_ConfirmCalibration_1 itself, the calibration factor entry above, and the
			// MID_CalibrationFactor_1 and MID_ZeroPoint_1 parameters. Like the month, fluctuation
			// and plant operator entries, it depends on STD_LockingState_1 through its own
			// *_GlobalDep type. UserLevelAttribute(3) is the only user level above 2 among these
			// entries.
			return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
				new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusReadInputRegistersAttribute(((ushort)(4508))),
				new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusWriteMultipleRegistersAttribute(((ushort)(4508))),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(1))),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik.NoYes_ENUM16)),
				new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
				new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik.Dev_ConfirmCalibration_1_GlobalDep), "STD_LockingState_1"),
				new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute("Dev_CalFactorSelectedEntry_1" ,
					"Dev_CalHistoryCounter_1" ,
					"MID_CalibrationFactor_1" ,
					"Dev_CalTimeSelectedEntry_1" ,
					"Dev_CalTimeString_1" ,
					"Dev_ConfirmCalibration_1" ,
					"MID_ZeroPoint_1"),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ConfirmSettings", "20fad3da-b6e6-c2d7-bea7-ec02d0b7e1d9", "Confirm settings", "no description available"),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(((byte)(3)))};
		}

		#endregion
		#endregion

		#region Dev_FluctuationLevel_1

		#region Characteristics
		/// <summary>
		/// DeviceModelResources::FluctuationLevel
		/// "Level of fluctuation, used for configuring pulsating flow. "
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Dev_FluctuationLevel_1_Attrs()
		{
			// The value must be a FluctuationLevel_ENUM16 member under EDDEnumValidationRule, with
			// a U16 default of 1. This entry carries both a label and a help attribute, under
			// different resource keys and with different display texts. Both use the same
			// description string, including its trailing space. The DependencyAttribute pairs
			// Dev_FluctuationLevel_1_GlobalDep with STD_LockingState_1. Register 4896 serves both
			// read and write, and the user level pair is (1, 2).
			return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
				new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusReadInputRegistersAttribute(((ushort)(4896))),
				new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusWriteMultipleRegistersAttribute(((ushort)(4896))),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(1))),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik.FluctuationLevel_ENUM16)),
				new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
				new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik.Dev_FluctuationLevel_1_GlobalDep), "STD_LockingState_1"),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "FluctuationLevel", "be1309c2-edfd-bdde-a4b6-0bcac4b798e5", "Level of flow fluctuation", "Level of fluctuation, used for configuring pulsating flow. "),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "LevelOfFlowFluctuation_TT", "50924e4a-305e-01fb-a8f0-e2daae9cdec9", "Select fluctuation level of measured value ", "Level of fluctuation, used for configuring pulsating flow. "),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(((byte)(1)), ((byte)(2)))};
		}

		#endregion
		#endregion

		#region Dev_CalLoLimitHours_1

		#region Characteristics
		/// <summary>
		/// no label
		/// "no description available"
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Dev_CalLoLimitHours_1_Attrs()
		{
			// This is the only entry with neither a label nor a help attribute, which matches the
			// "no label" summary. It is also the only entry with a byte-sized default,
			// ConstantU8DefaultAttribute(1), which agrees with its U8MinMaxRule constraint. It
			// carries DeviceReadableWritableAttribute(true, false) with
			// UserLevelValidityAttribute(1), following the pairing used throughout this class
			// part. Register 2557 is the lowest register number among these entries.
			return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
				new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusReadInputRegistersAttribute(((ushort)(2557))),
				new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusWriteMultipleRegistersAttribute(((ushort)(2557))),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(((byte)(1))),
				new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule)),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(((byte)(1)))};
		}

		#endregion
		#endregion

		#region Dev_Progress_1

		#region Characteristics
		/// <summary>
		/// DeviceModelResources::Progress
		/// "This parameter is reporting the progress of a action that takes more time than allowed by the communication interface. If an action is started, the value is set to 0..99 by the device. The client program can poll the progress until it reaches 100, than the action is finished. The device may perform a reset during the action, therefore the client must tolerate communication errors until the action is finished."
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Dev_Progress_1_Attrs()
		{
			// This is the only entry whose read and write Modbus attributes take an extra true
			// argument after register 6796. It is also the only one whose
			// RefreshParametersAttribute starts with a number, 3000, before its parameter names.
			// All ten of those names are HBT_ parameters. The unit is the percent resource
			// "Percent_%". U8MinMaxRule is the constraint type, and the full 0 to 100 range
			// reported by the device fits in a byte. No default attribute is listed. Both the
			// label and the help attribute repeat the long description string, so an edit to it
			// must be made in both places.
			return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
				new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusReadInputRegistersAttribute(((ushort)(6796)), true),
				new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusWriteMultipleRegistersAttribute(((ushort)(6796)), true),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("Dev_Progress_1_1.html"),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Percent_%", "8797917a-7157-5b14-d303-3702e30e050c", "%", "UNIT"),
				new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule)),
				new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(3000, "HBT_ExternalDeviceInfo_1" ,
					"HBT_PerformVerification_1" ,
					"HBT_VerificationCounter_1" ,
					"HBT_VerificationDateTime_1" ,
					"HBT_VerificationInputOutputResult_1" ,
					"HBT_VerificationOverallResult_1" ,
					"HBT_VerificationSensElectronicResult_1" ,
					"HBT_VerificationSensorResult_1" ,
					"HBT_VerificationStatus_1" ,
					"HBT_VerificationSystemCondResult_1"),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Progress", "7ca48371-787e-1e5b-3f54-958065517b87", "Progress", "This parameter is reporting the progress of a action that takes more time than allowed by the communication interface. If an action is started, the value is set to 0..99 by the device. The client program can poll the progress until it reaches 100, than the action is finished. The device may perform a reset during the action, therefore the client must tolerate communication errors until the action is finished."),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "Progress_TT", "dbeb916d-685a-573f-4672-9e744981786b", "Shows the progress of the process", "This parameter is reporting the progress of a action that takes more time than allowed by the communication interface. If an action is started, the value is set to 0..99 by the device. The client program can poll the progress until it reaches 100, than the action is finished. The device may perform a reset during the action, therefore the client must tolerate communication errors until the action is finished."),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(((byte)(1)))};
		}

		#endregion
		#endregion

		#region Dev_CustomerName_1

		#region Characteristics
		/// <summary>
		/// DeviceModelResources::PlantOperator
		/// "no description available"
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Dev_CustomerName_1_Attrs()
		{
			// The default is a run of hyphens. It is checked against the same character class as
			// the date/time string, U+0020 through U+007E or U+00A1 through U+00FF, but with a 0
			// to 32 length limit that EDDStringSizeAttribute(32) repeats. For example, a
			// 32-character name made of allowed characters matches, and a 33-character one fails.
			// The DependencyAttribute pairs Dev_CustomerName_1_GlobalDep with STD_LockingState_1,
			// and the user level pair is (1, 2).
			return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
				new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusReadInputRegistersAttribute(((ushort)(3413))),
				new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes.CommunicationConfigModbusWriteMultipleRegistersAttribute(((ushort)(3413))),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("Dev_CustomerName_1_1.html"),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("--------------------------------"),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,32}$"),
				new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(32),
				new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik.Dev_CustomerName_1_GlobalDep), "STD_LockingState_1"),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "PlantOperator", "fdf0fbc8-e9ce-c2d8-c641-5778434b6c86", "Plant operator", "no description available"),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(((byte)(1)), ((byte)(2)))};
		}

		#endregion
		#endregion

		#endregion
	}
	#endregion
}
