/*
 * Recomputes attributes of float device parameters from the enumerated and bit-enumerated
 * parameters they depend on, with one AttributeDependency subclass per target. Five classes map a
 * selector value to a fixed LocalizedString unit through a switch. Two copy the unit from the
 * Description of the selector's current item, and two set visibility and printability from
 * combinations of argument values; one class does both. Every DoCalculate keeps the same order:
 * cast the inherited DataObject and _arguments entries, pass each argument to CheckArgument before
 * reading it, assign attributes, then name the affected attributes to CheckAttribute.
 */
using System;
using System.Diagnostics;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Logging;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{


  /// <summary>
  /// AttributeDependency :
  /// This class represents the attribute dependency 
  /// MIDHBTR_InputOutputSlot1Data2MaxLimit_1_GlobalDep depending on the DataObject 
  /// MIDHBTR_InputOutputSlot1Data2MaxLimit_1_Arg0 (MIDHBTR_InputOutputSlot1Data2_Arg1).
  /// </summary>
  public class MIDHBTR_InputOutputSlot1Data2MaxLimit_1_GlobalDep : AttributeDependency
  {
    /// <summary>
    /// This calculation calculates a new value for this instance from the given 
    /// inputs.
    /// </summary>
    /// <param name="calcInfo">
    /// Object containing all information needed for correct calculation, for example: 
    /// HostInterface, calculation context, etc.
    /// </param>
    public override void DoCalculate(CalcInfo calcInfo)
    {
      // The inherited DataObject is the parameter whose attributes this dependency writes; the as
      // cast yields null instead of throwing when the object has another type.
      EDDFloatDataObject targetDataObject = this.DataObject as EDDFloatDataObject;
      // Entry 0 of the inherited argument list is the selector whose Value picks the unit; like
      // the target, it is obtained with an as cast rather than a hard cast.
      EDDEnumerated16DataObject dataObjectArg0 =  _arguments[0] as  EDDEnumerated16DataObject;

      // The selector is passed to CheckArgument before its Value is read, an order that every
      // dependency in this file keeps for each of its arguments.
      calcInfo.CheckArgument(dataObjectArg0);

      // Ten values are handled: 0 and 7 give the mA_mA key with text "mA", 8 gives Hertz_Hz with
      // "Hz", and 1 through 6 plus 251 give NoUnit with a single space. Any other value, such as 9
      // or 250, matches no case, so Unit keeps whatever it held before this call.
      switch (dataObjectArg0.Value)
      {
        case  4 : 
        {
          // Every case builds a new LocalizedString from the same resource set and the "UNIT"
          // category; only the key, the third argument and the fourth argument vary. Among the
          // NoUnit cases the third argument differs from case to case even though key and text are
          // the same.
          targetDataObject.Unit = new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "NoUnit", "cbddb978-82b9-af54-8a8d-b10433f007c9", " ", "UNIT");
          break;
        }

        case  7 : 
        {
          targetDataObject.Unit = new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "mA_mA", "104303dd-b8c2-d2db-99c5-e6a7b6be8d95", "mA", "UNIT");
          break;
        }

        case  8 : 
        {
          targetDataObject.Unit = new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Hertz_Hz", "ea7c03dd-b8c2-d2db-99c5-e6a7b6be8d95", "Hz", "UNIT");
          break;
        }

        case  3 : 
        {
          targetDataObject.Unit = new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "NoUnit", "c2b8bc76-82e1-a45d-7d98-a8977af704cb", " ", "UNIT");
          break;
        }

        case  0 : 
        {
          // Case 0 passes exactly the same arguments as case 7, so selector values 0 and 7 give
          // this target identical units.
          targetDataObject.Unit = new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "mA_mA", "104303dd-b8c2-d2db-99c5-e6a7b6be8d95", "mA", "UNIT");
          break;
        }

        case  251 : 
        {
          targetDataObject.Unit = new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "NoUnit", "57744a15-1976-39f8-f644-2c232c009468", " ", "UNIT");
          break;
        }

        case  5 : 
        {
          targetDataObject.Unit = new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "NoUnit", "57744a17-1971-420e-d934-252418f9fddc", " ", "UNIT");
          break;
        }

        case  6 : 
        {
          targetDataObject.Unit = new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "NoUnit", "57744a17-1971-420e-da34-252418f9fddc", " ", "UNIT");
          break;
        }

        case  1 : 
        {
          targetDataObject.Unit = new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "NoUnit", "1b5612ed-e960-8a73-62a7-aa8ca164770b", " ", "UNIT");
          break;
        }

        case  2 : 
        {
          targetDataObject.Unit = new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "NoUnit", "155014e9-e251-8a73-62a7-aa8ca164771e", " ", "UNIT");
          break;
        }
      }
      // Unit and Default are reported to CheckAttribute after the switch whether or not a case
      // matched, so a selector outside the ten listed values still reaches both checks.
      calcInfo.CheckAttribute(targetDataObject, "Unit");
      calcInfo.CheckAttribute(targetDataObject, "Default");
    }
  }
  /// <summary>
  /// AttributeDependency :
  /// This class represents the attribute dependency 
  /// MIDHBTR_InputOutputSlot2Data1MinLimit_1_GlobalDep depending on the DataObject 
  /// MIDHBTR_InputOutputSlot2Data1MinLimit_1_Arg0 (MIDHBTR_InputOutputSlot2Data1_Arg1).
  /// </summary>
  public class MIDHBTR_InputOutputSlot2Data1MinLimit_1_GlobalDep : AttributeDependency
  {
    /// <summary>
    /// This calculation calculates a new value for this instance from the given 
    /// inputs.
    /// </summary>
    /// <param name="calcInfo">
    /// Object containing all information needed for correct calculation, for example: 
    /// HostInterface, calculation context, etc.
    /// </param>
    public override void DoCalculate(CalcInfo calcInfo)
    {
      // Target and selector are resolved the same way as in the other slot limit dependencies,
      // from the inherited DataObject and argument 0.
      EDDFloatDataObject targetDataObject = this.DataObject as EDDFloatDataObject;
      EDDEnumerated16DataObject dataObjectArg0 =  _arguments[0] as  EDDEnumerated16DataObject;

      calcInfo.CheckArgument(dataObjectArg0);

      // Same value-to-key mapping as the other slot limit dependencies: 0 and 7 to mA_mA, 8 to
      // Hertz_Hz, and 1 to 6 and 251 to NoUnit. Only the third argument of each LocalizedString
      // differs between these classes, so a change to the mapping has to be made in all five
      // switches.
      switch (dataObjectArg0.Value)
      {
        case  4 : 
        {
          targetDataObject.Unit = new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "NoUnit", "cbddb977-82c1-a554-8a8d-b10433f008c9", " ", "UNIT");
          break;
        }

        case  7 : 
        {
          targetDataObject.Unit = new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "mA_mA", "104303dd-b7c2-dad1-99c5-e6a7b6be8d96", "mA", "UNIT");
          break;
        }

        case  8 : 
        {
          targetDataObject.Unit = new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Hertz_Hz", "ea7c03dd-b7c2-dad1-99c5-e6a7b6be8d96", "Hz", "UNIT");
          break;
        }

        case  3 : 
        {
          targetDataObject.Unit = new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "NoUnit", "c2b8bc75-82e9-9a5d-7d98-a8977af705cb", " ", "UNIT");
          break;
        }

        case  0 : 
        {
          // Identical to case 7 above, so values 0 and 7 cannot be told apart by the unit they
          // produce.
          targetDataObject.Unit = new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "mA_mA", "104303dd-b7c2-dad1-99c5-e6a7b6be8d96", "mA", "UNIT");
          break;
        }

        case  251 : 
        {
          // Value 251 is handled like the small values; nothing between 9 and 250 has a case, so
          // those values leave Unit unchanged.
          targetDataObject.Unit = new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "NoUnit", "57744a14-197e-2ff8-f644-2c232c009568", " ", "UNIT");
          break;
        }

        case  5 : 
        {
          targetDataObject.Unit = new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "NoUnit", "57744a16-1979-380e-d934-252418f9fedc", " ", "UNIT");
          break;
        }

        case  6 : 
        {
          targetDataObject.Unit = new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "NoUnit", "57744a16-1979-380e-da34-252418f9fedc", " ", "UNIT");
          break;
        }

        case  1 : 
        {
          targetDataObject.Unit = new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "NoUnit", "1b5612ec-e968-8073-62a7-aa8ca164780b", " ", "UNIT");
          break;
        }

        case  2 : 
        {
          targetDataObject.Unit = new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "NoUnit", "155014e8-e259-8073-62a7-aa8ca164781e", " ", "UNIT");
          break;
        }
      }
      // Reached on every path through the switch, including the no-match path, so the checks run
      // even when Unit was not reassigned.
      calcInfo.CheckAttribute(targetDataObject, "Unit");
      calcInfo.CheckAttribute(targetDataObject, "Default");
    }
  }
  /// <summary>
  /// AttributeDependency :
  /// This class represents the attribute dependency 
  /// MIDHBTR_InputOutputSlot2Data1MaxLimit_1_GlobalDep depending on the DataObject 
  /// MIDHBTR_InputOutputSlot2Data1MaxLimit_1_Arg0 (MIDHBTR_InputOutputSlot2Data1_Arg1).
  /// </summary>
  public class MIDHBTR_InputOutputSlot2Data1MaxLimit_1_GlobalDep : AttributeDependency
  {
    /// <summary>
    /// This calculation calculates a new value for this instance from the given 
    /// inputs.
    /// </summary>
    /// <param name="calcInfo">
    /// Object containing all information needed for correct calculation, for example: 
    /// HostInterface, calculation context, etc.
    /// </param>
    public override void DoCalculate(CalcInfo calcInfo)
    {
      EDDFloatDataObject targetDataObject = this.DataObject as EDDFloatDataObject;
      EDDEnumerated16DataObject dataObjectArg0 =  _arguments[0] as  EDDEnumerated16DataObject;

      calcInfo.CheckArgument(dataObjectArg0);

      // Mapping as in the other slot dependencies: example, a selector of 8 sets Unit to the
      // Hertz_Hz string with text "Hz", and a selector of 3 sets a NoUnit string whose text is a
      // single space.
      switch (dataObjectArg0.Value)
      {
        case  4 : 
        {
          targetDataObject.Unit = new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "NoUnit", "cbddb977-82b9-af54-8a8d-b10433f008c9", " ", "UNIT");
          break;
        }

        case  7 : 
        {
          targetDataObject.Unit = new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "mA_mA", "104303dd-b7c2-d2db-99c5-e6a7b6be8d96", "mA", "UNIT");
          break;
        }

        case  8 : 
        {
          targetDataObject.Unit = new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Hertz_Hz", "ea7c03dd-b7c2-d2db-99c5-e6a7b6be8d96", "Hz", "UNIT");
          break;
        }

        case  3 : 
        {
          targetDataObject.Unit = new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "NoUnit", "c2b8bc75-82e1-a45d-7d98-a8977af705cb", " ", "UNIT");
          break;
        }

        case  0 : 
        {
          // Repeats the arguments of case 7 exactly, giving values 0 and 7 the same mA unit.
          targetDataObject.Unit = new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "mA_mA", "104303dd-b7c2-d2db-99c5-e6a7b6be8d96", "mA", "UNIT");
          break;
        }

        case  251 : 
        {
          targetDataObject.Unit = new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "NoUnit", "57744a14-1976-39f8-f644-2c232c009568", " ", "UNIT");
          break;
        }

        case  5 : 
        {
          targetDataObject.Unit = new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "NoUnit", "57744a16-1971-420e-d934-252418f9fedc", " ", "UNIT");
          break;
        }

        case  6 : 
        {
          targetDataObject.Unit = new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "NoUnit", "57744a16-1971-420e-da34-252418f9fedc", " ", "UNIT");
          break;
        }

        case  1 : 
        {
          targetDataObject.Unit = new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "NoUnit", "1b5612ec-e960-8a73-62a7-aa8ca164780b", " ", "UNIT");
          break;
        }

        case  2 : 
        {
          targetDataObject.Unit = new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "NoUnit", "155014e8-e251-8a73-62a7-aa8ca164781e", " ", "UNIT");
          break;
        }
      }
      // Both attributes are reported after the switch regardless of which case, if any, ran.
      calcInfo.CheckAttribute(targetDataObject, "Unit");
      calcInfo.CheckAttribute(targetDataObject, "Default");
    }
  }
  /// <summary>
  /// AttributeDependency :
  /// This class represents the attribute dependency 
  /// MIDHBTR_InputOutputSlot3Data1MaxLimit_1_GlobalDep depending on the DataObject 
  /// MIDHBTR_InputOutputSlot3Data1MaxLimit_1_Arg0 (MIDHBTR_InputOutputSlot3Data1_Arg1).
  /// </summary>
  public class MIDHBTR_InputOutputSlot3Data1MaxLimit_1_GlobalDep : AttributeDependency
  {
    /// <summary>
    /// This calculation calculates a new value for this instance from the given 
    /// inputs.
    /// </summary>
    /// <param name="calcInfo">
    /// Object containing all information needed for correct calculation, for example: 
    /// HostInterface, calculation context, etc.
    /// </param>
    public override void DoCalculate(CalcInfo calcInfo)
    {
      EDDFloatDataObject targetDataObject = this.DataObject as EDDFloatDataObject;
      EDDEnumerated16DataObject dataObjectArg0 =  _arguments[0] as  EDDEnumerated16DataObject;

      calcInfo.CheckArgument(dataObjectArg0);

      // Same ten cases as the other slot dependencies; values without a case, for example 10,
      // leave the previous Unit in place.
      switch (dataObjectArg0.Value)
      {
        case  4 : 
        {
          targetDataObject.Unit = new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "NoUnit", "cbddb977-82b9-af54-8a8d-b10433f009c9", " ", "UNIT");
          break;
        }

        case  7 : 
        {
          targetDataObject.Unit = new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "mA_mA", "104303dd-b7c2-d2db-99c5-e6a7b6be8d97", "mA", "UNIT");
          break;
        }

        case  8 : 
        {
          targetDataObject.Unit = new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Hertz_Hz", "ea7c03dd-b7c2-d2db-99c5-e6a7b6be8d97", "Hz", "UNIT");
          break;
        }

        case  3 : 
        {
          targetDataObject.Unit = new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "NoUnit", "c2b8bc75-82e1-a45d-7d98-a8977af706cb", " ", "UNIT");
          break;
        }

        case  0 : 
        {
          // Same arguments as case 7, so 0 and 7 yield the same unit for this target as well.
          targetDataObject.Unit = new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "mA_mA", "104303dd-b7c2-d2db-99c5-e6a7b6be8d97", "mA", "UNIT");
          break;
        }

        case  251 : 
        {
          targetDataObject.Unit = new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "NoUnit", "57744a14-1976-39f8-f644-2c232c009668", " ", "UNIT");
          break;
        }

        case  5 : 
        {
          targetDataObject.Unit = new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "NoUnit", "57744a16-1971-420e-d934-252418f900dc", " ", "UNIT");
          break;
        }

        case  6 : 
        {
          targetDataObject.Unit = new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "NoUnit", "57744a16-1971-420e-da34-252418f900dc", " ", "UNIT");
          break;
        }

        case  1 : 
        {
          targetDataObject.Unit = new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "NoUnit", "1b5612ec-e960-8a73-62a7-aa8ca164790b", " ", "UNIT");
          break;
        }

        case  2 : 
        {
          targetDataObject.Unit = new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "NoUnit", "155014e8-e251-8a73-62a7-aa8ca164791e", " ", "UNIT");
          break;
        }
      }
      // Unit and Default are named to CheckAttribute on every path, matching the other slot limit
      // dependencies.
      calcInfo.CheckAttribute(targetDataObject, "Unit");
      calcInfo.CheckAttribute(targetDataObject, "Default");
    }
  }
  /// <summary>
  /// AttributeDependency :
  /// This class represents the attribute dependency 
  /// MIDHBTR_InputOutputSlot3Data1MinLimit_1_GlobalDep depending on the DataObject 
  /// MIDHBTR_InputOutputSlot3Data1MinLimit_1_Arg0 (MIDHBTR_InputOutputSlot3Data1_Arg1).
  /// </summary>
  public class MIDHBTR_InputOutputSlot3Data1MinLimit_1_GlobalDep : AttributeDependency
  {
    /// <summary>
    /// This calculation calculates a new value for this instance from the given 
    /// inputs.
    /// </summary>
    /// <param name="calcInfo">
    /// Object containing all information needed for correct calculation, for example: 
    /// HostInterface, calculation context, etc.
    /// </param>
    public override void DoCalculate(CalcInfo calcInfo)
    {
      EDDFloatDataObject targetDataObject = this.DataObject as EDDFloatDataObject;
      EDDEnumerated16DataObject dataObjectArg0 =  _arguments[0] as  EDDEnumerated16DataObject;

      calcInfo.CheckArgument(dataObjectArg0);

      // Same mapping again: 0 and 7 to mA, 8 to Hz, 1 to 6 and 251 to NoUnit, with unlisted values
      // leaving Unit as it was.
      switch (dataObjectArg0.Value)
      {
        case  4 : 
        {
          targetDataObject.Unit = new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "NoUnit", "cbddb977-82c1-a554-8a8d-b10433f009c9", " ", "UNIT");
          break;
        }

        case  7 : 
        {
          targetDataObject.Unit = new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "mA_mA", "104303dd-b7c2-dad1-99c5-e6a7b6be8d97", "mA", "UNIT");
          break;
        }

        case  8 : 
        {
          targetDataObject.Unit = new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Hertz_Hz", "ea7c03dd-b7c2-dad1-99c5-e6a7b6be8d97", "Hz", "UNIT");
          break;
        }

        case  3 : 
        {
          targetDataObject.Unit = new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "NoUnit", "c2b8bc75-82e9-9a5d-7d98-a8977af706cb", " ", "UNIT");
          break;
        }

        case  0 : 
        {
          // Built from the same arguments as case 7, so both values produce one unit.
          targetDataObject.Unit = new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "mA_mA", "104303dd-b7c2-dad1-99c5-e6a7b6be8d97", "mA", "UNIT");
          break;
        }

        case  251 : 
        {
          targetDataObject.Unit = new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "NoUnit", "57744a14-197e-2ff8-f644-2c232c009668", " ", "UNIT");
          break;
        }

        case  5 : 
        {
          targetDataObject.Unit = new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "NoUnit", "57744a16-1979-380e-d934-252418f900dc", " ", "UNIT");
          break;
        }

        case  6 : 
        {
          targetDataObject.Unit = new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "NoUnit", "57744a16-1979-380e-da34-252418f900dc", " ", "UNIT");
          break;
        }

        case  1 : 
        {
          targetDataObject.Unit = new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "NoUnit", "1b5612ec-e968-8073-62a7-aa8ca164790b", " ", "UNIT");
          break;
        }

        case  2 : 
        {
          targetDataObject.Unit = new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "NoUnit", "155014e8-e259-8073-62a7-aa8ca164791e", " ", "UNIT");
          break;
        }
      }
      // Reported after the switch, as in the other four slot dependencies, so callers see both
      // attributes checked even when no case matched.
      calcInfo.CheckAttribute(targetDataObject, "Unit");
      calcInfo.CheckAttribute(targetDataObject, "Default");
    }
  }
  /// <summary>
  /// AttributeDependency :
  /// This class represents the attribute dependency MIDHBTR_CoatingQuality_1_GlobalDep 
  /// depending on the DataObjects MIDHBTR_CoatingQuality_1_Arg0 (MIDHBTR_BoostEnable) 
  /// and MIDHBTR_CoatingQuality_1_Arg1 (MIDHBTR_Options__0).
  /// </summary>
  public class MIDHBTR_CoatingQuality_1_GlobalDep : AttributeDependency
  {
    /// <summary>
    /// This calculation calculates a new value for this instance from the given 
    /// inputs.
    /// </summary>
    /// <param name="calcInfo">
    /// Object containing all information needed for correct calculation, for example: 
    /// HostInterface, calculation context, etc.
    /// </param>
    public override void DoCalculate(CalcInfo calcInfo)
    {
      EDDFloatDataObject targetDataObject = this.DataObject as EDDFloatDataObject;
      // Argument 0 is an enumerated value compared for equality below; argument 1 is a
      // bit-enumerated word whose flags are tested with a mask.
      EDDEnumerated16DataObject dataObjectArg0 =  _arguments[0] as  EDDEnumerated16DataObject;
      EDDBitEnumerated32DataObject dataObjectArg1 =  _arguments[1] as  EDDBitEnumerated32DataObject;

      // Writes only a debug message; it does not affect the outcome.
      Log.Debug(this, "IsVisible Dependency: IsOptionCoatingDetectionEnabledAndEPDAvailable");
      // Both arguments go through CheckArgument before either Value is read by the condition
      // below.
      calcInfo.CheckArgument(dataObjectArg0);
      calcInfo.CheckArgument(dataObjectArg1);

      // Visible and printable only when Arg0 is exactly 0 and the 0x200 bit (bit 9) of Arg1 is
      // set; all other bits of Arg1 are ignored. For example Arg0 = 0 with Arg1 = 0x0201 shows the
      // parameter, while Arg1 = 0x0100, or Arg0 = 1 with any Arg1, hides it.
      if ( dataObjectArg0.Value == 0 && (dataObjectArg1.Value & 0x00000200) == 0x00000200)
      {
        targetDataObject.IsVisible = true;
        targetDataObject.IsPrintable = true;
      }
      else
      {
        // Both flags are assigned the same value on each branch, so this dependency never leaves
        // the parameter visible but unprintable or the reverse.
        targetDataObject.IsVisible = false;
        targetDataObject.IsPrintable = false;
      }

      // Only Validity is reported here, since this dependency changes IsVisible and IsPrintable
      // and leaves Unit and Default alone.
      calcInfo.CheckAttribute(targetDataObject, "Validity");
    }
  }
  /// <summary>
  /// AttributeDependency :
  /// This class represents the attribute dependency MIDHBTR_VolumeFlowActual_2_GlobalDep 
  /// depending on the DataObject MIDHBTR_VolumeFlowActual_2_Arg0 (MIDHBTR_DeviceToolUnit_first_service_Choice).
  /// </summary>
  public class MIDHBTR_VolumeFlowActual_2_GlobalDep : AttributeDependency
  {
    /// <summary>
    /// This calculation calculates a new value for this instance from the given 
    /// inputs.
    /// </summary>
    /// <param name="calcInfo">
    /// Object containing all information needed for correct calculation, for example: 
    /// HostInterface, calculation context, etc.
    /// </param>
    public override void DoCalculate(CalcInfo calcInfo)
    {
      EDDFloatDataObject targetDataObject = this.DataObject as EDDFloatDataObject;
      // The single argument is an enumerated selector whose current item, not a switch table,
      // supplies the unit.
      EDDEnumerated16DataObject dataObjectArg0 =  _arguments[0] as  EDDEnumerated16DataObject;

      // Writes only a debug message; no edit range is assigned in this method.
      Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
      calcInfo.CheckArgument(dataObjectArg0);

      // Unit text comes from the Description of the selector's current item, so adding a new
      // choice needs no change to this code.
      var currentItem = dataObjectArg0.GetCurrentItem();
      // When the current item is null, Unit is not changed and an error naming the selector's Tag
      // is logged; the method still continues to the checks below.
      if (currentItem != null)
      {
        targetDataObject.Unit = currentItem.Description;
      }
      else
      {
        Log.Error(this, "Current item is null! DataObject: " + dataObjectArg0.Tag);
      }
      // Unit and Default are reported on both paths, including the one where the unit could not be
      // set.
      calcInfo.CheckAttribute(targetDataObject, "Unit");
      calcInfo.CheckAttribute(targetDataObject, "Default");
    }
  }
  /// <summary>
  /// AttributeDependency :
  /// This class represents the attribute dependency MIDHBTR_TemperatureActual_2_GlobalDep 
  /// depending on the DataObjects MIDHBTR_TemperatureActual_2_Arg0 (MIDHBTR_DeviceToolUnit_first_service_Choice), 
  /// MIDHBTR_TemperatureActual_2_Arg1 (CM_ZalsaVelorLocation) and MIDHBTR_TemperatureActual_2_Arg2 
  /// (MIDHBTR_TemperatureSensor).
  /// </summary>
  public class MIDHBTR_TemperatureActual_2_GlobalDep : AttributeDependency
  {
    /// <summary>
    /// This calculation calculates a new value for this instance from the given 
    /// inputs.
    /// </summary>
    /// <param name="calcInfo">
    /// Object containing all information needed for correct calculation, for example: 
    /// HostInterface, calculation context, etc.
    /// </param>
    public override void DoCalculate(CalcInfo calcInfo)
    {
      EDDFloatDataObject targetDataObject = this.DataObject as EDDFloatDataObject;
      // Argument 0 feeds only the unit step; arguments 1 and 2 feed only the visibility step
      // further down.
      EDDEnumerated16DataObject dataObjectArg0 =  _arguments[0] as  EDDEnumerated16DataObject;
      EDDEnumerated16DataObject dataObjectArg1 =  _arguments[1] as  EDDEnumerated16DataObject;
      EDDEnumerated16DataObject dataObjectArg2 =  _arguments[2] as  EDDEnumerated16DataObject;

      Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
      // Only Arg0 is checked before the unit step; Arg1 and Arg2 are checked later, just before
      // the visibility condition reads them.
      calcInfo.CheckArgument(dataObjectArg0);

      // Unit is taken from the current item's Description in the same way as in the volume flow
      // dependency.
      var currentItem = dataObjectArg0.GetCurrentItem();
      if (currentItem != null)
      {
        targetDataObject.Unit = currentItem.Description;
      }
      else
      {
        // A null current item only logs this error; the visibility step still runs afterwards.
        Log.Error(this, "Current item is null! DataObject: " + dataObjectArg0.Tag);
      }
      // Unit and Default are reported before the visibility step begins, so the two halves of this
      // method do not influence each other.
      calcInfo.CheckAttribute(targetDataObject, "Unit");
      calcInfo.CheckAttribute(targetDataObject, "Default");
      Log.Debug(this, "IsVisible Dependency: IsTemperatureAvailable");
      calcInfo.CheckArgument(dataObjectArg1);
      calcInfo.CheckArgument(dataObjectArg2);

      // Visible when Arg1 is 1, or when Arg1 is 0 and Arg2 is anything but 1. Worked cases: Arg1 =
      // 0 and Arg2 = 0 shows; Arg1 = 0 and Arg2 = 1 hides; Arg1 = 1 and Arg2 = 1 shows; Arg1 = 2
      // hides whatever Arg2 is.
      if ((dataObjectArg1.Value == 0 && dataObjectArg2.Value != 1) || (dataObjectArg1.Value == 1))
      {
        targetDataObject.IsVisible = true;
        targetDataObject.IsPrintable = true;
      }
      else
      {
        // IsVisible and IsPrintable are set as a pair on each branch, as in the coating quality
        // dependency.
        targetDataObject.IsVisible = false;
        targetDataObject.IsPrintable = false;
      }

      // Validity is reported last, after the visibility flags have been assigned on either branch.
      calcInfo.CheckAttribute(targetDataObject, "Validity");
    }
  }
}
