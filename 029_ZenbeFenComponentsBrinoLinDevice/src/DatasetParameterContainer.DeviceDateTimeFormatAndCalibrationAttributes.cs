/*
 * Builds, for each of a set of device parameters, the array of decorator attribute objects that
 * describes it. Such an array can hold a HART communication number, a help link, a default,
 * validation constraints, dependency and refresh lists, a label and user level settings. Each
 * private static method stands alone and reads nothing besides Globals.GetUserLevelFromIndex and
 * the _String_UpDownloadDatasetParameter member. Each call returns a newly allocated array, so the
 * methods may be called in any order. Parameters refer to one another only by string names such as
 * "STD_LockingState_1", so the compiler does not check them and renaming a parameter means editing
 * those strings by hand.
 */
using System;
using BrinoLin.Extension.Services;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.EDDDataObjects;


namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_54_0401_8x2B
{    
    // BEGIN CLASS DatasetParameterContainer
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        // BEGIN FUNCTION Dev_DateTimeFormat_1_Attrs
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Dev_DateTimeFormat_1_Attrs()
		{
			// Date/time format: a 16-bit enumerated value with default 225, checked by the EDD
			// enum rule against DateTimeFormat_ENUM16. The default is a raw number, not an enum
			// member, so replacing the enum type leaves it unchanged and it must be checked by
			// hand against the new list. Its dependency class watches STD_LockingState_1. A change
			// names Dev_CalTimeHour_1, which is built further down in this class, for refresh. It
			// is the only array here with dataset affinity index 3, and it passes two user level
			// indices, 1 and 2.
			return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(848),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("Dev_DateTimeFormat_1_1.html"),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(225),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DateTimeFormat_ENUM16)),
				new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
				new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Dev_DateTimeFormat_1_GlobalDep),new String[] {"STD_LockingState_1"} ),
				new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(new String[] {"Dev_CalTimeHour_1"}),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3,_String_UpDownloadDatasetParameter),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DateTimeFormat", "bbe7cfdc-0f12-d6d4-ee51-413c786f5f7c", "Date/time format", "DateTimeFormat"),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(Globals.GetUserLevelFromIndex(1),Globals.GetUserLevelFromIndex(2))
			};
		}
        // END FUNCTION Dev_DateTimeFormat_1_Attrs
        // BEGIN FUNCTION Dev_CalHiLimitDays_1_Attrs
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Dev_CalHiLimitDays_1_Attrs()
		{
			// Calibration high limit in days: a non-persistent, non-printable byte carrying the
			// (true,false) readable/writable pair. The same pair appears on CalTimeSelectedEntry,
			// NumberOfMeasurements, MinExecutionTime and SelectedLogValue. The default is 1,
			// checked by U8MinMaxRule. Unlike Dev_CalHistoryEntryNum_1, this array supplies no
			// range attribute for that rule, and it has no label. The user level comes through
			// UserLevelValidityAttribute with index 5 rather than UserLevelAttribute.
			return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
				new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(921),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(1),
				new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule)),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(Globals.GetUserLevelFromIndex(5))
			};
		}
        // END FUNCTION Dev_CalHiLimitDays_1_Attrs
        // BEGIN FUNCTION Dev_CalTimeSelectedEntry_1_Attrs
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Dev_CalTimeSelectedEntry_1_Attrs()
		{
			// Timestamp of the selected calibration log entry: a string checked by
			// StringRegexValidationMatchRule against ^.{0,20}$. That pattern accepts 0 to 20
			// characters other than \n, so the default "0", one character long, passes. The EDD
			// string size of 20 equals the pattern's upper bound, and keeping the two numbers
			// equal keeps the field size and the validation limit in step.
			// Dev_CalHistoryEntryNum_1 and Dev_CalTimeString_1 both name this parameter in their
			// refresh lists.
			return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false),
				new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(912),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("0"),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^.{0,20}$"),
				new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(20),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TimestampX", "a9bcf201-f709-f0c5-ecd5-a76c81636e5d", "Timestamp", "no description available"),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(Globals.GetUserLevelFromIndex(3))
			};
		}
        // END FUNCTION Dev_CalTimeSelectedEntry_1_Attrs
        // BEGIN FUNCTION Dev_CalHistoryEntryNum_1_Attrs
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Dev_CalHistoryEntryNum_1_Attrs()
		{
			// Selector for the calibration log: a byte with default 1 and a constant range of 1 to
			// 20, enforced by U8MinMaxRule, so 0 and 21 fail while 1 and 20 pass. The (byte) casts
			// make both bounds byte-typed, matching the U8 rule. A new selection names
			// Dev_CalFactorSelectedEntry_1 and Dev_CalTimeSelectedEntry_1 for refresh. Unlike most
			// settable entries here, it has no dependency attribute, so nothing in this array ties
			// it to STD_LockingState_1. User level index 3.
			return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(911),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(1),
				new global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((byte)1, (byte)20),
				new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule)),
				new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(new String[] {"Dev_CalFactorSelectedEntry_1","Dev_CalTimeSelectedEntry_1"}),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SelectCalibrationLogEntry", "0b606349-5558-5057-fdd0-c8c6e278ddf3", "Select calibration log entry", "no description available"),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(Globals.GetUserLevelFromIndex(3))
			};
		}
        // END FUNCTION Dev_CalHistoryEntryNum_1_Attrs
        // BEGIN FUNCTION Dev_NumberOfMeasurements_1_Attrs
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Dev_NumberOfMeasurements_1_Attrs()
		{
			// Number of measurements: a non-persistent, non-printable value checked by
			// U32MinMaxRule. It carries the (true,false) readable/writable pair and validity user
			// level index 5. No default or range is supplied in this array. Dev_SelectedLogValue_1
			// below has exactly the same attribute set; only the communication number (927 here,
			// 918 there) and the label differ.
			return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
				new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(927),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
				new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.U32MinMaxRule)),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MeasuredValues", "93c8d6ed-021b-efd6-e4e3-b2e6f9d0dd62", "Measured values", "no description available"),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(Globals.GetUserLevelFromIndex(5))
			};
		}
        // END FUNCTION Dev_NumberOfMeasurements_1_Attrs
        // BEGIN FUNCTION Dev_MinExecutionTime_1_Attrs
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Dev_MinExecutionTime_1_Attrs()
		{
			// Minimum execution time: a float shown with edit/display format "6.0f" and unit "ms"
			// from DeviceModelResources. It is the only entry here whose ConstraintAttribute
			// carries a second argument: 0.00001f, passed to FloatMinMaxRule beside the rule type.
			// No default or range is given. Like the other (true,false) measurement entries, it is
			// non-persistent and non-printable and uses validity level 5.
			return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
				new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(924),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.0f"),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "milliSecond_ms", "639694a5-8e6b-927d-696d-386455810b22", "ms", "UNIT"),
				new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule),0.00001f),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MinimumValueX", "b1f70efd-f202-c8dd-eddd-4a3170288792", "Minimum value", "no description available"),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(Globals.GetUserLevelFromIndex(5))
			};
		}
        // END FUNCTION Dev_MinExecutionTime_1_Attrs
        // BEGIN FUNCTION Dev_CalTimeHour_1_Attrs
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Dev_CalTimeHour_1_Attrs()
		{
			// Calibration hour: a hidden, non-persistent byte with default 12. Its
			// DynamicRangeAttribute bounds, 0 and 255, span every byte value, so those bounds
			// alone exclude no value. Its dependency class watches Dev_CalHiLimitHours_1,
			// Dev_CalLoLimitHours_1, STD_LockingState_1 and HBT_VerificationStatus_1. It also
			// names the two limit parameters for refresh, so the link runs both ways: the limits
			// feed its dependency class, and a change to the hour rereads them.
			// Dev_DateTimeFormat_1 lists this hour in its own refresh list.
			return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute() ,
				new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(852) ,
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute() ,
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("Dev_CalTimeHour_1_1.html") ,
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(12) ,
				new global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute((byte)0, (byte)255) ,
				new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule)) ,
                new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Dev_CalTimeHour_1_GlobalDep),new String[] {"Dev_CalHiLimitHours_1","Dev_CalLoLimitHours_1","STD_LockingState_1","HBT_VerificationStatus_1"}) ,
				new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(new String[] {"Dev_CalHiLimitHours_1","Dev_CalLoLimitHours_1"}) ,
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Hour", "4a5d939c-9f91-395e-638f-566a0fe90f2c", "Hour", "Hour used for calibration."),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(Globals.GetUserLevelFromIndex(2))
			};
		}
        // END FUNCTION Dev_CalTimeHour_1_Attrs
        // BEGIN FUNCTION Dev_SelectedLogValue_1_Attrs
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Dev_SelectedLogValue_1_Attrs()
		{
			// Selected log value: built with the same attributes as Dev_NumberOfMeasurements_1
			// apart from communication number 918 and its label. It is non-persistent and
			// non-printable, with the (true,false) readable/writable pair and validity level 5.
			// Because it has no default, range or dependency attribute, U32MinMaxRule is its only
			// constraint entry.
			return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
				new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(918),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
				new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.U32MinMaxRule)),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SelectedLogValue", "afdce4fb-f8d4-d8d2-e6e6-bca2d34e6e9f", "Selected log value", "no description available"),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(Globals.GetUserLevelFromIndex(5))
			};
		}
        // END FUNCTION Dev_SelectedLogValue_1_Attrs
        // BEGIN FUNCTION Dev_CalTimeString_1_Attrs
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Dev_CalTimeString_1_Attrs()
		{
			// Calibration date/time string: it has the same 0-to-20-character regex, string size
			// 20 and default "0" as Dev_CalTimeSelectedEntry_1. Unlike that entry, it lacks the
			// (true,false) readable/writable pair, depends on STD_LockingState_1 and passes two
			// user level indices, 3 and 4. Its refresh list has six names: the selected
			// calibration factor and timestamp, the history counter, CFM_CalibrationFactor_1,
			// Dev_ConfirmCalibration_1 and itself. Setting a new time therefore rereads its own
			// value together with the other five.
			return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
				new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(870),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("0"),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^.{0,20}$"),
				new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(20),
                new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Dev_CalTimeString_1_GlobalDep),new String[] {"STD_LockingState_1"}),
                new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(new String[] {"Dev_CalFactorSelectedEntry_1","Dev_CalHistoryCounter_1","CFM_CalibrationFactor_1","Dev_CalTimeSelectedEntry_1","Dev_CalTimeString_1","Dev_ConfirmCalibration_1"}),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "CalibrationDateTime", "abdc0209-05e4-d0d2-b1d3-8dc6e053719e", "Calibration date/time", "no description available"),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(Globals.GetUserLevelFromIndex(3),Globals.GetUserLevelFromIndex(4))
			};
		}
        // END FUNCTION Dev_CalTimeString_1_Attrs
        // BEGIN FUNCTION Dev_CalTimeMinute_1_Attrs
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Dev_CalTimeMinute_1_Attrs()
		{
			// Calibration minute: a hidden, non-persistent byte held to a constant range of 0 to
			// 59 by U8MinMaxRule, so 59 passes and 60 fails. Unlike Dev_CalTimeHour_1, it has no
			// default attribute and no refresh list. Its dependency class watches only
			// STD_LockingState_1 and HBT_VerificationStatus_1, not the hour limit parameters. User
			// level index 2.
			return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute() ,
				new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(853) ,
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute() ,
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("Dev_CalTimeMinute_1_1.html") ,
				new global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((byte)0, (byte)59) ,
				new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule)) ,
                new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Dev_CalTimeMinute_1_GlobalDep),new String[] {"STD_LockingState_1","HBT_VerificationStatus_1"}) ,
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Minute", "4a628d95-a2a6-6d5e-4c7f-2e617d5f8391", "Minute", "Minute used for calibration."),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(Globals.GetUserLevelFromIndex(2))
			};
		}
        // END FUNCTION Dev_CalTimeMinute_1_Attrs
        // BEGIN FUNCTION Dev_ResetAllTotalizers_1_Attrs
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Dev_ResetAllTotalizers_1_Attrs()
		{
			// Reset all totalizers: a non-persistent 16-bit enumerated value with raw default
			// 32823, checked by the EDD enum rule against Reset_ENUM16 and with a dependency on
			// STD_LockingState_1. Its RefreshParametersAttribute is the only one here with a
			// leading number, 500, before the name list. That list names itself and TIC_Value_1 to
			// TIC_Value_3, so a write refreshes both this value and the three TIC values. It is
			// one of two entries with a ConstantHelpAttribute text besides its label, and it
			// passes only user level index 1.
			return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute() ,
				new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(854) ,
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("Dev_ResetAllTotalizers_1_1.html") ,
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(32823) ,
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(Reset_ENUM16)) ,
				new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)) ,
                new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Dev_ResetAllTotalizers_1_GlobalDep),new String[] {"STD_LockingState_1"}) ,
				new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(500,new String[] {"Dev_ResetAllTotalizers_1","TIC_Value_1","TIC_Value_2","TIC_Value_3"}) ,
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ResetAllTotalizers", "2af4dd0b-e200-e0bc-05f9-c3dbdea6dec4", "Reset all totalizers", "no description available"),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "ResetAllTotalizers_TT", "202766e7-edef-e6f9-dde6-e2d2b3ceab04", "Reset all totalizers to 0 and start", "no description available"),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(Globals.GetUserLevelFromIndex(1))
			};
		}
        // END FUNCTION Dev_ResetAllTotalizers_1_Attrs
        // BEGIN FUNCTION Dev_CustomerName_1_Attrs
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Dev_CustomerName_1_Attrs()
		{
			// Plant operator name: the regex ^.{0,32}$ and EDD string size 32 hold the same
			// 32-character limit, so the dash default must stay within 32 characters to pass its
			// own rule. Unlike the calibration strings, it has no NotPersistentAttribute. It joins
			// a dataset through affinity index 1, with the same second argument as
			// Dev_DateTimeFormat_1. Its dependency class watches STD_LockingState_1. User level
			// index 2.
			return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(1034),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("Dev_CustomerName_1_1.html"),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("--------------------------------"),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^.{0,32}$"),
				new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(32),
                new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Dev_CustomerName_1_GlobalDep),new String[] {"STD_LockingState_1"}),
                new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1,_String_UpDownloadDatasetParameter),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "PlantOperator", "aff9d3fc-0a0a-6730-7a70-4d6d847e649c", "Plant operator", "no description available"),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(Globals.GetUserLevelFromIndex(2))
			};
		}
        // END FUNCTION Dev_CustomerName_1_Attrs
        // BEGIN FUNCTION Dev_MapMeasuringModeCO1_1_Attrs
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Dev_MapMeasuringModeCO1_1_Attrs()
		{
			// Measuring mode mapping for output 1: a hidden 16-bit enumerated value with raw
			// default 33106. It is the only entry here that uses DynamicEDDEnumeratedListAttribute
			// rather than the constant list form, with CurrentMeasuringMode_ENUM16 and the EDD
			// enum rule. Its dependency class watches five parameters: CO_Input04mA_1,
			// CO_Input20mA_1, CO_InputSelector_1, CO_OperatingMode_1 and STD_LockingState_1. A
			// change refreshes itself and CO_MeasuringMode_1. Like Dev_DateTimeFormat_1, it passes
			// user level indices 1 and 2.
			return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(859),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(33106),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(CurrentMeasuringMode_ENUM16)),
				new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Dev_MapMeasuringModeCO1_1_GlobalDep),new String[] {"CO_Input04mA_1","CO_Input20mA_1","CO_InputSelector_1","CO_OperatingMode_1","STD_LockingState_1"}),
				new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(new String[] {"Dev_MapMeasuringModeCO1_1","CO_MeasuringMode_1"}),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MeasuringModeOutputX_1", "16656c5c-703d-bedc-e6d2-9daba991b1f3", "Measuring mode output 1", "Mapping of measuring mode"),
                new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "MeasuringModeOutput_TT", "31616a6a-4ecd-07db-b6c0-b29d9ea1daef", "Select measuring mode for output", "Mapping of measuring mode"),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(Globals.GetUserLevelFromIndex(1),Globals.GetUserLevelFromIndex(2))
			};
		}
        // END FUNCTION Dev_MapMeasuringModeCO1_1_Attrs
    } // END CLASS DatasetParameterContainer
}
