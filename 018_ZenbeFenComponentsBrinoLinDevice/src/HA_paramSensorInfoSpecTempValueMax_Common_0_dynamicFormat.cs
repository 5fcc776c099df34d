/*
 * Sets the edit and display format strings of a float parameter from one enumerated argument and
 * changes no value or limit. Both formats always get the same string, so a value is edited with
 * the precision it is shown with.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
  using global::BrinoLin.Extension.Frameworks.DataObjects;
  using global::BrinoLin.Extension.Frameworks.DataObjects.Framework;
  using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;

  using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

  /// <summary>
  /// Calculate HA_paramSensorInfoSpecTempValueMax_Common_0_dynamicFormat.
  ///
  /// dependSlot for EDDFloatDataObject
  /// ARGUMENT: 
  /// (0) HA_paramSensorInfoSpecTempRes_Common_0 : EDDEnumerated16DataObject
  /// 
  /// Hand edit at own risk !
  /// </summary>
  public class HA_paramSensorInfoSpecTempValueMax_Common_0_dynamicFormat
    : AttributeDependency
  {
    #region Methods

    /// <summary>
    /// A value of exactly 1 picks .1f. Any other value, including 0 and unlisted codes, picks .2f.
    /// </summary>
    public override void DoCalculate(CalcInfo calcInfo)
    {
      EDDFloatDataObject dg = DataObject as EDDFloatDataObject;
      EDDEnumerated16DataObject arg0 = _arguments[0] as EDDEnumerated16DataObject;
      calcInfo.CheckArgument(arg0);
      //---slot code from dd---
      if (arg0.Value == 1)
      {
        dg.EditFormat = ".1f";
        dg.DisplayFormat = ".1f";
      }
      else
      {
        dg.EditFormat = ".2f";
        dg.DisplayFormat = ".2f";
      }
      //---------
    }





    #endregion
  }
  /* EoF */
}
