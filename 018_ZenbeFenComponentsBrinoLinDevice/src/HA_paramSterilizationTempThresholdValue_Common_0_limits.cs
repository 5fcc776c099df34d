/*
 * Sets the minimum and maximum of a float threshold from one enumerated argument, with a fixed
 * pair of bounds for each of three codes.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
  using global::BrinoLin.Extension.Frameworks.DataObjects;
  using global::BrinoLin.Extension.Frameworks.DataObjects.Framework;
  using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;

  using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

  /// <summary>
  /// Calculate HA_paramSterilizationTempThresholdValue_Common_0_limits.
  ///
  /// limits for EDDFloatDataObject
  /// ARGUMENT: 
  /// (0) Sterilant : EDDEnumerated16DataObject
  /// 
  /// Hand edit at own risk !
  /// </summary>
  public class HA_paramSterilizationTempThresholdValue_Common_0_limits
    : AttributeDependency
  {
    #region Methods

    public override void DoCalculate(CalcInfo calcInfo)
    {
      EDDFloatDataObject dg = DataObject as EDDFloatDataObject;
      EDDEnumerated16DataObject arg0 = _arguments[0] as EDDEnumerated16DataObject;
      calcInfo.CheckArgument(arg0);
      //---slot code from dd---
      if (arg0.Value == 20) // Chemical
      {
        dg.Min = 120;
      }
      else if (arg0.Value == 22) // Flowing Chache
      {
        dg.Min = 248;
      }
      else if (arg0.Value == 21) // Thermal
      {
        dg.Min = 393.15f;
      }
      // Min and Max are chosen by two separate chains on the same code. Any code other than 20, 21
      // or 22 leaves both limits as they were.
      if (arg0.Value == 20) // Chemical
      {
        dg.Max = 150;
      }
      else if (arg0.Value == 22) // Flowing Chache
      {
        // 149 + 153 gives a maximum of 302, against a minimum of 248.
        dg.Max = 149 + 153;
      }
      else if (arg0.Value == 21) // Thermal
      {
        // 150 + 273.15f gives 423.15, so this range runs from 393.15 to 423.15.
        dg.Max = 150 + 273.15f;
      }
      //---------
    }





    #endregion
  }
  /* EoF */
}
