/*
 * Sets the decimal precision of the float value at Process_Value_Sim/Value_Max/pH_0 from three
 * enumerations. PAR_Disp_code comes from the pH_0/_UNIT argument, and pH_en_Unit_0 and
 * pH_en_Unit_7 come from UI_Unit_actual. DoCalculate casts and checks the arguments in the order
 * listed in the class summary and reads their Values. An if/else chain then writes one format
 * string to both EditFormat and DisplayFormat. Only three outcomes exist: ".2f", ".1f" and ".0f".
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
  ///	pH_0_dynamicFormat
  ///
  /// Path: Process_Value_Sim/Value_Max/pH_0
  ///
  /// Static API Info: BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject
  /// Dynamic API Info: BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject
  ///
  /// Arguments:
  /// ###BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject: Process_Value_Sim/Value_Max/pH_0/_UNIT/ENUM_0
  /// ###BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject: UI_Unit_actual/ENUM_0
  /// ###BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject: UI_Unit_actual/ENUM_7
  ///
  /// </summary>
  public class HA_paramProcessValueSimValueMax_pH_0_dynamicFormat : AttributeDependency
  {
    /// <summary>
    /// CalculateDynamicAttribute
    /// </summary>
    /// <param name="calcInfo"></param>
    public override void DoCalculate(CalcInfo calcInfo)
    {
      // pH_en_Unit_7 is the selector. PAR_Disp_code matters only when pH_en_Unit_7 is 0, and
      // pH_en_Unit_0 matters only when pH_en_Unit_7 is 7.
      System.UInt16 PAR_Disp_code;
      System.UInt16 pH_en_Unit_0;
      System.UInt16 pH_en_Unit_7;

      #region initialize variables
      global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject localDataObject = this.DataObject as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
      // _arguments indices 0, 1 and 2 bind positionally to _UNIT/ENUM_0, UI_Unit_actual/ENUM_0 and
      // UI_Unit_actual/ENUM_7, in that order.
      global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject Process_Value_Sim_Value_Max_pH_0__UNIT_ENUM_0 = _arguments[0] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject; calcInfo.CheckArgument(Process_Value_Sim_Value_Max_pH_0__UNIT_ENUM_0);
      global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject UI_Unit_actual_ENUM_0 = _arguments[1] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject; calcInfo.CheckArgument(UI_Unit_actual_ENUM_0);
      global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject UI_Unit_actual_ENUM_7 = _arguments[2] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject; calcInfo.CheckArgument(UI_Unit_actual_ENUM_7);
      #endregion

      #region read variables
      PAR_Disp_code = Process_Value_Sim_Value_Max_pH_0__UNIT_ENUM_0.Value;
      pH_en_Unit_0 = UI_Unit_actual_ENUM_0.Value;
      pH_en_Unit_7 = UI_Unit_actual_ENUM_7.Value;
      #endregion

      #region main
      // The chain gives ".2f" only for PAR_Disp_code = 2 with pH_en_Unit_7 = 0. It gives ".1f" for
      // PAR_Disp_code = 1 with pH_en_Unit_7 = 0, or for pH_en_Unit_0 = 1 with pH_en_Unit_7 = 7.
      // Every other combination gives ".0f". For example, pH_en_Unit_7 = 0 with PAR_Disp_code = 3
      // matches no branch and ends in the else with ".0f".
      if (PAR_Disp_code == 2 && pH_en_Unit_7 == 0)
      {
      localDataObject.EditFormat = ".2f"; localDataObject.DisplayFormat = ".2f";
      }
      else if (PAR_Disp_code == 1 && pH_en_Unit_7 == 0)
      {
      localDataObject.EditFormat = ".1f"; localDataObject.DisplayFormat = ".1f";
      }
      else if (pH_en_Unit_7 == 1 || pH_en_Unit_7 == 5)
      {
      // pH_en_Unit_7 values 1, 3, 4, 5 and 6 each have their own branch, but all of them write the
      // same ".0f" as the final else.
      localDataObject.EditFormat = ".0f"; localDataObject.DisplayFormat = ".0f";
      }
      else if (pH_en_Unit_7 == 6)
      {
      localDataObject.EditFormat = ".0f"; localDataObject.DisplayFormat = ".0f";
      }
      else if (pH_en_Unit_0 == 1 && pH_en_Unit_7 == 7)
      {
      // This is the only branch that reads pH_en_Unit_0. A value of 1 gives one decimal place, and
      // 0 gives whole numbers.
      localDataObject.EditFormat = ".1f"; localDataObject.DisplayFormat = ".1f";
      }
      else if (pH_en_Unit_0 == 0 && pH_en_Unit_7 == 7)
      {
      localDataObject.EditFormat = ".0f"; localDataObject.DisplayFormat = ".0f";
      }
      else if (pH_en_Unit_7 == 3)
      {
      localDataObject.EditFormat = ".0f"; localDataObject.DisplayFormat = ".0f";
      }
      else if (pH_en_Unit_7 == 4)
      {
      localDataObject.EditFormat = ".0f"; localDataObject.DisplayFormat = ".0f";
      }
      else 
      {
      localDataObject.EditFormat = ".0f"; localDataObject.DisplayFormat = ".0f";
      }
      #endregion
    }
  }
  
  
}
