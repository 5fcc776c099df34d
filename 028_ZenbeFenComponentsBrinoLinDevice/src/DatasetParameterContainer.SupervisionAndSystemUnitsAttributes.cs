/*
 * Builds the decorator-attribute arrays for a set of supervision parameters and user unit factor
 * parameters of a device model. Each private static method allocates and returns a new
 * DataObjectDecoratorAttributeBase array. The entries give the parameter its read/write flags, a
 * number passed to CommunicationConfigHARTAttribute, a default, a display format, validation
 * rules, a label and a user level. The methods share no state, so they can be called in any order,
 * and a caller that changes a returned array affects no later call. Parameters refer to one
 * another only by string names in DependencyAttribute and RefreshParametersAttribute. For example,
 * the reset parameter names the two average pointers built here.
 */
using ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_48_0101_5x2B;
using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Constraints;
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Rules;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_48_0101_5x2B
{
  public partial class DatasetParameterContainer : DataObjectContainerBase
  {
    /// <summary>
    /// Attributes for an 8-bit enumerated value drawn from EventCategory_ENUM8 and checked by
    /// EDDEnumValidationRule. Its default of 16 differs from the default of 0 used by the DiagItem2
    /// and DiagItem5 category methods further down, which share the same enum type and rule.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] SPV_CurrentEventCategorySeparated_1_Attrs()
    {
      // The declared size must equal the number of initializer entries, here eight. C# rejects the
      // array at compile time if an entry is added or removed without changing the count, and the
      // same holds for every array in this file.
      return new DataObjectDecoratorAttributeBase[8]
      {
                (DataObjectDecoratorAttributeBase) new DeviceReadableWritableAttribute(true, false),
                (DataObjectDecoratorAttributeBase) new CommunicationConfigHARTAttribute((short) 557, true),
                (DataObjectDecoratorAttributeBase) new ConstantHelpLinkAttribute(""),
                (DataObjectDecoratorAttributeBase) new ConstantU8DefaultAttribute((byte) 16),
                (DataObjectDecoratorAttributeBase) new ConstantEDDEnumeratedListAttribute(typeof (EventCategory_ENUM8)),
                (DataObjectDecoratorAttributeBase) new ConstraintAttribute(typeof (EDDEnumValidationRule)),
                (DataObjectDecoratorAttributeBase) new ConstantLabelAttribute("DeviceModelResources", "StatusSignal", "1d25745c-716c-7da2-9ee4-9befe8f5d006", "Status signal", "es wurde für ProTof entschieden im Header AMS, PDM, DTM den Timestamp für die CurrentCategory zu entfernen. Dieser neuer Parameter ersetzt SPV_Current Timestamp  und  SPV_CurrentEventCategory"),
                (DataObjectDecoratorAttributeBase) new UserLevelValidityAttribute(1)
      };
    }

    /// <summary>
    /// Unlike the clamping-voltage average, this float uses a dynamic default and a
    /// DynamicUnitAttribute instead of a constant unit. It also carries a DependencyAttribute that
    /// passes the name SU_Temperature_1 to SPV_TemperaturPointerAverage_1_GlobalDep.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] SPV_TemperaturPointerAverage_1_Attrs()
    {
      // Display format "6.1f" is used here, against "6.0f" for the voltage average.
      // FloatMinMaxRule gets the same 1e-05f argument that every float parameter in this file
      // passes.
      return new DataObjectDecoratorAttributeBase[9]
      {
                (DataObjectDecoratorAttributeBase) new DeviceReadableWritableAttribute(true, false),
                (DataObjectDecoratorAttributeBase) new CommunicationConfigHARTAttribute((short) 540),
                (DataObjectDecoratorAttributeBase) new DynamicFloatDefaultAttribute(-273.15f),
                (DataObjectDecoratorAttributeBase) new ConstantEDDEditDisplayFormatAttribute("6.1f"),
                (DataObjectDecoratorAttributeBase) new ConstraintAttribute(typeof (FloatMinMaxRule), 1e-05f),
                (DataObjectDecoratorAttributeBase) new DynamicUnitAttribute("DeviceModelResources", "_unit", "d2f9031f-a5ad-4995-98b8-915f7c6a466e", "unit", "UNIT"),
                (DataObjectDecoratorAttributeBase) new DependencyAttribute(typeof (SPV_TemperaturPointerAverage_1_GlobalDep), new string[1]
                {
          "SU_Temperature_1"
                }),
                (DataObjectDecoratorAttributeBase) new ConstantLabelAttribute("DeviceModelResources", "AverageValue", "13eef8ca-dcd6-b5b5-dfe6-cba2dccce608", "Average value", "Schleppzeiger Temperatur (IO-Module)"),
                (DataObjectDecoratorAttributeBase) new UserLevelValidityAttribute(1)
      };
    }

    /// <summary>
    /// Float with no default attribute and no dependency, so none of its seven entries ties its
    /// value to another parameter.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] SPV_ClampingVoltagePointerAverage_1_Attrs()
    {
      // The unit is fixed as V through ConstantUnitAttribute. The label key AverageValue is shared
      // with the temperature average, and only the label identifier tells the two apart.
      return new DataObjectDecoratorAttributeBase[7]
      {
                (DataObjectDecoratorAttributeBase) new DeviceReadableWritableAttribute(true, false),
                (DataObjectDecoratorAttributeBase) new CommunicationConfigHARTAttribute((short) 541),
                (DataObjectDecoratorAttributeBase) new ConstantEDDEditDisplayFormatAttribute("6.0f"),
                (DataObjectDecoratorAttributeBase) new ConstantUnitAttribute("DeviceModelResources", "Volt_V", "cbdd0d04-fbe0-997e-b1c9-7366846b7e6e", "V", "UNIT"),
                (DataObjectDecoratorAttributeBase) new ConstraintAttribute(typeof (FloatMinMaxRule), 1e-05f),
                (DataObjectDecoratorAttributeBase) new ConstantLabelAttribute("DeviceModelResources", "AverageValue", "f9494175-7067-9ca8-8fcf-91e2d7e9d902", "Average value", "no description available"),
                (DataObjectDecoratorAttributeBase) new UserLevelValidityAttribute(1)
      };
    }

    /// <summary>
    /// Unsigned 32-bit value checked by U32MinMaxRule, with neither a default nor a label
    /// attribute. Its refresh list names seven timestamp parameters: the current one, the five
    /// diagnostic items and the previous one.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] SPV_DiagnoseListeItemsNeedUpdate_1_Attrs()
    {
      // As with the current event category method, CommunicationConfigHARTAttribute gets a second
      // argument of true; these two are the only calls in the file that pass one. Names in the
      // refresh list are plain strings, so the compiler does not catch a renamed parameter.
      return new DataObjectDecoratorAttributeBase[6]
      {
                (DataObjectDecoratorAttributeBase) new DeviceReadableWritableAttribute(true, false),
                (DataObjectDecoratorAttributeBase) new CommunicationConfigHARTAttribute((short) 556, true),
                (DataObjectDecoratorAttributeBase) new ConstantHelpLinkAttribute(""),
                (DataObjectDecoratorAttributeBase) new ConstraintAttribute(typeof (U32MinMaxRule)),
                (DataObjectDecoratorAttributeBase) new RefreshParametersAttribute(new string[7]
                {
          "SPV_CurrentTimestamp_1",
          "SPV_DiagItem1Timestamp_1",
          "SPV_DiagItem2Timestamp_1",
          "SPV_DiagItem3Timestamp_1",
          "SPV_DiagItem4Timestamp_1",
          "SPV_DiagItem5Timestamp_1",
          "SPV_PreviousTimestamp_1"
                }),
                (DataObjectDecoratorAttributeBase) new UserLevelValidityAttribute(1)
      };
    }

    /// <summary>
    /// Has no DeviceReadableWritableAttribute and takes UserLevelAttribute(2U) instead of a
    /// validity level. Its default of 33004 is cast to ushort, which holds 0 to 65535. The
    /// enumerated list comes from ResetTrackingPointer_ENUM16, and the dependency names
    /// STD_LockingState_1.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] SPV_ResetTrackingPointer_1_Attrs()
    {
      // The refresh list covers the min, max and average pointers for both temperature and
      // clamping voltage, plus this parameter itself. The two average names match the methods
      // above exactly, including the spelling Temperatur in the average against Temperature in min
      // and max.
      return new DataObjectDecoratorAttributeBase[9]
      {
                (DataObjectDecoratorAttributeBase) new CommunicationConfigHARTAttribute((short) 544),
                (DataObjectDecoratorAttributeBase) new ConstantHelpLinkAttribute(""),
                (DataObjectDecoratorAttributeBase) new ConstantU16DefaultAttribute((ushort) 33004),
                (DataObjectDecoratorAttributeBase) new ConstantEDDEnumeratedListAttribute(typeof (ResetTrackingPointer_ENUM16)),
                (DataObjectDecoratorAttributeBase) new ConstraintAttribute(typeof (EDDEnumValidationRule)),
                (DataObjectDecoratorAttributeBase) new DependencyAttribute(typeof (SPV_ResetTrackingPointer_1_GlobalDep), new string[1]
                {
          "STD_LockingState_1"
                }),
                (DataObjectDecoratorAttributeBase) new RefreshParametersAttribute(new string[7]
                {
          "SPV_ClampingVoltagePointerAverage_1",
          "SPV_ClampingVoltagePointerMax_1",
          "SPV_ClampingVoltagePointerMin_1",
          "SPV_ResetTrackingPointer_1",
          "SPV_TemperaturePointerMax_1",
          "SPV_TemperaturePointerMin_1",
          "SPV_TemperaturPointerAverage_1"
                }),
                (DataObjectDecoratorAttributeBase) new ConstantLabelAttribute("DeviceModelResources", "ResetMinMaxValues", "1c3cec06-fb09-8a9b-d6d6-bfe8d1cee2b9", "Reset min/max values", "no description available"),
                (DataObjectDecoratorAttributeBase) new UserLevelAttribute(2U)
      };
    }

    /// <summary>
    /// Same attribute types and values as SPV_DiagItem5EventCategory_1, apart from the number given
    /// to CommunicationConfigHARTAttribute (523 here, 551 there) and the label strings. Both
    /// default to 0.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] SPV_DiagItem2EventCategory_1_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[8]
      {
                (DataObjectDecoratorAttributeBase) new DeviceReadableWritableAttribute(true, false),
                (DataObjectDecoratorAttributeBase) new CommunicationConfigHARTAttribute((short) 523),
                (DataObjectDecoratorAttributeBase) new ConstantHelpLinkAttribute(""),
                (DataObjectDecoratorAttributeBase) new ConstantU8DefaultAttribute((byte) 0),
                (DataObjectDecoratorAttributeBase) new ConstantEDDEnumeratedListAttribute(typeof (EventCategory_ENUM8)),
                (DataObjectDecoratorAttributeBase) new ConstraintAttribute(typeof (EDDEnumValidationRule)),
                (DataObjectDecoratorAttributeBase) new ConstantLabelAttribute("DeviceModelResources", "EventCategory_2", "09e5b5b1-1af0-b2ca-7fe2-cacad2dbd026", "Event category 2", "no description available"),
                (DataObjectDecoratorAttributeBase) new UserLevelValidityAttribute(1)
      };
    }

    /// <summary>
    /// The ConstantRangeAttribute runs from 0 to byte.MaxValue, that is 0 to 255, which covers
    /// every possible byte value. Its DependencyAttribute passes only the dependency type, with no
    /// list of names, and UserLevelAttribute takes two arguments, 1 and 2.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] SPV_Version_1_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[7]
      {
                (DataObjectDecoratorAttributeBase) new CommunicationConfigHARTAttribute((short) 469),
                (DataObjectDecoratorAttributeBase) new ConstantHelpLinkAttribute(""),
                (DataObjectDecoratorAttributeBase) new ConstantRangeAttribute((byte) 0, byte.MaxValue),
                (DataObjectDecoratorAttributeBase) new ConstraintAttribute(typeof (U8MinMaxRule)),
                (DataObjectDecoratorAttributeBase) new DependencyAttribute(typeof (SPV_Version_1_GlobalDep)),
                (DataObjectDecoratorAttributeBase) new ConstantLabelAttribute("DeviceModelResources", "None", "53745586-7b95-4447-f820-f3fb15090c2e", "None", "no description available"),
                (DataObjectDecoratorAttributeBase) new UserLevelAttribute(1, 2)
      };
    }

    /// <summary>
    /// 32-bit enumerated value over DeviceStates_ENUM32 with a default of 0U. The dependency list
    /// holds eight names: Failure, Check, Maintenance and Out_Of_Specification, each once in a
    /// _Local form and once in a _Local_MI form, all passed with
    /// SPV_DiagListItem3Union_1_DiagnosisDep.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] SPV_DiagListItem3Union_1_Attrs()
    {
      // Eight entries here, and eight names in the dependency array below. Each count must match
      // its initializer, so adding a state name means raising the inner size as well.
      return new DataObjectDecoratorAttributeBase[8]
      {
                (DataObjectDecoratorAttributeBase) new DeviceReadableWritableAttribute(true, false),
                (DataObjectDecoratorAttributeBase) new CommunicationConfigHARTAttribute((short) 537),
                (DataObjectDecoratorAttributeBase) new ConstantU32DefaultAttribute(0U),
                (DataObjectDecoratorAttributeBase) new ConstantEDDEnumeratedListAttribute(typeof (DeviceStates_ENUM32)),
                (DataObjectDecoratorAttributeBase) new ConstraintAttribute(typeof (EDDEnumValidationRule)),
                (DataObjectDecoratorAttributeBase) new DependencyAttribute(typeof (SPV_DiagListItem3Union_1_DiagnosisDep), new string[8]
                {
          "Failure_DiagListItem3Union_Local",
          "Check_DiagListItem3Union_Local",
          "Maintenance_DiagListItem3Union_Local",
          "Out_Of_Specification_DiagListItem3Union_Local",
          "Failure_DiagListItem3Union_Local_MI",
          "Check_DiagListItem3Union_Local_MI",
          "Maintenance_DiagListItem3Union_Local_MI",
          "Out_Of_Specification_DiagListItem3Union_Local_MI"
                }),
                (DataObjectDecoratorAttributeBase) new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_3", "c1ead40a-0207-7da0-cafc-a9cd962e4e6c", "Diagnostics 3", "no description available"),
                (DataObjectDecoratorAttributeBase) new UserLevelValidityAttribute(1)
      };
    }

    /// <summary>
    /// Like the other event category methods in this file, it pairs EventCategory_ENUM8 with
    /// EDDEnumValidationRule. A change to that pair for one category has to be repeated in each
    /// method to keep them alike.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] SPV_DiagItem5EventCategory_1_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[8]
      {
                (DataObjectDecoratorAttributeBase) new DeviceReadableWritableAttribute(true, false),
                (DataObjectDecoratorAttributeBase) new CommunicationConfigHARTAttribute((short) 551),
                (DataObjectDecoratorAttributeBase) new ConstantHelpLinkAttribute(""),
                (DataObjectDecoratorAttributeBase) new ConstantU8DefaultAttribute((byte) 0),
                (DataObjectDecoratorAttributeBase) new ConstantEDDEnumeratedListAttribute(typeof (EventCategory_ENUM8)),
                (DataObjectDecoratorAttributeBase) new ConstraintAttribute(typeof (EDDEnumValidationRule)),
                (DataObjectDecoratorAttributeBase) new ConstantLabelAttribute("DeviceModelResources", "EventCategory_5", "09e8b8b1-1af0-b2ca-7fe2-cacad2dbd026", "Event category 5", "no description available"),
                (DataObjectDecoratorAttributeBase) new UserLevelValidityAttribute(1)
      };
    }

    /// <summary>
    /// Timestamp string limited to 14 characters. The regex ^.{0,14}$ accepts from 0 to 14
    /// characters other than line breaks, which matches the 14 passed to EDDStringSizeAttribute,
    /// and the default run of spaces is within that length. The refresh list names the event
    /// category and list union of the same item, number 4.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] SPV_DiagItem4Timestamp_1_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[9]
      {
                (DataObjectDecoratorAttributeBase) new DeviceReadableWritableAttribute(true, false),
                (DataObjectDecoratorAttributeBase) new CommunicationConfigHARTAttribute((short) 500),
                (DataObjectDecoratorAttributeBase) new ConstantStringDefaultAttribute("              "),
                (DataObjectDecoratorAttributeBase) new ConstantStringValidationRegexAttribute("^.{0,14}$"),
                (DataObjectDecoratorAttributeBase) new ConstraintAttribute(typeof (StringRegexValidationMatchRule)),
                (DataObjectDecoratorAttributeBase) new EDDStringSizeAttribute((byte) 14),
                (DataObjectDecoratorAttributeBase) new RefreshParametersAttribute(new string[2]
                {
          "SPV_DiagItem4EventCategory_1",
          "SPV_DiagListItem4Union_1"
                }),
                (DataObjectDecoratorAttributeBase) new ConstantLabelAttribute("DeviceModelResources", "TimestampX", "b3efbdee-0bf4-a8c5-c581-4f70632e4b87", "Timestamp ", "no description available"),
                (DataObjectDecoratorAttributeBase) new UserLevelValidityAttribute(1)
      };
    }

    /// <summary>
    /// Same string attributes as SPV_DiagItem4Timestamp_1; only the number, the label identifier
    /// and the refresh targets differ. SPV_DiagListeItemsNeedUpdate_1 names this parameter in its
    /// own refresh list, so the names chain from that list on to SPV_CurrentEventCategory_1 and
    /// SPV_CurrentSysConditionUnion_1.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] SPV_CurrentTimestamp_1_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[9]
      {
                (DataObjectDecoratorAttributeBase) new DeviceReadableWritableAttribute(true, false),
                (DataObjectDecoratorAttributeBase) new CommunicationConfigHARTAttribute((short) 518),
                (DataObjectDecoratorAttributeBase) new ConstantStringDefaultAttribute("              "),
                (DataObjectDecoratorAttributeBase) new ConstantStringValidationRegexAttribute("^.{0,14}$"),
                (DataObjectDecoratorAttributeBase) new ConstraintAttribute(typeof (StringRegexValidationMatchRule)),
                (DataObjectDecoratorAttributeBase) new EDDStringSizeAttribute((byte) 14),
                (DataObjectDecoratorAttributeBase) new RefreshParametersAttribute(new string[2]
                {
          "SPV_CurrentEventCategory_1",
          "SPV_CurrentSysConditionUnion_1"
                }),
                (DataObjectDecoratorAttributeBase) new ConstantLabelAttribute("DeviceModelResources", "TimestampX", "bedc02f5-000a-a243-6690-403d745c719a", "Timestamp ", "no description available"),
                (DataObjectDecoratorAttributeBase) new UserLevelValidityAttribute(1)
      };
    }

    /// <summary>
    /// String of at most 14 characters with the default "User mass/d", which is 11 characters long
    /// and so satisfies ^.{0,14}$. Like the factor methods below, it is marked with
    /// NotPrintableAttribute and uses UserLevelValidityAttribute(5) rather than the 1 used by the
    /// supervision parameters that carry a validity level.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] SU_UserMassFlowPerDay_1_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[9]
      {
                (DataObjectDecoratorAttributeBase) new DeviceReadableWritableAttribute(true, false),
                (DataObjectDecoratorAttributeBase) new NotPrintableAttribute(),
                (DataObjectDecoratorAttributeBase) new CommunicationConfigHARTAttribute((short) 412),
                (DataObjectDecoratorAttributeBase) new ConstantHelpLinkAttribute(""),
                (DataObjectDecoratorAttributeBase) new ConstantStringDefaultAttribute("User mass/d"),
                (DataObjectDecoratorAttributeBase) new ConstantStringValidationRegexAttribute("^.{0,14}$"),
                (DataObjectDecoratorAttributeBase) new ConstraintAttribute(typeof (StringRegexValidationMatchRule)),
                (DataObjectDecoratorAttributeBase) new EDDStringSizeAttribute((byte) 14),
                (DataObjectDecoratorAttributeBase) new UserLevelValidityAttribute(5)
      };
    }

    /// <summary>
    /// The three float factor methods are identical except for the number given to
    /// CommunicationConfigHARTAttribute: 407 here, then 422 and 410. Each defaults to 1f and uses
    /// format "6.4f".
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] SU_UserMassFlowPerMinuteFactor_1_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[8]
      {
                (DataObjectDecoratorAttributeBase) new DeviceReadableWritableAttribute(true, false),
                (DataObjectDecoratorAttributeBase) new NotPrintableAttribute(),
                (DataObjectDecoratorAttributeBase) new CommunicationConfigHARTAttribute((short) 407),
                (DataObjectDecoratorAttributeBase) new ConstantHelpLinkAttribute(""),
                (DataObjectDecoratorAttributeBase) new ConstantFloatDefaultAttribute(1f),
                (DataObjectDecoratorAttributeBase) new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                (DataObjectDecoratorAttributeBase) new ConstraintAttribute(typeof (FloatMinMaxRule), 1e-05f),
                (DataObjectDecoratorAttributeBase) new UserLevelValidityAttribute(5)
      };
    }

    /// <summary>
    /// The volume-flow factor differs from the two mass-flow factors only in that number. A change
    /// to the shared default, format or rule has to be repeated in all three methods to keep them
    /// alike.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] SU_UserVolumeFlowPerSecondFactor_1_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[8]
      {
                (DataObjectDecoratorAttributeBase) new DeviceReadableWritableAttribute(true, false),
                (DataObjectDecoratorAttributeBase) new NotPrintableAttribute(),
                (DataObjectDecoratorAttributeBase) new CommunicationConfigHARTAttribute((short) 422),
                (DataObjectDecoratorAttributeBase) new ConstantHelpLinkAttribute(""),
                (DataObjectDecoratorAttributeBase) new ConstantFloatDefaultAttribute(1f),
                (DataObjectDecoratorAttributeBase) new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                (DataObjectDecoratorAttributeBase) new ConstraintAttribute(typeof (FloatMinMaxRule), 1e-05f),
                (DataObjectDecoratorAttributeBase) new UserLevelValidityAttribute(5)
      };
    }

    /// <summary>
    /// Hourly mass-flow factor, number 410. None of the three factor methods carries a label, unit
    /// or dependency attribute.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] SU_UserMassFlowPerHourFactor_1_Attrs()
    {
      // Eight entries; adding a label or a unit to this factor means raising the declared size
      // from 8 as well.
      return new DataObjectDecoratorAttributeBase[8]
      {
                (DataObjectDecoratorAttributeBase) new DeviceReadableWritableAttribute(true, false),
                (DataObjectDecoratorAttributeBase) new NotPrintableAttribute(),
                (DataObjectDecoratorAttributeBase) new CommunicationConfigHARTAttribute((short) 410),
                (DataObjectDecoratorAttributeBase) new ConstantHelpLinkAttribute(""),
                (DataObjectDecoratorAttributeBase) new ConstantFloatDefaultAttribute(1f),
                (DataObjectDecoratorAttributeBase) new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                (DataObjectDecoratorAttributeBase) new ConstraintAttribute(typeof (FloatMinMaxRule), 1e-05f),
                (DataObjectDecoratorAttributeBase) new UserLevelValidityAttribute(5)
      };
    }
  }
}
