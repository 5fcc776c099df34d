/*
 * Shows or hides the float value at Process_Value_Sim/Value_Max/DO_0 based on one enumeration
 * argument. DoCalculate casts the owning DataObject and the argument, passes the argument to
 * calcInfo.CheckArgument, and reads its Value into EO8_tree_Ref_ID. It then sets IsVisible,
 * IsPrintable and IsNotApplicable together from a single equality test.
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
  ///	DO_0_validity
  ///
  /// Path: Process_Value_Sim/Value_Max/DO_0
  ///
  /// Static API Info: BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject
  /// Dynamic API Info: BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject
  ///
  /// Arguments:
  /// ###BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject: Process_Value_Sim/Value_Max/DO_0/ENUM_0
  ///
  /// </summary>
  public class HA_paramProcessValueSimValueMax_DO_0_validity : AttributeDependency
  {
    /// <summary>
    /// CalculateDynamicAttribute
    /// </summary>
    /// <param name="calcInfo"></param>
    public override void DoCalculate(CalcInfo calcInfo)
    {
      System.UInt16 EO8_tree_Ref_ID;

      #region initialize variables
      // If DataObject is not an EDDFloatDataObject, the as cast yields null and the flag
      // assignments below throw NullReferenceException.
      global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject localDataObject = this.DataObject as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
      global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject Process_Value_Sim_Value_Max_DO_0_ENUM_0 = _arguments[0] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject; calcInfo.CheckArgument(Process_Value_Sim_Value_Max_DO_0_ENUM_0);
      #endregion

      #region read variables
      EO8_tree_Ref_ID = Process_Value_Sim_Value_Max_DO_0_ENUM_0.Value;
      #endregion

      #region main


      // Only the exact value 253 enables the item, and every other value, including 0, takes the
      // else branch. Both branches write all three flags, so the result depends only on the
      // current value and nothing from an earlier call lingers.
      if (EO8_tree_Ref_ID == 253)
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
