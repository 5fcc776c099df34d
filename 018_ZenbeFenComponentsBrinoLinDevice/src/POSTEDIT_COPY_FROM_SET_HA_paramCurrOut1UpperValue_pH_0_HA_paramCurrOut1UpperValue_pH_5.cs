/*
 * Copies one float value into the float object at argument 0, choosing the source by the 16-bit
 * enumerated selector at argument 8. The copy happens only while the dependency's own float object
 * is offline and no upload, download or restore is active. Selector 7 picks the dependency's own
 * value. Selectors 0, 1 or 5, 6, 8, 3, 4 and 2 pick arguments 1 through 7, in that order.
 */
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
  /// <summary>Class implementing the dependency 'POSTEDIT_COPY_FROM_SET_HA_paramCurrOut1UpperValue_pH_0_HA_paramCurrOut1UpperValue_pH_5'</summary>
  public class POSTEDIT_COPY_FROM_SET_HA_paramCurrOut1UpperValue_pH_0_HA_paramCurrOut1UpperValue_pH_5 : global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.FarValueDependency
  {
    /// <summary>Calculation method of the dependency</summary>
    /// <remarks>Inherited from <see cref="BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.IValueCalculation" /></remarks>
    public override void DoCalculate(CalcInfo calcInfo)
    {
      EDDFloatDataObject let_me_out = DataObject as EDDFloatDataObject;

      // Arguments are read by position, so indices 0 to 7 must hold float objects and index 8 the
      // enumerated selector; a mismatched type makes the as-cast give null.
      EDDFloatDataObject var_0 = _arguments[0] as EDDFloatDataObject;
      calcInfo.CheckArgument(var_0);

      EDDFloatDataObject var_1 = _arguments[1] as EDDFloatDataObject;
      calcInfo.CheckArgument(var_1);

      EDDFloatDataObject var_2 = _arguments[2] as EDDFloatDataObject;
      calcInfo.CheckArgument(var_2);

      EDDFloatDataObject var_3 = _arguments[3] as EDDFloatDataObject;
      calcInfo.CheckArgument(var_3);

      EDDFloatDataObject var_4 = _arguments[4] as EDDFloatDataObject;
      calcInfo.CheckArgument(var_4);

      EDDFloatDataObject var_5 = _arguments[5] as EDDFloatDataObject;
      calcInfo.CheckArgument(var_5);

      EDDFloatDataObject var_6 = _arguments[6] as EDDFloatDataObject;
      calcInfo.CheckArgument(var_6);

      EDDFloatDataObject var_7 = _arguments[7] as EDDFloatDataObject;
      calcInfo.CheckArgument(var_7);

      EDDEnumerated16DataObject var_8 = _arguments[8] as EDDEnumerated16DataObject;
      calcInfo.CheckArgument(var_8);

      // While the dependency's own object is online, or a transfer or restore is running, no
      // assignment happens and argument 0 is left as it is.
      if ( ! calcInfo.IsParameterOnline(let_me_out) && ! calcInfo.IsUpOrDownloadActive && ! calcInfo.IsRestoreActive)
      {
        if (var_8.Value == 0)
        {
          var_0.Value = var_1.Value;
        }

        // Selectors 1 and 5 share argument 2 as source; the tests are mutually exclusive, so, for
        // example, selector 8 copies only argument 4.
        if (var_8.Value == 1 || var_8.Value == 5)
        {
          var_0.Value = var_2.Value;
        }

        if (var_8.Value == 6)
        {
          var_0.Value = var_3.Value;
        }

        if (var_8.Value == 8)
        {
          var_0.Value = var_4.Value;
        }

        // Selector 7 makes argument 0 equal to the dependency's own float value.
        if (var_8.Value == 7)
        {
          var_0.Value = let_me_out.Value;
        }

        if (var_8.Value == 3)
        {
          var_0.Value = var_5.Value;
        }

        if (var_8.Value == 4)
        {
          var_0.Value = var_6.Value;
        }

        // A selector outside 0 to 8 falls through every test and leaves argument 0 unchanged.
        if (var_8.Value == 2)
        {
          var_0.Value = var_7.Value;
        }
      }
    }
  }
}
