namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
  using global::BrinoLin.Extension.Frameworks.DataObjects;
  using global::BrinoLin.Extension.Frameworks.DataObjects.Framework;
  using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;

  using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

  /// <summary>
  /// Calculate HA_paramSwitchCurrOut1Source_DO_0_enumVisibility.
  ///
  /// enumVisibility for EDDEnumerated16DataObject
  /// ARGUMENT: 
  /// (0) HA_paramSwitchCurrOut1Source_DO_0 : EDDEnumerated16DataObject
  /// 
  /// Hand edit at own risk !
  /// </summary>
  public class HA_paramSwitchCurrOut1Source_DO_0_enumVisibility
    : AttributeDependency
  {
    #region Methods

    /// <summary>
    /// Exactly one of the two calls runs, because the conditions are exact opposites. Each array
    /// holds seven flags matched to the enum items by position, so the item order must not change.
    /// </summary>
    public override void DoCalculate(CalcInfo calcInfo)
    {
      EDDEnumerated16DataObject dg = DataObject as EDDEnumerated16DataObject;
      EDDEnumerated16DataObject arg0 = _arguments[0] as EDDEnumerated16DataObject;
      calcInfo.CheckArgument(arg0);
      //---slot code from dd---
      if (arg0.Value != 5) // pH
        dg.SetItemValidity(new bool[] { 
          true   // Not Used  
         ,true   // Primary  
         ,true   // Secondary  
         ,true   // Third  
         , true  // Use Orp/Redox only	
         , false // Use temperature only
         ,true   // DO sensor only
       });

      // When the value is 5, the Orp/Redox option is hidden and the temperature option is offered.
      // In every other case the reverse applies, and the other five options are always offered.
      if (arg0.Value == 5) // pH
        dg.SetItemValidity(new bool[] { 
          true   // Not Used  
         , true   // Primary  
         , true   // Secondary  
         , true   // Third  
         , false  // Use Orp/Redox only	
         , true // Use temperature only
         , true  // Use DO sensor only
       });
      //---------
    }





    #endregion
  }
  /* EoF */
}
