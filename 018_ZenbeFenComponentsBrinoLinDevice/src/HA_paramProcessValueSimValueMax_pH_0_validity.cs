/*
 * Shows or hides the float value at Process_Value_Sim/Value_Max/pH_0. It reads the same pH_0/_UNIT
 * argument and applies the same 251 test as the _UNIT validity dependency, so the value and its
 * unit switch together. DoCalculate casts the owning DataObject, checks the argument and reads it
 * into PAR_Disp_code. It then sets all three flags from one comparison.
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
  ///	pH_0_validity
  ///
  /// Path: Process_Value_Sim/Value_Max/pH_0
  ///
  /// Static API Info: BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject
  /// Dynamic API Info: BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject
  ///
  /// Arguments:
  /// ###BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject: Process_Value_Sim/Value_Max/pH_0/_UNIT/ENUM_0
  ///
  /// </summary>
  public class HA_paramProcessValueSimValueMax_pH_0_validity : AttributeDependency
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
      global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject Process_Value_Sim_Value_Max_pH_0__UNIT_ENUM_0 = _arguments[0] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject; calcInfo.CheckArgument(Process_Value_Sim_Value_Max_pH_0__UNIT_ENUM_0);
      #endregion

      #region read variables
      PAR_Disp_code = Process_Value_Sim_Value_Max_pH_0__UNIT_ENUM_0.Value;
      #endregion

      #region main


      // Any value other than 251 hides the item, keeps it from printing and marks it not
      // applicable. Because each branch writes all three flags, the result depends only on the
      // current PAR_Disp_code and never on a previous run.
      if (PAR_Disp_code == 251)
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
