/*
 * Describes a set of device diagnostic parameters as arrays of decorator attributes, one private
 * static factory method per parameter, with each method named after its parameter plus "_Attrs".
 * Each array ties the parameter to one Modbus register address, used for both the
 * read-input-registers and write-multiple-registers attributes. It also sets defaults, a
 * validation constraint type, a resource label and a user-level setting, and for some parameters
 * refresh or dependency links to other parameters by name. The methods do not call each other, so
 * their order of use does not matter, and each call builds a new array and new attribute
 * instances.
 */
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Constraints;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.Rules;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.NORNETOR
{
	using global::System;
	using global::System.Collections.Generic;
	using global::System.Text;

	using global::BrinoLin.Extension.Frameworks.DataObjects.Framework;
	using global::BrinoLin.Extension.Frameworks.DeviceApplicationModules.BaseModules;
	using global::BrinoLin.Extension.Frameworks.DataObjects.Attributes;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::BrinoLin.Extension.Frameworks.DataObjects.Constraints;
	using global::BrinoLin.Extension.Frameworks.DataObjects;
	using global::BrinoLin.Extension.DataTypes;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects;
	using global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects;
	using global::BrinoLin.Extension.Frameworks.DataObjects.Rules;
	using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;

	public partial class DatasetParameterContainer : DataObjectContainerBase
	{

		/// <summary>
		/// Describes the third diagnostic list item's timestamp as a fixed-width text parameter at
		/// register 2691.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SPV_DiagItem3Timestamp_1_Attrs()
		{
			// The default of fourteen spaces matches the regex ^.{0,14}$ and the EDD string size
			// of 14, so the default passes its own StringRegexValidationMatchRule check. A default
			// of 15 characters would fail the regex. If the width changes, the default, the regex
			// and the size must change together.
			return new DataObjectDecoratorAttributeBase[] {
					new DeviceReadableWritableAttribute(true, false),
					new CommunicationConfigModbusReadInputRegistersAttribute(((ushort)(2691))),
					new CommunicationConfigModbusWriteMultipleRegistersAttribute(((ushort)(2691))),
					new ConstantHelpLinkAttribute("SPV_DiagItem3Timestamp_1_1.html"),
					new ConstantStringDefaultAttribute("              "),
					new ConstantStringValidationRegexAttribute("^.{0,14}$"),
					new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
					new EDDStringSizeAttribute(((ushort)(14))),
					new RefreshParametersAttribute(new string[] {
							"SPV_DiagItem3EventCategory_1",
							"SPV_DiagListItem3Union_1"}),
					new ConstantLabelAttribute("DeviceModelResources", "TimestampX", "a3edc3e9-17ee-ddf4-c555-4d6f655d6877", "Timestamp", "no description available"),
					new UserLevelValidityAttribute(1)
				};
		}

		/// <summary>
		/// Attributes for the current event category, an enumerated byte at register 2673.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SPV_CurrentEventCategory_1_Attrs()
		{
			// Default 0 is checked by EDDEnumValidationRule against EventCategory_ENUM8, so it
			// must stay a member of that enumeration. The help link here is passed as an empty
			// string, unlike the timestamp parameter, which names a page.
			return new DataObjectDecoratorAttributeBase[] {
					new DeviceReadableWritableAttribute(true, false),
					new CommunicationConfigModbusReadInputRegistersAttribute(((ushort)(2673))),
					new CommunicationConfigModbusWriteMultipleRegistersAttribute(((ushort)(2673))),
					new ConstantHelpLinkAttribute(""),
					new ConstantU8DefaultAttribute(((byte)(0))),
					new ConstantEDDEnumeratedListAttribute(typeof(EventCategory_ENUM8)),
					new ConstraintAttribute(typeof(EDDEnumValidationRule)),
					new ConstantLabelAttribute("DeviceModelResources", "StatusSignal", "a8ab16e8-1c0a-c1c5-d6c0-b4dbf5b0844e", "Status signal", "no description available"),
					new UserLevelValidityAttribute(1)
				};
		}

		/// <summary>
		/// Attributes for the class assigned to diagnostic 443, stored at register 2596 with byte
		/// default 2.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SPV_Diag443_SevStatusClass_1_Attrs()
		{
			// Unlike the event-item parameters, this array has no DeviceReadableWritableAttribute
			// and uses UserLevelAttribute(1, 2) instead of UserLevelValidityAttribute(1). It is
			// marked NotVisible, and its DependencyAttribute names
			// SPV_Diag443_SevStatusClass_1_GlobalDep together with the two parameters
			// STD_FieldbusType_1 and STD_LockingState_1. DatasetAffinityAttribute puts it in
			// dataset 3 together with the shared _String_UpDownloadDatasetParameter member.
			return new DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigModbusReadInputRegistersAttribute(((ushort)(2596))),
					new CommunicationConfigModbusWriteMultipleRegistersAttribute(((ushort)(2596))),
					new NotVisibleAttribute(),
					new ConstantHelpLinkAttribute("SPV_Diag443_SevStatusClass_1_1.html"),
					new ConstantU8DefaultAttribute(((byte)(2))),
					new ConstantEDDEnumeratedListAttribute(typeof(EventClass_ENUM8)),
					new ConstraintAttribute(typeof(EDDEnumValidationRule)),
					new DependencyAttribute(typeof(SPV_Diag443_SevStatusClass_1_GlobalDep), new string[] {
							"STD_FieldbusType_1",
							"STD_LockingState_1"}),
					new DatasetAffinityAttribute(((byte)(3)), _String_UpDownloadDatasetParameter),
					new ConstantLabelAttribute("DeviceModelResources", "AssignLevelOfEventNoX_443", "ac1a4337-9735-5832-3be9-ecebd7f9b6bc", "Assign behavior of diagnostic no. 443", "no description available"),
					new UserLevelAttribute(((byte)(1)), ((byte)(2)))
				};
		}

		/// <summary>
		/// Attributes for the previous event's specific data byte at register 2620.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SPV_PreviousEventSpecificData_1_Attrs()
		{
			// No default attribute is given here, so only U8MinMaxRule constrains the value; the
			// same pattern is used by the DiagItem1, DiagItem3 and DiagItem5 specific-data
			// parameters.
			return new DataObjectDecoratorAttributeBase[] {
					new DeviceReadableWritableAttribute(true, false),
					new CommunicationConfigModbusReadInputRegistersAttribute(((ushort)(2620))),
					new CommunicationConfigModbusWriteMultipleRegistersAttribute(((ushort)(2620))),
					new ConstantHelpLinkAttribute(""),
					new ConstraintAttribute(typeof(U8MinMaxRule)),
					new ConstantLabelAttribute("DeviceModelResources", "PreviousDiagXChannel", "0d622a3b-384f-3e45-343c-b8e0e518d0cb", "Previous diag  channel", "no description available"),
					new UserLevelValidityAttribute(1)
				};
		}

		/// <summary>
		/// Attributes for the class assigned to diagnostic 991, at register 2808, following the
		/// same shape as the 443 entry.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SPV_Diag991_SevStatusClass_1_Attrs()
		{
			// The dependency list here is STD_LockingState_1 and STD_SWOptionActiveOverview_1
			// rather than the fieldbus type. The entry is hidden with NotVisibleAttribute, as
			// diagnostic 443 is.
			return new DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigModbusReadInputRegistersAttribute(((ushort)(2808))),
					new CommunicationConfigModbusWriteMultipleRegistersAttribute(((ushort)(2808))),
					new NotVisibleAttribute(),
					new ConstantHelpLinkAttribute("SPV_Diag991_SevStatusClass_1_1.html"),
					new ConstantU8DefaultAttribute(((byte)(2))),
					new ConstantEDDEnumeratedListAttribute(typeof(EventClass_ENUM8)),
					new ConstraintAttribute(typeof(EDDEnumValidationRule)),
					new DependencyAttribute(typeof(SPV_Diag991_SevStatusClass_1_GlobalDep), new string[] {
							"STD_LockingState_1",
							"STD_SWOptionActiveOverview_1"}),
					new DatasetAffinityAttribute(((byte)(3)), _String_UpDownloadDatasetParameter),
					new ConstantLabelAttribute("DeviceModelResources", "AssignLevelOfEventNoX_991", "aa1a4337-9735-5832-3bee-f1e9d7f9bbc1", "Assign behavior of diagnostic no. 991", "no description available"),
					new UserLevelAttribute(((byte)(1)), ((byte)(2)))
				};
		}

		/// <summary>
		/// Attributes for the class assigned to diagnostic 833, at register 2761.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SPV_Diag833_SevStatusClass_1_Attrs()
		{
			// This severity entry has no NotVisibleAttribute, unlike 443 and 991, and depends only
			// on STD_LockingState_1 through SPV_Diag833_SevStatusClass_1_GlobalDep. Adding
			// NotVisibleAttribute would make it match the other two entries.
			return new DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigModbusReadInputRegistersAttribute(((ushort)(2761))),
					new CommunicationConfigModbusWriteMultipleRegistersAttribute(((ushort)(2761))),
					new ConstantHelpLinkAttribute(""),
					new ConstantU8DefaultAttribute(((byte)(2))),
					new ConstantEDDEnumeratedListAttribute(typeof(EventClass_ENUM8)),
					new ConstraintAttribute(typeof(EDDEnumValidationRule)),
					new DependencyAttribute(typeof(SPV_Diag833_SevStatusClass_1_GlobalDep), new string[] {
							"STD_LockingState_1"}),
					new DatasetAffinityAttribute(((byte)(3)), _String_UpDownloadDatasetParameter),
					new ConstantLabelAttribute("DeviceModelResources", "AssignLevelOfEventNoX_833", "ac1a4337-9735-5832-3bed-ebebd7f9babb", "Assign behavior of diagnostic no. 833", "no description available"),
					new UserLevelAttribute(((byte)(1)), ((byte)(2)))
				};
		}

		/// <summary>
		/// Attributes for a separate current-event-category parameter at register 2074, with
		/// enumerated default 16 rather than the 0 used by SPV_CurrentEventCategory_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SPV_CurrentEventCategorySeparated_1_Attrs()
		{
			// Both Modbus attributes here take an extra true argument after the address, which the
			// category parameter at 2673 does not. The label's description text is a longer German
			// remark instead of "no description available".
			return new DataObjectDecoratorAttributeBase[] {
					new DeviceReadableWritableAttribute(true, false),
					new CommunicationConfigModbusReadInputRegistersAttribute(((ushort)(2074)), true),
					new CommunicationConfigModbusWriteMultipleRegistersAttribute(((ushort)(2074)), true),
					new ConstantHelpLinkAttribute(""),
					new ConstantU8DefaultAttribute(((byte)(16))),
					new ConstantEDDEnumeratedListAttribute(typeof(EventCategory_ENUM8)),
					new ConstraintAttribute(typeof(EDDEnumValidationRule)),
					new ConstantLabelAttribute("DeviceModelResources", "StatusSignal", "0d237b57-7d66-b2d1-9eb8-99eeea25edf5", "Status signal", "es wurde für ProTof entschieden im Header AMS, PDM, DTM den Timestamp für die CurrentCategory zu entfernen. Dieser neuer Parameter ersetzt SPV_Current Timestamp  und  SPV_CurrentEventCategory"),
					new UserLevelValidityAttribute(1)
				};
		}

		/// <summary>
		/// Attributes for the first diagnostic list item's specific-data byte at register 2716.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SPV_DiagItem1EventSpecificData_1_Attrs()
		{
			// The label key DiagnosticsXChannel_1 and its fallback text carry the item number; the
			// sibling items use _3 and _5 in the same way.
			return new DataObjectDecoratorAttributeBase[] {
					new DeviceReadableWritableAttribute(true, false),
					new CommunicationConfigModbusReadInputRegistersAttribute(((ushort)(2716))),
					new CommunicationConfigModbusWriteMultipleRegistersAttribute(((ushort)(2716))),
					new ConstantHelpLinkAttribute(""),
					new ConstraintAttribute(typeof(U8MinMaxRule)),
					new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsXChannel_1", "e155290c-7718-4738-1b32-0c02de06e6ef", "Diagnostics 1 channel", "no description available"),
					new UserLevelValidityAttribute(1)
				};
		}

		/// <summary>
		/// Attributes for the current event identifier, a 16-bit value at register 20189 checked by
		/// U16MinMaxRule.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SPV_CurrentEventId_1_Attrs()
		{
			// Register 20189 lies six above the previous-event identifier's 20183. Both identifier
			// parameters name their own help page and have no default attribute.
			return new DataObjectDecoratorAttributeBase[] {
					new DeviceReadableWritableAttribute(true, false),
					new CommunicationConfigModbusReadInputRegistersAttribute(((ushort)(20189))),
					new CommunicationConfigModbusWriteMultipleRegistersAttribute(((ushort)(20189))),
					new ConstantHelpLinkAttribute("SPV_CurrentEventId_1_1.html"),
					new ConstraintAttribute(typeof(U16MinMaxRule)),
					new ConstantLabelAttribute("DeviceModelResources", "ActualDiagnostics", "b59c0be8-0f03-c3e8-cc8e-a1bf7aab9a7e", "Actual diagnostics", "no description available"),
					new UserLevelValidityAttribute(1)
				};
		}

		/// <summary>
		/// Attributes for the previous event identifier at register 20183, mirroring the
		/// current-event identifier entry.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SPV_PreviousEventId_1_Attrs()
		{
			// The constraint is U16MinMaxRule, matching the current identifier, so both
			// identifiers share one value range type.
			return new DataObjectDecoratorAttributeBase[] {
					new DeviceReadableWritableAttribute(true, false),
					new CommunicationConfigModbusReadInputRegistersAttribute(((ushort)(20183))),
					new CommunicationConfigModbusWriteMultipleRegistersAttribute(((ushort)(20183))),
					new ConstantHelpLinkAttribute("SPV_PreviousEventId_1_1.html"),
					new ConstraintAttribute(typeof(U16MinMaxRule)),
					new ConstantLabelAttribute("DeviceModelResources", "PreviousDiagnostics", "b3f5e50c-e2f7-e0c1-cbc2-90dbc3110294", "Previous diagnostics", "no description available"),
					new UserLevelValidityAttribute(1)
				};
		}

		/// <summary>
		/// Attributes for the third diagnostic list item's specific-data byte at register 2698.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SPV_DiagItem3EventSpecificData_1_Attrs()
		{
			// Label key DiagnosticsXChannel_3 pairs with fallback text "Diagnostics 3 channel".
			return new DataObjectDecoratorAttributeBase[] {
					new DeviceReadableWritableAttribute(true, false),
					new CommunicationConfigModbusReadInputRegistersAttribute(((ushort)(2698))),
					new CommunicationConfigModbusWriteMultipleRegistersAttribute(((ushort)(2698))),
					new ConstantHelpLinkAttribute(""),
					new ConstraintAttribute(typeof(U8MinMaxRule)),
					new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsXChannel_3", "e1552b0c-7718-4738-1b32-0c04de06e6ef", "Diagnostics 3 channel", "no description available"),
					new UserLevelValidityAttribute(1)
				};
		}

		/// <summary>
		/// Attributes for a 32-bit parameter at register 4000 that lists every timestamp parameter
		/// to refresh. The list covers current, previous and items one to five.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SPV_DiagnoseListeItemsNeedUpdate_1_Attrs()
		{
			// Like register 2074, both Modbus attributes pass an extra true argument. There is no
			// label or help page beyond an empty link. The RefreshParametersAttribute names seven
			// timestamp parameters, and a new timestamp parameter has to be added to this list by
			// name to be included.
			return new DataObjectDecoratorAttributeBase[] {
					new DeviceReadableWritableAttribute(true, false),
					new CommunicationConfigModbusReadInputRegistersAttribute(((ushort)(4000)), true),
					new CommunicationConfigModbusWriteMultipleRegistersAttribute(((ushort)(4000)), true),
					new ConstantHelpLinkAttribute(""),
					new ConstraintAttribute(typeof(U32MinMaxRule)),
					new RefreshParametersAttribute(new string[] {
							"SPV_CurrentTimestamp_1",
							"SPV_DiagItem1Timestamp_1",
							"SPV_DiagItem2Timestamp_1",
							"SPV_DiagItem3Timestamp_1",
							"SPV_DiagItem4Timestamp_1",
							"SPV_DiagItem5Timestamp_1",
							"SPV_PreviousTimestamp_1"}),
					new UserLevelValidityAttribute(1)
				};
		}

		/// <summary>
		/// Attributes for the second diagnostic list item's event class, an enumerated byte at
		/// register 2708.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SPV_DiagItem2EventClass_1_Attrs()
		{
			// Default 0 is validated against EventClass_ENUM8, the same enumeration the
			// severity-assignment entries use with default 2.
			return new DataObjectDecoratorAttributeBase[] {
					new DeviceReadableWritableAttribute(true, false),
					new CommunicationConfigModbusReadInputRegistersAttribute(((ushort)(2708))),
					new CommunicationConfigModbusWriteMultipleRegistersAttribute(((ushort)(2708))),
					new ConstantHelpLinkAttribute(""),
					new ConstantU8DefaultAttribute(((byte)(0))),
					new ConstantEDDEnumeratedListAttribute(typeof(EventClass_ENUM8)),
					new ConstraintAttribute(typeof(EDDEnumValidationRule)),
					new ConstantLabelAttribute("DeviceModelResources", "EventClassX", "7ff6c2d5-24c8-e5e6-afd3-9972798b3a82", "Event class", "no description available"),
					new UserLevelValidityAttribute(1)
				};
		}

		/// <summary>
		/// Attributes for the fifth diagnostic list item's specific-data byte at register 2681.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SPV_DiagItem5EventSpecificData_1_Attrs()
		{
			// Register 2681 is ten below the timestamp register 2691 of item three. Label key
			// DiagnosticsXChannel_5 follows the numbering of items one and three.
			return new DataObjectDecoratorAttributeBase[] {
					new DeviceReadableWritableAttribute(true, false),
					new CommunicationConfigModbusReadInputRegistersAttribute(((ushort)(2681))),
					new CommunicationConfigModbusWriteMultipleRegistersAttribute(((ushort)(2681))),
					new ConstantHelpLinkAttribute(""),
					new ConstraintAttribute(typeof(U8MinMaxRule)),
					new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsXChannel_5", "e1552d0c-7718-4738-1b32-0c06de06e6ef", "Diagnostics 5 channel", "no description available"),
					new UserLevelValidityAttribute(1)
				};
		}
	}
}
