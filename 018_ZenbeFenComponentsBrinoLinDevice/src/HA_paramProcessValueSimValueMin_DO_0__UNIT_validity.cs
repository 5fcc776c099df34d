/*
 * Shows or hides the enumerated unit item at Process_Value_Sim/Value_Min/DO_0/_UNIT based on a
 * single enumeration argument. DoCalculate casts the owning DataObject to
 * EDDEnumerated8DataObject, passes the argument to calcInfo.CheckArgument and reads it into
 * PAR_Disp_code. It then sets the three visibility flags from one comparison against 253, the same
 * constant the Value_Max DO_0 validity dependency uses.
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
  ///	DO_0__UNIT_validity
  ///
  /// Path: Process_Value_Sim/Value_Min/DO_0/_UNIT
  ///
  /// Static API Info: BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject
  /// Dynamic API Info: BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject
  ///
  /// Arguments:
  /// ###BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject: Process_Value_Sim_Value_Min_DO_0/_UNIT/ENUM_0
  ///
  /// </summary>
  public class HA_paramProcessValueSimValueMin_DO_0__UNIT_validity : AttributeDependency
  {
    /// <summary>
    /// CalculateDynamicAttribute
    /// </summary>
    /// <param name="calcInfo"></param>
    public override void DoCalculate(CalcInfo calcInfo)
    {
      System.UInt16 PAR_Disp_code;

      #region initialize variables
      // If DataObject is not an EDDEnumerated8DataObject, the as cast yields null and the flag
      // writes below throw NullReferenceException.
      global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject localDataObject = this.DataObject as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
      global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject Process_Value_Sim_Value_Min_DO_0__UNIT_ENUM_0 = _arguments[0] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject; calcInfo.CheckArgument(Process_Value_Sim_Value_Min_DO_0__UNIT_ENUM_0);
      #endregion

      #region read variables
      PAR_Disp_code = Process_Value_Sim_Value_Min_DO_0__UNIT_ENUM_0.Value;
      #endregion

      #region main


      // Only 253 enables the unit. Every other value, including 0, hides it, removes it from
      // printing and marks it not applicable, and all three flags are rewritten on every call.
      if (PAR_Disp_code == 253)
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
