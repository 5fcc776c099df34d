/*
 * Shows or hides the float value at Process_Value_Sim/Value_Min/Cond_0 based on the Cond_0 unit
 * argument. It applies the same 252 test as the Cond_0/_UNIT validity dependency, so the value and
 * its unit toggle together. DoCalculate casts the owning DataObject, checks the argument and reads
 * it into PAR_Disp_code. It then sets IsVisible, IsPrintable and IsNotApplicable together.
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
  ///	Cond_0_validity
  ///
  /// Path: Process_Value_Sim/Value_Min/Cond_0
  ///
  /// Static API Info: BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject
  /// Dynamic API Info: BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject
  ///
  /// Arguments:
  /// ###BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject: Process_Value_Sim_Value_Min_Cond_0__UNIT/ENUM_0
  ///
  /// </summary>
  public class HA_paramProcessValueSimValueMin_Cond_0_validity : AttributeDependency
  {
    /// <summary>
    /// CalculateDynamicAttribute
    /// </summary>
    /// <param name="calcInfo"></param>
    public override void DoCalculate(CalcInfo calcInfo)
    {
      System.UInt16 PAR_Disp_code;

      #region initialize variables
      // If DataObject is not an EDDFloatDataObject, the as cast yields null and the flag
      // assignments below throw NullReferenceException.
      global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject localDataObject = this.DataObject as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
      global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject Process_Value_Sim_Value_Min_Cond_0__UNIT_ENUM_0 = _arguments[0] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject; calcInfo.CheckArgument(Process_Value_Sim_Value_Min_Cond_0__UNIT_ENUM_0);
      #endregion

      #region read variables
      PAR_Disp_code = Process_Value_Sim_Value_Min_Cond_0__UNIT_ENUM_0.Value;
      #endregion

      #region main


      // Exactly 252 makes the value visible and printable. Any other code hides it and marks it
      // not applicable. Each call rewrites all three flags, so no state from an earlier evaluation
      // survives.
      if (PAR_Disp_code == 252)
      {
        localDataObject.IsVisible = true;
        localDataObject.IsPrintable = true;
        localDataObject.IsNotApplicable = false;
      }
      else
      {
        localDataObject.IsVisible = false;
        localDataObject.IsPrintable = false;
        localDataObject.IsNotApplicable = true;
      }
      #endregion
    }
  }
  
  
}
