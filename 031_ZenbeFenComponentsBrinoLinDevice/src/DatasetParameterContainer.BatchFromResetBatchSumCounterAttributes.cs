/*
 * Builds, for nine batch-related parameters of the container, the arrays of decorator attributes
 * that describe each parameter. These attributes set the Modbus register it is read from and
 * written to, its default, range or enumeration, and its display format and unit. They also name
 * the rule type that validates it, the dependency class with the names it watches, the parameters
 * listed for refresh after a change, its localized label and help text, and its user level. Each
 * method is static, takes no input and returns a newly allocated array, so the methods share no
 * state and can be called in any order. They are linked only through parameter-name strings: the
 * batch unit's refresh list names the sum and drip quantities, and their dependency lists name
 * BATCH_BatchUnit_1 in turn.
 */
using System.Resources;

using BrinoLin.Extension.EDDDataTypes;

using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects.Rules;

using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;




namespace ZenbeFen.Components.BrinoLin.DeviceModel.NORNETOR
{
  public partial class DatasetParameterContainer : DataObjectContainerBase
  {
    /// <summary>
    /// Attributes for the command that resets the overall batching quantity. It is a 16-bit
    /// enumerated value with default 0, and EDDEnumValidationRule checks it against
    /// ResetBatchSumCounter_ENUM16 through a constant enumeration attribute.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] BATCH_ResetBatchSumCounter_1_Attrs()
    {
      // The same register number, 2912, is given for both input-register reads and
      // multiple-register writes. The refresh list names BATCH_BatchCounter_1, BATCH_BatchSum_1
      // and this parameter itself, matching the two values whose meaning the reset changes.
      return new DataObjectDecoratorAttributeBase[]{
        new CommunicationConfigModbusReadInputRegistersAttribute(2912), 
        new CommunicationConfigModbusWriteMultipleRegistersAttribute(2912),
        new NotVisibleAttribute(), 
        new ConstantHelpLinkAttribute("BATCH_ResetBatchSumCounter_1_1.html"),
        new ConstantU16DefaultAttribute(0), 
        new ConstantEDDEnumeratedListAttribute(typeof(ResetBatchSumCounter_ENUM16)), 
        new ConstraintAttribute(typeof(EDDEnumValidationRule)),
        new DependencyAttribute(typeof(BATCH_ResetBatchSumCounter_1_GlobalDep), "$.Parameters.Batch_ActInstance", "STD_SWOptionActiveOverview_1"),
        new RefreshParametersAttribute("BATCH_BatchCounter_1", "BATCH_BatchSum_1", "BATCH_ResetBatchSumCounter_1"), 
        new ConstantLabelAttribute("DeviceModelResources", "ResetOverallBatchingQuantity", "0afa4f51-6b6a-1a3d-29f2-2751307f7ec8", "Reset overall batching quantity", "no description available"),
        new ConstantHelpAttribute("DeviceModelResources", "ResetOverallBatchingQuantity_TT", "0d3b645f-7623-3447-0120-57215f833938", "Reset the total quantity of all passed batch procedures to 0", "no description available"), 
        new UserLevelAttribute(2)
      };
    }

    /// <summary>
    /// Attributes for the batch unit, a 16-bit enumerated value with default 4. Its list comes from
    /// BatchUnits_ENUM16 through a dynamic enumeration attribute rather than the constant one used
    /// by the reset command.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] BATCH_BatchUnit_1_Attrs()
    {
      // Every dependency list in these methods names "$.Parameters.Batch_ActInstance" and
      // STD_SWOptionActiveOverview_1, and this one adds SU_UserVolumeText_1. The refresh list
      // names BATCH_BatchSum_1, BATCH_CurrentDripQuantity_1, BATCH_LastBatchSum_1 and
      // BATCH_LastDripQuantity_1. The first three of these list BATCH_BatchUnit_1 in their own
      // dependencies and carry a dynamic unit, so the two sets of lists point at each other.
      return new DataObjectDecoratorAttributeBase[]{
        new DeviceReadableWritableAttribute(true,false), 
        new CommunicationConfigModbusReadInputRegistersAttribute(21294),
        new CommunicationConfigModbusWriteMultipleRegistersAttribute(21294), 
        new NotVisibleAttribute(), 
        new ConstantHelpLinkAttribute("BATCH_BatchUnit_1_1.html"),
        new ConstantU16DefaultAttribute(4),
        new DynamicEDDEnumeratedListAttribute(typeof(BatchUnits_ENUM16)), 
        new ConstraintAttribute(typeof(EDDEnumValidationRule)),
        new DependencyAttribute(typeof(BATCH_BatchUnit_1_GlobalDep), "$.Parameters.Batch_ActInstance", "STD_SWOptionActiveOverview_1", "SU_UserVolumeText_1"),
        new RefreshParametersAttribute("BATCH_BatchSum_1", "BATCH_CurrentDripQuantity_1", "BATCH_LastBatchSum_1", "BATCH_LastDripQuantity_1"), 
        new ConstantLabelAttribute("DeviceModelResources", "BatchUnit", "b168998b-ad7f-2b61-3939-58584f7ba27b", "Batch unit", "Used for current unit of selected batch profile."),
        new UserLevelValidityAttribute(1)

      };
    }

    /// <summary>
    /// Attributes for the close time of the last batch. It is a float shown with format "6.4f" and
    /// a constant unit whose fallback symbol is "ms", read from and written to register 2993.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] BATCH_LastCloseTime_1_Attrs()
    {
      // Unlike the quantities, it has no default, range or refresh attribute. Its dependency class
      // watches only the two names shared by every parameter here.
      return new DataObjectDecoratorAttributeBase[]{
        new DeviceReadableWritableAttribute(true,false),
        new CommunicationConfigModbusReadInputRegistersAttribute(2993), 
        new CommunicationConfigModbusWriteMultipleRegistersAttribute(2993),
        new NotVisibleAttribute(), 
        new ConstantHelpLinkAttribute("BATCH_LastCloseTime_1_1.html"), 
        new ConstantEDDEditDisplayFormatAttribute("6.4f"),
        new ConstantUnitAttribute("DeviceModelResources", "milliSecond_ms", "4a8fa596-806c-667a-450e-5a4f793834f1", "ms", "UNIT"),
        new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
        new DependencyAttribute(typeof(BATCH_LastCloseTime_1_GlobalDep), "$.Parameters.Batch_ActInstance", "STD_SWOptionActiveOverview_1"),
        new ConstantLabelAttribute("DeviceModelResources", "CloseTimeLastBatch", "7dd30403-04c0-c4e2-d079-76c897faa296", "Close time last batch", "no description available"), 
        new UserLevelValidityAttribute(1)

      };
    }

    /// <summary>
    /// Attributes for the overall batching quantity, a float with a dynamic default of 0.0 and a
    /// dynamic rather than constant unit. Its dependency list therefore also names
    /// BATCH_BatchUnit_1 and SU_UserVolumeFactor_1.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] BATCH_BatchSum_1_Attrs()
    {
      // The range bounds are written out in full and equal ±3e38, which stays just inside the
      // largest finite float of about 3.4e38. The user level takes two arguments, 1 and 3, where
      // the reset and control commands pass a single 2.
      return new DataObjectDecoratorAttributeBase[]{
        new CommunicationConfigModbusReadInputRegistersAttribute(3261), 
        new CommunicationConfigModbusWriteMultipleRegistersAttribute(3261),
        new NotVisibleAttribute(), 
        new ConstantHelpLinkAttribute("BATCH_BatchSum_1_1.html"),
        new DynamicFloatDefaultAttribute(0.0f), 
        new DynamicRangeAttribute(-300000000000000000000000000000000000000.0f, 300000000000000000000000000000000000000.0f), 
        new ConstantEDDEditDisplayFormatAttribute("6.4f"),
        new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
        new DynamicUnitAttribute("DeviceModelResources", "_unit", "538e9ba5-4c23-3955-261d-0f0b1224f00e", "unit", "UNIT"),
        new DependencyAttribute(typeof(BATCH_BatchSum_1_GlobalDep), "$.Parameters.Batch_ActInstance", "BATCH_BatchUnit_1", "SU_UserVolumeFactor_1", "STD_SWOptionActiveOverview_1"),
        new ConstantLabelAttribute("DeviceModelResources", "OverallBatchingQuantity", "b1c909f8-07b8-aac6-ceab-cabfc70c7673", "Overall batching quantity", "no description available"),
        new ConstantHelpAttribute("DeviceModelResources", "OverallBatchingQuantity_TT", "87f40cfa-c4b3-bdec-b9c3-c5b8ebdad8df", "Shows the total quantity of all passed batch procedures of current profile ", "no description available"), 
        new UserLevelAttribute(1, 3)

      };
    }

    /// <summary>
    /// Attributes for the count of overflows of the overall batching quantity, read from and
    /// written to register 3551.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] BATCH_BatchSumOverflow_1_Attrs()
    {
      // The constant range of -32000 to 32000 and the display format "6.0f" show it as a whole
      // number with no decimals. It is still checked with FloatMinMaxRule, like the float
      // quantities.
      return new DataObjectDecoratorAttributeBase[]{
        new CommunicationConfigModbusReadInputRegistersAttribute(3551), 
        new CommunicationConfigModbusWriteMultipleRegistersAttribute(3551),
        new NotVisibleAttribute(), 
        new ConstantHelpLinkAttribute("BATCH_BatchSumOverflow_1_1.html"),
        new ConstantRangeAttribute(-32000.0f, 32000.0f), 
        new ConstantEDDEditDisplayFormatAttribute("6.0f"),
        new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
        new DependencyAttribute(typeof(BATCH_BatchSumOverflow_1_GlobalDep), "$.Parameters.Batch_ActInstance", "STD_SWOptionActiveOverview_1"),
        new ConstantLabelAttribute("DeviceModelResources", "BatchingOverflowQuantity", "143c726c-5b79-40c3-d3a9-c5d2b2c60ba5", "Overflow number overall batch. quantity", "no description available"),
        new ConstantHelpAttribute("DeviceModelResources", "OverflowNumberOverallBatchingQuantity_TT", "54dfee8a-c7a8-1d59-291d-3ffafb704674", "Shows how often an overflow of the overall batching quantity has occured", "no description available"), 
        new UserLevelAttribute(1, 3)

      };
    }

    /// <summary>
    /// Attributes for the batch counter, validated by U32MinMaxRule. It has no default, range, unit
    /// or display format attribute, and both the reset and the control command list it for refresh.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] BATCH_BatchCounter_1_Attrs()
    {
      // DeviceReadableWritableAttribute(true,false) appears here and on the batch unit, the close
      // time, the last batch sum and the current drip quantity. It does not appear on the reset,
      // sum, overflow or control parameters.
      return new DataObjectDecoratorAttributeBase[]{
        new DeviceReadableWritableAttribute(true,false), 
        new CommunicationConfigModbusReadInputRegistersAttribute(3519),
        new CommunicationConfigModbusWriteMultipleRegistersAttribute(3519),
        new NotVisibleAttribute(), 
        new ConstantHelpLinkAttribute("BATCH_BatchCounter_1_1.html"),        
        new ConstraintAttribute(typeof(U32MinMaxRule)),
        new DependencyAttribute(typeof(BATCH_BatchCounter_1_GlobalDep), "$.Parameters.Batch_ActInstance", "STD_SWOptionActiveOverview_1"),
          
        new ConstantLabelAttribute("DeviceModelResources", "BatchCounter", "80c51006-1cf9-d174-5609-4337489a977a", "Batch counter", "no description available"),
        new ConstantHelpAttribute("DeviceModelResources", "BatchCounter_TT", "83fb1910-06da-cac8-6b3c-3d397a9c8b5a", "Shows number of passed batch procedures", "no description available"), 
        new UserLevelValidityAttribute(1)

      };
    }

    /// <summary>
    /// Attributes for the batch control command, a 16-bit enumerated value with default 0 drawn
    /// from BatchControl_ENUM16, with user level 2.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] BATCH_BatchControl_1_Attrs()
    {
      // Both Modbus attributes get a second argument of true, which no other parameter here
      // passes. Its dependency list is the only one that names LocalUserLevel. Its refresh list is
      // the longest, naming itself and eight other batch values, so one change of this command
      // lists every sum, count, time and drip quantity for refresh.
      return new DataObjectDecoratorAttributeBase[]{
        new CommunicationConfigModbusReadInputRegistersAttribute(2828,true), 
        new CommunicationConfigModbusWriteMultipleRegistersAttribute(2828,true), 
        new NotVisibleAttribute(), 
        new ConstantHelpLinkAttribute("BATCH_BatchControl_1_1.html"),
        new ConstantU16DefaultAttribute(0), 
        new DynamicEDDEnumeratedListAttribute(typeof(BatchControl_ENUM16)), 
        new ConstraintAttribute(typeof(EDDEnumValidationRule)),
        new DependencyAttribute(typeof(BATCH_BatchControl_1_GlobalDep), "$.Parameters.Batch_ActInstance", "LocalUserLevel", "STD_SWOptionActiveOverview_1"),
        new RefreshParametersAttribute("BATCH_BatchControl_1", "BATCH_BatchCounter_1", "BATCH_BatchSum_1", "BATCH_BatchSumOverflow_1", "BATCH_CurrentDripQuantity_1", "BATCH_LastBatchSum_1", "BATCH_LastBatchTime_1", "BATCH_LastCloseTime_1", "BATCH_LastDripQuantity_1"), 
        new ConstantLabelAttribute("DeviceModelResources", "BatchControl", "80c50905-2002-d56e-5609-4337489a977a", "Batch control", "no description available"),
        new ConstantHelpAttribute("DeviceModelResources", "BatchControl_TT", "83f41814-0ede-c4c8-6b3c-3d397a9c8b5a", "Switch the batch on and off", "no description available"), 
        new UserLevelAttribute(2)

      };
    }

    /// <summary>
    /// Attributes for the quantity of the last batch. It is built like the overall quantity, with a
    /// dynamic 0.0 default, format "6.4f" and a dynamic unit, but it has no range attribute.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] BATCH_LastBatchSum_1_Attrs()
    {
      // It depends on the same four names as BATCH_BatchSum_1, and both the batch unit and the
      // batch control command list it for refresh.
      return new DataObjectDecoratorAttributeBase[]{
        new DeviceReadableWritableAttribute(true,false),
        new CommunicationConfigModbusReadInputRegistersAttribute(2843), 
        new CommunicationConfigModbusWriteMultipleRegistersAttribute(2843),
        new NotVisibleAttribute(), 
        new ConstantHelpLinkAttribute("BATCH_LastBatchSum_1_1.html"),
        new DynamicFloatDefaultAttribute(0.0f), 
        new ConstantEDDEditDisplayFormatAttribute("6.4f"),
        new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
        new DynamicUnitAttribute("DeviceModelResources", "_unit", "4b7f6390-a17b-82a8-37f6-1d2a284d3324", "unit", "UNIT"),
        new DependencyAttribute(typeof(BATCH_LastBatchSum_1_GlobalDep), "$.Parameters.Batch_ActInstance", "BATCH_BatchUnit_1", "SU_UserVolumeFactor_1", "STD_SWOptionActiveOverview_1"),
        new ConstantLabelAttribute("DeviceModelResources", "QuantityLastBatch", "80e819d1-03e6-e3b1-b77d-a6ae6687a197", "Quantity last batch ", "no description available"),
        new ConstantHelpAttribute("DeviceModelResources", "QuantityLastBatch_TT", "a605e4f6-f2ec-a8d5-8b9f-b4b6bbfaa85a", "Shows total quantity of last batch", "no description available"), 
        new UserLevelValidityAttribute(1)

      };
    }

    /// <summary>
    /// Attributes for the drip correction quantity of the current batch, read from and written to
    /// register 3239.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] BATCH_CurrentDripQuantity_1_Attrs()
    {
      // Its default, format, unit, rule and dependencies match those of the last batch sum. It is
      // therefore listed in the batch unit's refresh list alongside the other unit-bound
      // quantities.
      return new DataObjectDecoratorAttributeBase[]{
        new DeviceReadableWritableAttribute(true,false),
        new CommunicationConfigModbusReadInputRegistersAttribute(3239), 
        new CommunicationConfigModbusWriteMultipleRegistersAttribute(3239),
        new NotVisibleAttribute(), 
        new ConstantHelpLinkAttribute("BATCH_CurrentDripQuantity_1_1.html"),
        new DynamicFloatDefaultAttribute(0.0f), 
        new ConstantEDDEditDisplayFormatAttribute("6.4f"),
        new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
        new DynamicUnitAttribute("DeviceModelResources", "_unit", "4fb5b3bf-c08d-a1ac-742b-697f57a09d3f", "unit", "UNIT"),
        new DependencyAttribute(typeof(BATCH_CurrentDripQuantity_1_GlobalDep), "$.Parameters.Batch_ActInstance", "BATCH_BatchUnit_1", "SU_UserVolumeFactor_1", "STD_SWOptionActiveOverview_1"),
        new ConstantLabelAttribute("DeviceModelResources", "CurrentDripCorrectionQuantity", "dd464650-876b-3e13-56de-33472b6694f2", "Current drip correction quantity", "no description available"),
        new ConstantHelpAttribute("DeviceModelResources", "CurrentDripCorrectionQuantity_TT", "5832637b-7747-0a74-ec2c-4d1c4699630c", "Shows the drip correction quantity of current batch", "no description available"), 
        new UserLevelValidityAttribute(1)

      };
    }

  }
}
