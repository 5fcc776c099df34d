/*
 * Shows or hides the enumerated unit item at Process_Value_Sim/Value_Max/pH_0/_UNIT. It reads the
 * same argument and applies the same 251 test as the pH_0 validity dependency, so the value and
 * its unit appear and disappear together. DoCalculate casts the owning DataObject to
 * EDDEnumerated8DataObject, checks the single EDDEnumerated16DataObject argument, and reads it
 * into PAR_Disp_code. It then sets the three visibility flags from one comparison.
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
  ///	pH_0__UNIT_validity
  ///
  /// Path: Process_Value_Sim/Value_Max/pH_0/_UNIT
  ///
  /// Static API Info: BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject
  /// Dynamic API Info: BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject
  ///
  /// Arguments:
  /// ###BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject: Process_Value_Sim/Value_Max/pH_0/_UNIT/ENUM_0
  ///
  /// </summary>
  public class HA_paramProcessValueSimValueMax_pH_0__UNIT_validity : AttributeDependency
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
      global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject Process_Value_Sim_Value_Max_pH_0__UNIT_ENUM_0 = _arguments[0] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject; calcInfo.CheckArgument(Process_Value_Sim_Value_Max_pH_0__UNIT_ENUM_0);
      #endregion

      #region read variables
      PAR_Disp_code = Process_Value_Sim_Value_Max_pH_0__UNIT_ENUM_0.Value;
      #endregion

      #region main


      // A PAR_Disp_code of exactly 251 makes the unit visible, printable and applicable. Any other
      // value inverts all three flags, and every call overwrites all three, so the outcome
      // reflects only the current code.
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
