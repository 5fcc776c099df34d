/*
 * Picks how many decimal places are used to show and edit the float value at
 * Process_Value_Sim/Value_Max/DO_0, based on seven unit enumerations. DoCalculate casts the owning
 * DataObject and the seven arguments, passes each argument to calcInfo.CheckArgument, and copies
 * their Value fields into UInt16 locals. A single if/else chain then writes one format string.
 * en_Unit6 decides which of the other six enumerations is consulted, and that enumeration's value,
 * from 0 to 3, selects a pattern from ".0f" to ".3f". EditFormat and DisplayFormat always receive
 * the same string, so editing and display keep the same precision.
 */
#region Using directives
using System;


using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects;

using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

#endregion

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
  /// <summary>
  /// Implements
  ///
  ///	DO_0_dynamicFormat
  ///
  /// Path: Process_Value_Sim/Value_Max/DO_0
  ///
  /// Static API Info: BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject
  /// Dynamic API Info: BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject
  ///
  /// Arguments:
  /// ###BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject: UI_Unit_actual/ENUM_0
  /// ###BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject: UI_Unit_actual/ENUM_1
  /// ###BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject: UI_Unit_actual/ENUM_2
  /// ###BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject: UI_Unit_actual/ENUM_3
  /// ###BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject: UI_Unit_actual/ENUM_4
  /// ###BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject: UI_Unit_actual/ENUM_5
  /// ###BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject: UI_Unit_actual/ENUM_6
  ///
  /// </summary>
  public class HA_paramProcessValueSimValueMax_DO_0_dynamicFormat : AttributeDependency
  {
    /// <summary>
    /// CalculateDynamicAttribute
    /// </summary>
    /// <param name="calcInfo"></param>
    public override void DoCalculate(CalcInfo calcInfo)
    {
      // en_Unit6 is the selector. Each of en_Unit0 to en_Unit5 is consulted for exactly one
      // en_Unit6 value: 3 for en_Unit0, 2 for en_Unit1, 0 for en_Unit2, 4 for en_Unit3, 5 for
      // en_Unit4 and 1 for en_Unit5.
      System.UInt16 en_Unit0;
      System.UInt16 en_Unit1;
      System.UInt16 en_Unit2;
      System.UInt16 en_Unit3;
      System.UInt16 en_Unit4;
      System.UInt16 en_Unit5;
      System.UInt16 en_Unit6;

      #region initialize variables
      // If DataObject is not an EDDFloatDataObject, the as cast yields null and the format
      // assignments below throw NullReferenceException.
      global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject localDataObject = this.DataObject as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
      // The indices 0 to 6 bind positionally to ENUM_0 through ENUM_6 in the order given in the
      // class summary. Each argument goes to calcInfo.CheckArgument before its Value is read.
      global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject UI_Unit_actual_ENUM_0 = _arguments[0] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject; calcInfo.CheckArgument(UI_Unit_actual_ENUM_0);
      global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject UI_Unit_actual_ENUM_1 = _arguments[1] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject; calcInfo.CheckArgument(UI_Unit_actual_ENUM_1);
      global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject UI_Unit_actual_ENUM_2 = _arguments[2] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject; calcInfo.CheckArgument(UI_Unit_actual_ENUM_2);
      global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject UI_Unit_actual_ENUM_3 = _arguments[3] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject; calcInfo.CheckArgument(UI_Unit_actual_ENUM_3);
      global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject UI_Unit_actual_ENUM_4 = _arguments[4] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject; calcInfo.CheckArgument(UI_Unit_actual_ENUM_4);
      global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject UI_Unit_actual_ENUM_5 = _arguments[5] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject; calcInfo.CheckArgument(UI_Unit_actual_ENUM_5);
      global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject UI_Unit_actual_ENUM_6 = _arguments[6] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject; calcInfo.CheckArgument(UI_Unit_actual_ENUM_6);
      #endregion

      #region read variables
      // All seven values are read up front, but a given call uses only en_Unit6 and at most one
      // other value.
      en_Unit0 = UI_Unit_actual_ENUM_0.Value;
      en_Unit1 = UI_Unit_actual_ENUM_1.Value;
      en_Unit2 = UI_Unit_actual_ENUM_2.Value;
      en_Unit3 = UI_Unit_actual_ENUM_3.Value;
      en_Unit4 = UI_Unit_actual_ENUM_4.Value;
      en_Unit5 = UI_Unit_actual_ENUM_5.Value;
      en_Unit6 = UI_Unit_actual_ENUM_6.Value;
      #endregion

      #region main
      // The branches are mutually exclusive, because each one pairs a single en_Unit6 value with a
      // single value of its matching selector. Reordering them does not change the result. For
      // example, en_Unit6 = 4 and en_Unit3 = 2 fails the first test, matches this second one, and
      // yields ".2f".
      if (en_Unit3 == 1 && en_Unit6 == 4)
      {
      localDataObject.EditFormat = ".1f"; localDataObject.DisplayFormat = ".1f";
      }
      else if (en_Unit3 == 2 && en_Unit6 == 4)
      {
      localDataObject.EditFormat = ".2f"; localDataObject.DisplayFormat = ".2f";
      }
      else if (en_Unit3 == 3 && en_Unit6 == 4)
      {
      localDataObject.EditFormat = ".3f"; localDataObject.DisplayFormat = ".3f";
      }
      else if (en_Unit3 == 0 && en_Unit6 == 4)
      {
      localDataObject.EditFormat = ".0f"; localDataObject.DisplayFormat = ".0f";
      }
      else if (en_Unit2 == 1 && en_Unit6 == 0)
      {
      // With en_Unit6 = 0 the precision follows en_Unit2. For example, en_Unit2 = 1 gives one
      // decimal place.
      localDataObject.EditFormat = ".1f"; localDataObject.DisplayFormat = ".1f";
      }
      else if (en_Unit2 == 2 && en_Unit6 == 0)
      {
      localDataObject.EditFormat = ".2f"; localDataObject.DisplayFormat = ".2f";
      }
      else if (en_Unit2 == 3 && en_Unit6 == 0)
      {
      localDataObject.EditFormat = ".3f"; localDataObject.DisplayFormat = ".3f";
      }
      else if (en_Unit2 == 0 && en_Unit6 == 0)
      {
      localDataObject.EditFormat = ".0f"; localDataObject.DisplayFormat = ".0f";
      }
      else if (en_Unit5 == 1 && en_Unit6 == 1)
      {
      // For en_Unit6 = 1, only en_Unit5 values 0, 1 and 2 have branches. en_Unit5 = 3 falls
      // through to the final else and gets ".0f", not ".3f".
      localDataObject.EditFormat = ".1f"; localDataObject.DisplayFormat = ".1f";
      }
      else if (en_Unit5 == 2 && en_Unit6 == 1)
      {
      localDataObject.EditFormat = ".2f"; localDataObject.DisplayFormat = ".2f";
      }
      else if (en_Unit5 == 0 && en_Unit6 == 1)
      {
      localDataObject.EditFormat = ".0f"; localDataObject.DisplayFormat = ".0f";
      }
      else if (en_Unit1 == 1 && en_Unit6 == 2)
      {
      // With en_Unit6 = 2 the precision follows en_Unit1, using the same 0 to 3 mapping as
      // en_Unit3 and en_Unit2 above.
      localDataObject.EditFormat = ".1f"; localDataObject.DisplayFormat = ".1f";
      }
      else if (en_Unit1 == 2 && en_Unit6 == 2)
      {
      localDataObject.EditFormat = ".2f"; localDataObject.DisplayFormat = ".2f";
      }
      else if (en_Unit1 == 3 && en_Unit6 == 2)
      {
      localDataObject.EditFormat = ".3f"; localDataObject.DisplayFormat = ".3f";
      }
      else if (en_Unit1 == 0 && en_Unit6 == 2)
      {
      localDataObject.EditFormat = ".0f"; localDataObject.DisplayFormat = ".0f";
      }
      else if (en_Unit0 == 1 && en_Unit6 == 3)
      {
      // With en_Unit6 = 3 the precision follows en_Unit0, again mapping values 1, 2, 3 and 0 to
      // one, two, three and zero decimals.
      localDataObject.EditFormat = ".1f"; localDataObject.DisplayFormat = ".1f";
      }
      else if (en_Unit0 == 2 && en_Unit6 == 3)
      {
      localDataObject.EditFormat = ".2f"; localDataObject.DisplayFormat = ".2f";
      }
      else if (en_Unit0 == 3 && en_Unit6 == 3)
      {
      localDataObject.EditFormat = ".3f"; localDataObject.DisplayFormat = ".3f";
      }
      else if (en_Unit0 == 0 && en_Unit6 == 3)
      {
      localDataObject.EditFormat = ".0f"; localDataObject.DisplayFormat = ".0f";
      }
      else if (en_Unit4 == 1 && en_Unit6 == 5)
      {
      // For en_Unit6 = 5, only en_Unit4 = 1 has its own branch. Any other en_Unit4 value, such as
      // 2, lands in the else and gets ".0f".
      localDataObject.EditFormat = ".1f"; localDataObject.DisplayFormat = ".1f";
      }
      else 
      {
      // This catches every unmatched combination and falls back to whole numbers. That includes an
      // en_Unit6 value outside 0 to 5, and a selector outside its handled values, such as en_Unit3
      // = 7 with en_Unit6 = 4.
      localDataObject.EditFormat = ".0f"; localDataObject.DisplayFormat = ".0f";
      }
      #endregion
    }
  }
  
  
}
