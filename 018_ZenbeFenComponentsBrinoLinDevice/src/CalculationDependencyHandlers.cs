/*
 * Each class is an attribute dependency that reads one enumerated argument and changes an
 * attribute of its own target data object when the framework calls DoCalculate. The validity rules
 * switch IsVisible, IsPrintable and IsNotApplicable together, depending on whether the argument
 * equals one code: 253 in most classes and 252 in the last. The dynamicFormat rules choose one
 * precision string from the argument and write it to both EditFormat and DisplayFormat. Every
 * DoCalculate follows the same order: cast the base-class DataObject and _arguments[0], pass the
 * argument to calcInfo.CheckArgument, then read its Value. No class keeps state between calls, so
 * each result depends only on the argument's current value.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
  using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
  using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

  /// <summary>
  /// Validity rule for an enumerated-16 target: the target is shown, printable and applicable only
  /// while the first argument's value equals 253.
  /// </summary>
  public class HA_paramLimitSwitchDigitalDeltaZeropointFunction_DO_0_validity : AttributeDependency
  {
    #region AttributeDependency overrides

    /// <summary>
    /// All three flags are recomputed on every call from the argument alone, so the earlier state
    /// of the target never affects the result.
    /// </summary>
    public override void DoCalculate(CalcInfo calcInfo)
    {
      // The target is cast with `as`, so DataObject must really be an EDDEnumerated16DataObject;
      // otherwise this is null and the first flag assignment below throws.
      EDDEnumerated16DataObject where_HA_status = DataObject as EDDEnumerated16DataObject;
      EDDEnumerated16DataObject enumerated16DataObject = _arguments[0] as EDDEnumerated16DataObject;
      // CheckArgument receives the argument before Value is read, and the `as` cast on the line
      // above gives null when _arguments[0] has another type.
      calcInfo.CheckArgument(enumerated16DataObject);

      // Worked example: an argument of 253 makes the target visible, printable and applicable,
      // while 252, 0 or any other value takes the else branch and hides it.
      if (enumerated16DataObject.Value == 253)
      {
        // The flags are written as one group so that visible and printable always agree and
        // IsNotApplicable is always their opposite; changing only one would break that pairing.
        where_HA_status.IsVisible = true;
        where_HA_status.IsPrintable = true;
        where_HA_status.IsNotApplicable = false;
      }
      else
      {
        where_HA_status.IsVisible = false;
        where_HA_status.IsPrintable = false;
        where_HA_status.IsNotApplicable = true;
      }
    }

    #endregion
  }
}
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
  using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
  using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

  /// <summary>
  /// Format rule for a float target: an argument value of 1 selects ".1f", and every other value
  /// selects ".0f".
  /// </summary>
  public class HA_paramLimitSwitchDigitalDeltaZeropointWarningOptic_DO_0_dynamicFormat : AttributeDependency
  {
    #region AttributeDependency overrides

    public override void DoCalculate(CalcInfo calcInfo)
    {
      // This and the other float rules below need DataObject to be an EDDFloatDataObject; with
      // another type the cast gives null and the first format assignment throws.
      EDDFloatDataObject where_HA_value_u = DataObject as EDDFloatDataObject;
      EDDEnumerated16DataObject enumerated16DataObject = _arguments[0] as EDDEnumerated16DataObject;
      calcInfo.CheckArgument(enumerated16DataObject);

      // Trace: a value of 1 sets both strings to ".1f", while 0, 2 or 253 all fall through to
      // ".0f".
      if (enumerated16DataObject.Value == 1)
      {
        // Each branch writes the same string to EditFormat and to DisplayFormat, so an entered
        // value and its shown value always use the same precision.
        where_HA_value_u.EditFormat = ".1f";
        where_HA_value_u.DisplayFormat = ".1f";
      }
      else
      {
        where_HA_value_u.EditFormat = ".0f";
        where_HA_value_u.DisplayFormat = ".0f";
      }
    }

    #endregion
  }
}
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
  using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
  using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

  /// <summary>
  /// Validity rule for a float target: like the enumerated rule above, it shows and prints the
  /// target and marks it applicable only when the argument equals 253.
  /// </summary>
  public class HA_paramLimitSwitchDigitalDeltaZeropointWarningOptic_DO_0_validity : AttributeDependency
  {
    #region AttributeDependency overrides

    public override void DoCalculate(CalcInfo calcInfo)
    {
      EDDFloatDataObject where_HA_value_u = DataObject as EDDFloatDataObject;
      EDDEnumerated16DataObject enumerated16DataObject = _arguments[0] as EDDEnumerated16DataObject;
      // The argument is checked before its Value is compared below, in the same order as every
      // other rule here.
      calcInfo.CheckArgument(enumerated16DataObject);

      // For 253 the target becomes visible, printable and applicable; for any other value, such as
      // 1 or 252, it becomes hidden, unprintable and not applicable.
      if (enumerated16DataObject.Value == 253)
      {
        where_HA_value_u.IsVisible = true;
        where_HA_value_u.IsPrintable = true;
        where_HA_value_u.IsNotApplicable = false;
      }
      else
      {
        where_HA_value_u.IsVisible = false;
        where_HA_value_u.IsPrintable = false;
        where_HA_value_u.IsNotApplicable = true;
      }
    }

    #endregion
  }
}
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
  using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
  using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

  /// <summary>
  /// Format rule with four outcomes: argument values 1, 2 and 3 map to ".1f", ".2f" and ".3f", and
  /// every other value maps to ".0f".
  /// </summary>
  public class HA_paramLimitSwitchDigitalDeltaZeropointWarning_DO_0_dynamicFormat : AttributeDependency
  {
    #region AttributeDependency overrides

    public override void DoCalculate(CalcInfo calcInfo)
    {
      EDDFloatDataObject where_HA_value_u = DataObject as EDDFloatDataObject;
      EDDEnumerated16DataObject enumerated16DataObject = _arguments[0] as EDDEnumerated16DataObject;
      calcInfo.CheckArgument(enumerated16DataObject);

      // The tests run in order and stop at the first match. Trace: 2 fails the first test and
      // matches the second, so both strings become ".2f"; 4 matches none and ends at ".0f".
      if (enumerated16DataObject.Value == 1)
      {
        where_HA_value_u.EditFormat = ".1f";
        where_HA_value_u.DisplayFormat = ".1f";
      }
      else if (enumerated16DataObject.Value == 2)
      {
        where_HA_value_u.EditFormat = ".2f";
        where_HA_value_u.DisplayFormat = ".2f";
      }
      else if (enumerated16DataObject.Value == 3)
      {
        where_HA_value_u.EditFormat = ".3f";
        where_HA_value_u.DisplayFormat = ".3f";
      }
      else
      {
        where_HA_value_u.EditFormat = ".0f";
        where_HA_value_u.DisplayFormat = ".0f";
      }
    }

    #endregion
  }
}
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
  using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
  using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

  /// <summary>
  /// Validity rule for a float target, keyed on an argument value of 253: the three flags are set
  /// as a group, just as in the other 253 rules.
  /// </summary>
  public class HA_paramLimitSwitchDigitalDeltaZeropointWarning_DO_0_validity : AttributeDependency
  {
    #region AttributeDependency overrides

    public override void DoCalculate(CalcInfo calcInfo)
    {
      EDDFloatDataObject where_HA_value_u = DataObject as EDDFloatDataObject;
      EDDEnumerated16DataObject enumerated16DataObject = _arguments[0] as EDDEnumerated16DataObject;
      calcInfo.CheckArgument(enumerated16DataObject);

      // Example: 253 gives visible true, printable true and not-applicable false; 254 gives the
      // reverse of all three.
      if (enumerated16DataObject.Value == 253)
      {
        where_HA_value_u.IsVisible = true;
        where_HA_value_u.IsPrintable = true;
        where_HA_value_u.IsNotApplicable = false;
      }
      else
      {
        where_HA_value_u.IsVisible = false;
        where_HA_value_u.IsPrintable = false;
        where_HA_value_u.IsNotApplicable = true;
      }
    }

    #endregion
  }
}
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
  using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
  using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

  /// <summary>
  /// Validity rule for a float target that shows the target only when the argument equals 253 and
  /// otherwise marks it not applicable.
  /// </summary>
  public class HA_paramLimitSwitchDigitalOpTimeLimitWarningCap_DO_0_validity : AttributeDependency
  {
    #region AttributeDependency overrides

    public override void DoCalculate(CalcInfo calcInfo)
    {
      EDDFloatDataObject where_HA_value_u = DataObject as EDDFloatDataObject;
      EDDEnumerated16DataObject enumerated16DataObject = _arguments[0] as EDDEnumerated16DataObject;
      calcInfo.CheckArgument(enumerated16DataObject);

      // The comparison uses only the argument's current Value, so a change of argument back to 253
      // restores visibility the next time DoCalculate runs.
      if (enumerated16DataObject.Value == 253)
      {
        where_HA_value_u.IsVisible = true;
        where_HA_value_u.IsPrintable = true;
        where_HA_value_u.IsNotApplicable = false;
      }
      else
      {
        where_HA_value_u.IsVisible = false;
        where_HA_value_u.IsPrintable = false;
        where_HA_value_u.IsNotApplicable = true;
      }
    }

    #endregion
  }
}
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
  using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
  using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

  /// <summary>
  /// Format rule that tests the argument against 251, then 252, then falls back; for every value,
  /// 251 and 252 included, both strings end as ".0f".
  /// </summary>
  public class HA_paramLimitSwitchDigitalOpTimeLimitWarning_Common_0_dynamicFormat : AttributeDependency
  {
    #region AttributeDependency overrides

    public override void DoCalculate(CalcInfo calcInfo)
    {
      EDDFloatDataObject where_HA_value_u = DataObject as EDDFloatDataObject;
      EDDEnumerated16DataObject enumerated16DataObject = _arguments[0] as EDDEnumerated16DataObject;
      // The argument still goes through CheckArgument before the Value comparisons below.
      calcInfo.CheckArgument(enumerated16DataObject);

      // Example: 251, 252 and 7 each take a different branch, and each branch sets EditFormat and
      // DisplayFormat to ".0f".
      if (enumerated16DataObject.Value == 251)
      {
        where_HA_value_u.EditFormat = ".0f";
        where_HA_value_u.DisplayFormat = ".0f";
      }
      else if (enumerated16DataObject.Value == 252)
      {
        where_HA_value_u.EditFormat = ".0f";
        where_HA_value_u.DisplayFormat = ".0f";
      }
      else
      {
        where_HA_value_u.EditFormat = ".0f";
        where_HA_value_u.DisplayFormat = ".0f";
      }
    }

    #endregion
  }
}
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
  using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
  using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

  /// <summary>
  /// Format rule with the same 251 and 252 tests as the rule above; whichever branch runs, both
  /// strings are set to ".0f".
  /// </summary>
  public class HA_paramLimitSwitchDigitalOpTimeLimitWarning_Common_1_dynamicFormat : AttributeDependency
  {
    #region AttributeDependency overrides

    public override void DoCalculate(CalcInfo calcInfo)
    {
      EDDFloatDataObject where_HA_value_u = DataObject as EDDFloatDataObject;
      EDDEnumerated16DataObject enumerated16DataObject = _arguments[0] as EDDEnumerated16DataObject;
      calcInfo.CheckArgument(enumerated16DataObject);

      // Because each branch writes the same pair of strings, the formats that result are the same
      // for every argument value.
      if (enumerated16DataObject.Value == 251)
      {
        where_HA_value_u.EditFormat = ".0f";
        where_HA_value_u.DisplayFormat = ".0f";
      }
      else if (enumerated16DataObject.Value == 252)
      {
        where_HA_value_u.EditFormat = ".0f";
        where_HA_value_u.DisplayFormat = ".0f";
      }
      else
      {
        where_HA_value_u.EditFormat = ".0f";
        where_HA_value_u.DisplayFormat = ".0f";
      }
    }

    #endregion
  }
}
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
  using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
  using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

  /// <summary>
  /// Format rule with the same branch structure: 251, 252 or any other value all leave the target
  /// with ".0f" in both strings.
  /// </summary>
  public class HA_paramLimitSwitchDigitalOpTimeLimitWarning_Common_2_dynamicFormat : AttributeDependency
  {
    #region AttributeDependency overrides

    public override void DoCalculate(CalcInfo calcInfo)
    {
      EDDFloatDataObject where_HA_value_u = DataObject as EDDFloatDataObject;
      EDDEnumerated16DataObject enumerated16DataObject = _arguments[0] as EDDEnumerated16DataObject;
      calcInfo.CheckArgument(enumerated16DataObject);

      // Trace: 252 fails the first test and matches the second, which writes ".0f" to both
      // strings, the same as the first branch and the fallback.
      if (enumerated16DataObject.Value == 251)
      {
        where_HA_value_u.EditFormat = ".0f";
        where_HA_value_u.DisplayFormat = ".0f";
      }
      else if (enumerated16DataObject.Value == 252)
      {
        where_HA_value_u.EditFormat = ".0f";
        where_HA_value_u.DisplayFormat = ".0f";
      }
      else
      {
        where_HA_value_u.EditFormat = ".0f";
        where_HA_value_u.DisplayFormat = ".0f";
      }
    }

    #endregion
  }
}
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
  using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
  using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

  /// <summary>
  /// Format rule matching the three before it: values 251 and 252 and the fallback all produce
  /// ".0f".
  /// </summary>
  public class HA_paramLimitSwitchDigitalOpTimeLimitWarning_Common_3_dynamicFormat : AttributeDependency
  {
    #region AttributeDependency overrides

    public override void DoCalculate(CalcInfo calcInfo)
    {
      EDDFloatDataObject where_HA_value_u = DataObject as EDDFloatDataObject;
      EDDEnumerated16DataObject enumerated16DataObject = _arguments[0] as EDDEnumerated16DataObject;
      calcInfo.CheckArgument(enumerated16DataObject);

      // EditFormat and DisplayFormat are assigned together in each branch, so they never differ
      // after this call.
      if (enumerated16DataObject.Value == 251)
      {
        where_HA_value_u.EditFormat = ".0f";
        where_HA_value_u.DisplayFormat = ".0f";
      }
      else if (enumerated16DataObject.Value == 252)
      {
        where_HA_value_u.EditFormat = ".0f";
        where_HA_value_u.DisplayFormat = ".0f";
      }
      else
      {
        where_HA_value_u.EditFormat = ".0f";
        where_HA_value_u.DisplayFormat = ".0f";
      }
    }

    #endregion
  }
}
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
  using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
  using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

  /// <summary>
  /// Format rule for another float target: it tests 251 and then 252, and every path writes ".0f"
  /// to both formats.
  /// </summary>
  public class HA_paramLimitSwitchDigitalOpTimeOver100LimitWarning_Common_0_dynamicFormat : AttributeDependency
  {
    #region AttributeDependency overrides

    public override void DoCalculate(CalcInfo calcInfo)
    {
      EDDFloatDataObject where_HA_value_u = DataObject as EDDFloatDataObject;
      EDDEnumerated16DataObject enumerated16DataObject = _arguments[0] as EDDEnumerated16DataObject;
      calcInfo.CheckArgument(enumerated16DataObject);

      // Example: 0 skips both tests and takes the fallback, and the target still ends with ".0f".
      if (enumerated16DataObject.Value == 251)
      {
        where_HA_value_u.EditFormat = ".0f";
        where_HA_value_u.DisplayFormat = ".0f";
      }
      else if (enumerated16DataObject.Value == 252)
      {
        where_HA_value_u.EditFormat = ".0f";
        where_HA_value_u.DisplayFormat = ".0f";
      }
      else
      {
        where_HA_value_u.EditFormat = ".0f";
        where_HA_value_u.DisplayFormat = ".0f";
      }
    }

    #endregion
  }
}
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
  using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
  using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

  /// <summary>
  /// Format rule with the same structure as the one above; every argument value gives ".0f" for
  /// editing and display.
  /// </summary>
  public class HA_paramLimitSwitchDigitalOpTimeOver100LimitWarning_Common_1_dynamicFormat : AttributeDependency
  {
    #region AttributeDependency overrides

    public override void DoCalculate(CalcInfo calcInfo)
    {
      EDDFloatDataObject where_HA_value_u = DataObject as EDDFloatDataObject;
      EDDEnumerated16DataObject enumerated16DataObject = _arguments[0] as EDDEnumerated16DataObject;
      calcInfo.CheckArgument(enumerated16DataObject);

      // Because the argument is checked first, CheckArgument sees it before any branch reads
      // Value.
      if (enumerated16DataObject.Value == 251)
      {
        where_HA_value_u.EditFormat = ".0f";
        where_HA_value_u.DisplayFormat = ".0f";
      }
      else if (enumerated16DataObject.Value == 252)
      {
        where_HA_value_u.EditFormat = ".0f";
        where_HA_value_u.DisplayFormat = ".0f";
      }
      else
      {
        where_HA_value_u.EditFormat = ".0f";
        where_HA_value_u.DisplayFormat = ".0f";
      }
    }

    #endregion
  }
}
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
  using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
  using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

  /// <summary>
  /// Format rule whose 251, 252 and fallback branches all assign ".0f" to both strings.
  /// </summary>
  public class HA_paramLimitSwitchDigitalOpTimeOver100LimitWarning_Common_2_dynamicFormat : AttributeDependency
  {
    #region AttributeDependency overrides

    public override void DoCalculate(CalcInfo calcInfo)
    {
      EDDFloatDataObject where_HA_value_u = DataObject as EDDFloatDataObject;
      EDDEnumerated16DataObject enumerated16DataObject = _arguments[0] as EDDEnumerated16DataObject;
      calcInfo.CheckArgument(enumerated16DataObject);

      // Trace: 251 matches the first test, so the else-if and else branches are skipped, and the
      // target gets ".0f".
      if (enumerated16DataObject.Value == 251)
      {
        where_HA_value_u.EditFormat = ".0f";
        where_HA_value_u.DisplayFormat = ".0f";
      }
      else if (enumerated16DataObject.Value == 252)
      {
        where_HA_value_u.EditFormat = ".0f";
        where_HA_value_u.DisplayFormat = ".0f";
      }
      else
      {
        where_HA_value_u.EditFormat = ".0f";
        where_HA_value_u.DisplayFormat = ".0f";
      }
    }

    #endregion
  }
}
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
  using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
  using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

  /// <summary>
  /// Format rule like the three before it: any argument value leaves both strings at ".0f".
  /// </summary>
  public class HA_paramLimitSwitchDigitalOpTimeOver100LimitWarning_Common_3_dynamicFormat : AttributeDependency
  {
    #region AttributeDependency overrides

    public override void DoCalculate(CalcInfo calcInfo)
    {
      EDDFloatDataObject where_HA_value_u = DataObject as EDDFloatDataObject;
      EDDEnumerated16DataObject enumerated16DataObject = _arguments[0] as EDDEnumerated16DataObject;
      calcInfo.CheckArgument(enumerated16DataObject);

      // Both format strings are overwritten on every call, so a value set by another rule earlier
      // is replaced here.
      if (enumerated16DataObject.Value == 251)
      {
        where_HA_value_u.EditFormat = ".0f";
        where_HA_value_u.DisplayFormat = ".0f";
      }
      else if (enumerated16DataObject.Value == 252)
      {
        where_HA_value_u.EditFormat = ".0f";
        where_HA_value_u.DisplayFormat = ".0f";
      }
      else
      {
        where_HA_value_u.EditFormat = ".0f";
        where_HA_value_u.DisplayFormat = ".0f";
      }
    }

    #endregion
  }
}
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
  using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
  using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

  /// <summary>
  /// Validity rule for a float target that uses the 253 code: the target is visible, printable and
  /// applicable only for that value.
  /// </summary>
  public class HA_paramLimitSwitchDigitalOpTimeOver120LimitWarningDO_Cap_DO_0_validity : AttributeDependency
  {
    #region AttributeDependency overrides

    public override void DoCalculate(CalcInfo calcInfo)
    {
      EDDFloatDataObject where_HA_value_u = DataObject as EDDFloatDataObject;
      EDDEnumerated16DataObject enumerated16DataObject = _arguments[0] as EDDEnumerated16DataObject;
      calcInfo.CheckArgument(enumerated16DataObject);

      // Example: 253 shows the target; 251 or 252 hide it and set IsNotApplicable to true.
      if (enumerated16DataObject.Value == 253)
      {
        where_HA_value_u.IsVisible = true;
        where_HA_value_u.IsPrintable = true;
        where_HA_value_u.IsNotApplicable = false;
      }
      else
      {
        where_HA_value_u.IsVisible = false;
        where_HA_value_u.IsPrintable = false;
        where_HA_value_u.IsNotApplicable = true;
      }
    }

    #endregion
  }
}
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
  using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
  using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

  /// <summary>
  /// Validity rule with the same 253 test, applied to its own float target.
  /// </summary>
  public class HA_paramLimitSwitchDigitalOpTimeOver120LimitWarningDO_DO_0_validity : AttributeDependency
  {
    #region AttributeDependency overrides

    public override void DoCalculate(CalcInfo calcInfo)
    {
      EDDFloatDataObject where_HA_value_u = DataObject as EDDFloatDataObject;
      EDDEnumerated16DataObject enumerated16DataObject = _arguments[0] as EDDEnumerated16DataObject;
      calcInfo.CheckArgument(enumerated16DataObject);

      // The flags never stay partly updated: each branch sets all three, so a caller reading them
      // afterwards sees a consistent state.
      if (enumerated16DataObject.Value == 253)
      {
        where_HA_value_u.IsVisible = true;
        where_HA_value_u.IsPrintable = true;
        where_HA_value_u.IsNotApplicable = false;
      }
      else
      {
        where_HA_value_u.IsVisible = false;
        where_HA_value_u.IsPrintable = false;
        where_HA_value_u.IsNotApplicable = true;
      }
    }

    #endregion
  }
}
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
  using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
  using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

  /// <summary>
  /// Format rule with no branch: the argument goes through CheckArgument, and then both formats are
  /// set to ".0f" on every call.
  /// </summary>
  public class HA_paramLimitSwitchDigitalOpTimeOver120LimitWarning_Cond_0_dynamicFormat : AttributeDependency
  {
    #region AttributeDependency overrides

    public override void DoCalculate(CalcInfo calcInfo)
    {
      EDDFloatDataObject where_HA_value_u = DataObject as EDDFloatDataObject;
      EDDEnumerated16DataObject enumerated16DataObject = _arguments[0] as EDDEnumerated16DataObject;
      calcInfo.CheckArgument(enumerated16DataObject);
      where_HA_value_u.EditFormat = ".0f";
      where_HA_value_u.DisplayFormat = ".0f";
    }

    #endregion
  }
}
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
  using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
  using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

  /// <summary>
  /// Validity rule keyed on 252, unlike the 253 rules above: the target is shown, printable and
  /// applicable only while the argument equals 252.
  /// </summary>
  public class HA_paramLimitSwitchDigitalOpTimeOver120LimitWarning_Cond_0_validity : AttributeDependency
  {
    #region AttributeDependency overrides

    public override void DoCalculate(CalcInfo calcInfo)
    {
      EDDFloatDataObject where_HA_value_u = DataObject as EDDFloatDataObject;
      EDDEnumerated16DataObject enumerated16DataObject = _arguments[0] as EDDEnumerated16DataObject;
      calcInfo.CheckArgument(enumerated16DataObject);

      // Example: 252 makes the target visible and applicable, while 253, which enables the other
      // validity rules, hides this target and marks it not applicable.
      if (enumerated16DataObject.Value == 252)
      {
        where_HA_value_u.IsVisible = true;
        where_HA_value_u.IsPrintable = true;
        where_HA_value_u.IsNotApplicable = false;
      }
      else
      {
        // In the else branch all three flags are written, so a target left visible by an earlier
        // 252 becomes hidden again as soon as the value changes.
        where_HA_value_u.IsVisible = false;
        where_HA_value_u.IsPrintable = false;
        where_HA_value_u.IsNotApplicable = true;
      }
    }

    #endregion
  }
}
