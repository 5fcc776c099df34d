/*
 * Sets the decimal precision of the float value at Process_Value_Sim/Value_Min/Cond_0. It uses
 * PAR_Disp_code, read from the Cond_0 unit argument, together with two UI_Unit_actual
 * enumerations. DoCalculate casts the owning DataObject, checks the three arguments and reads them
 * into UInt16 locals. A single if/else chain then writes the same format string to EditFormat and
 * DisplayFormat. Unlike the other format dependency for DO_0, the fallback here is ".2f" rather
 * than ".0f".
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
  ///	Cond_0_dynamicFormat
  ///
  /// Path: Process_Value_Sim/Value_Min/Cond_0
  ///
  /// Static API Info: BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject
  /// Dynamic API Info: BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject
  ///
  /// Arguments:
  /// ###BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject: Process_Value_Sim_Value_Min_Cond_0__UNIT/ENUM_0
  /// ###BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject: UI_Unit_actual/ENUM_1_Conductivity
  /// ###BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject: UI_Unit_actual/ENUM_8_Concentration
  ///
  /// </summary>
  public class HA_paramProcessValueSimValueMin_Cond_0_dynamicFormat : AttributeDependency
  {
    /// <summary>
    /// CalculateDynamicAttribute
    /// </summary>
    /// <param name="calcInfo"></param>
    public override void DoCalculate(CalcInfo calcInfo)
    {
      // Cond_en_Unit_8 is the selector. For 0 or 2 the precision follows PAR_Disp_code, for 1 it
      // follows Cond_en_Unit_1, and for any other value neither is consulted.
      System.UInt16 PAR_Disp_code;
      System.UInt16 Cond_en_Unit_1;
      System.UInt16 Cond_en_Unit_8;

      #region initialize variables
      // If DataObject is not an EDDFloatDataObject, the as cast yields null and the format writes
      // below throw NullReferenceException.
      global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject localDataObject = this.DataObject as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
      global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject Process_Value_Sim_Value_Min_Cond_0__UNIT_ENUM_0 = _arguments[0] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject; calcInfo.CheckArgument(Process_Value_Sim_Value_Min_Cond_0__UNIT_ENUM_0);
      global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject UI_Unit_actual_ENUM_1_Conductivity = _arguments[1] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject; calcInfo.CheckArgument(UI_Unit_actual_ENUM_1_Conductivity);
      global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject UI_Unit_actual_ENUM_8_Concentration = _arguments[2] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject; calcInfo.CheckArgument(UI_Unit_actual_ENUM_8_Concentration);
      #endregion

      #region read variables
      PAR_Disp_code = Process_Value_Sim_Value_Min_Cond_0__UNIT_ENUM_0.Value;
      Cond_en_Unit_1 = UI_Unit_actual_ENUM_1_Conductivity.Value;
      Cond_en_Unit_8 = UI_Unit_actual_ENUM_8_Concentration.Value;
      #endregion

      #region main
      // The parentheses group the two Cond_en_Unit_8 values. Without them, && would bind tighter
      // than ||, and Cond_en_Unit_8 = 2 would match regardless of PAR_Disp_code. For example,
      // PAR_Disp_code = 3 with Cond_en_Unit_8 = 2 gives ".3f".
      if (PAR_Disp_code == 3 && (Cond_en_Unit_8 == 0 || Cond_en_Unit_8 == 2))
      {
      localDataObject.EditFormat = ".3f"; localDataObject.DisplayFormat = ".3f";
      }
      else if (PAR_Disp_code == 1 && (Cond_en_Unit_8 == 0 || Cond_en_Unit_8 == 2))
      {
      localDataObject.EditFormat = ".1f"; localDataObject.DisplayFormat = ".1f";
      }
      else if (PAR_Disp_code == 2 && (Cond_en_Unit_8 == 0 || Cond_en_Unit_8 == 2))
      {
      localDataObject.EditFormat = ".2f"; localDataObject.DisplayFormat = ".2f";
      }
      else if (Cond_en_Unit_1 == 3 && Cond_en_Unit_8 == 1)
      {
      // This is reached only when Cond_en_Unit_8 = 1, because the earlier tests cover 0 and 2. A
      // Cond_en_Unit_1 value of 3 then gives three decimal places.
      localDataObject.EditFormat = ".3f"; localDataObject.DisplayFormat = ".3f";
      }
      else if (Cond_en_Unit_1 == 1 && Cond_en_Unit_8 == 1)
      {
      localDataObject.EditFormat = ".1f"; localDataObject.DisplayFormat = ".1f";
      }
      else 
      {
      // The fallback covers three cases: Cond_en_Unit_8 of 0 or 2 with PAR_Disp_code outside 1 to
      // 3, Cond_en_Unit_8 = 1 with Cond_en_Unit_1 other than 1 or 3, and any other Cond_en_Unit_8.
      // All of them give two decimals.
      localDataObject.EditFormat = ".2f"; localDataObject.DisplayFormat = ".2f";
      }
      #endregion
    }
  }
  
  
}
