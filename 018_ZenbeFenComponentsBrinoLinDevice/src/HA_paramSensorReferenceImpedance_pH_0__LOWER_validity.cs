namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
  using global::BrinoLin.Extension.Frameworks.DataObjects;
  using global::BrinoLin.Extension.Frameworks.DataObjects.Framework;
  using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;

  using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

  /// <summary>
  /// Calculate HA_paramSensorReferenceImpedance_pH_0__LOWER_validity.
  ///
  /// validity for EDDFloatDataObject
  /// ARGUMENT: 
  /// (0) HA_paramSensorCnvFormulaSensorType_Common_0 : EDDEnumerated16DataObject
  /// 
  /// Hand edit at own risk !
  /// </summary>
  public class HA_paramSensorReferenceImpedance_pH_0__LOWER_validity
    : AttributeDependency
  {
    #region Methods

    /// <summary>
    /// Shows the lower value only for a pH sensor type. The three flags are always set together, so
    /// visible and printable stay equal and not-applicable is their opposite.
    /// </summary>
    public override void DoCalculate(CalcInfo calcInfo)
    {
      EDDFloatDataObject dg = DataObject as EDDFloatDataObject;
      EDDEnumerated16DataObject arg0 = _arguments[0] as EDDEnumerated16DataObject;
      calcInfo.CheckArgument(arg0);
      //---slot code from dd---
      if ((arg0.Value == 251) // PH
         )
      {  // dg is visible  
        // Any sensor type other than 251, including an unknown one, takes the hidden branch.
        dg.IsVisible = true;
        dg.IsPrintable = true;
        dg.IsNotApplicable = false;
      }
      else
      {  // dg is in visible  
        dg.IsVisible = false;
        dg.IsPrintable = false;
        dg.IsNotApplicable = true;
      }
      //---------
    }





    #endregion
  }
  /* EoF */
}
