/*
 * Shows or hides the enumerated unit item at Process_Value_Sim/Value_Min/Cond_0/_UNIT. It reads
 * the same argument path, Process_Value_Sim_Value_Min_Cond_0__UNIT/ENUM_0, and applies the same
 * 252 test as the Cond_0 validity dependency, so the value and its unit are shown or hidden
 * together. DoCalculate casts the owning DataObject to EDDEnumerated8DataObject, checks and reads
 * the argument, and then sets the three flags.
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
  ///	Cond_0__UNIT_validity
  ///
  /// Path: Process_Value_Sim/Value_Min/Cond_0/_UNIT
  ///
  /// Static API Info: BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject
  /// Dynamic API Info: BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject
  ///
  /// Arguments:
  /// ###BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject: Process_Value_Sim_Value_Min_Cond_0__UNIT/ENUM_0
  ///
  /// </summary>
  public class HA_paramProcessValueSimValueMin_Cond_0__UNIT_validity : AttributeDependency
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
      global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject Process_Value_Sim_Value_Min_Cond_0__UNIT_ENUM_0 = _arguments[0] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject; calcInfo.CheckArgument(Process_Value_Sim_Value_Min_Cond_0__UNIT_ENUM_0);
      #endregion

      #region read variables
      PAR_Disp_code = Process_Value_Sim_Value_Min_Cond_0__UNIT_ENUM_0.Value;
      #endregion

      #region main


      // The enabling constant differs per item: 252 here, 251 for the Value_Max pH_0 items, and
      // 253 for both DO_0 items. Every other value, including 0, hides this unit and marks it not
      // applicable.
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
