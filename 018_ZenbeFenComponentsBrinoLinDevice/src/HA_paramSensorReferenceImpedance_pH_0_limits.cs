/*
 * Copies the values of two other float parameters into the minimum and maximum of this float
 * parameter. Its allowed range therefore follows those two parameters each time this dependency is
 * recalculated.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
  using global::BrinoLin.Extension.Frameworks.DataObjects;
  using global::BrinoLin.Extension.Frameworks.DataObjects.Framework;
  using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;

  using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

  /// <summary>
  /// Calculate HA_paramSensorReferenceImpedance_pH_0_limits.
  ///
  /// limits for EDDFloatDataObject
  /// ARGUMENT: 
  /// (0) HA_paramSensorInfoPhLowerMax_Common_0 : EDDFloatDataObject
  /// (1) HA_paramSensorInfoPhUpperMin_Common_0 : EDDFloatDataObject
  /// 
  /// Hand edit at own risk !
  /// </summary>
  public class HA_paramSensorReferenceImpedance_pH_0_limits
    : AttributeDependency
  {
    #region Methods

    public override void DoCalculate(CalcInfo calcInfo)
    {
      EDDFloatDataObject dg = DataObject as EDDFloatDataObject;
      EDDFloatDataObject arg0 = _arguments[0] as EDDFloatDataObject;
      // Each argument is checked right after its cast and before any limit is written, so dg.Min
      // is not set until both arguments have been fetched and checked.
      calcInfo.CheckArgument(arg0);
      EDDFloatDataObject arg1 = _arguments[1] as EDDFloatDataObject;
      calcInfo.CheckArgument(arg1);
      //---slot code from dd---
      dg.Min = arg0.Value;
      dg.Max = arg1.Value;
      //---------
    }





    #endregion
  }
  /* EoF */
}
