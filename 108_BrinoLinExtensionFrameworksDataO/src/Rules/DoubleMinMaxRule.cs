using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Infrastructure.DesignByContract;

namespace BrinoLin.Extension.Frameworks.DataObjects.Rules
{
  /// <summary>
  /// Rule that validates a DoubleDataObject against min and max values and sets its state flag to valid if the value is inside the borders, else invalid
  /// </summary>
  public sealed class DoubleMinMaxRule : MinMaxRuleBase
  {
    /// <summary>
    /// Adds the type check to the base checks; CalculateInternal casts with "as" and relies on this
    /// check to rule out a null cast result.
    /// </summary>
    public override void PerformDbCChecks()
    {
      base.PerformDbCChecks();

      DbC.Require(this, DataObject is DoubleDataObject, "DoubleMinMaxRule can only be applied to DoubleDataObject");
    }

    /// <summary>
    /// Core implementation of rule calculation.
    /// </summary>
    /// <returns></returns>
    protected override bool CalculateInternal()
    {
      DoubleDataObject dataObject = DataObject as DoubleDataObject;

      bool valid = false;

      // An empty range list means no limits, so any value is valid. With several ranges, the value
      // only has to fall inside one of them.
      NumericRange[] numericRange = dataObject.Range;

      if (numericRange.Length == 0)
        valid = true;

      for (int i = 0; i < numericRange.Length; i++)
      {
        BasicDataTypes.DoubleValue minimum = numericRange[i].Min as BasicDataTypes.DoubleValue;
        BasicDataTypes.DoubleValue maximum = numericRange[i].Max as BasicDataTypes.DoubleValue;

        // Each bound must be a DoubleValue; a range built from another value type fails here
        // instead of being skipped.
        DbC.RequireMemberNotNull(this, minimum);
        DbC.RequireMemberNotNull(this, maximum);

        // Both bounds are inclusive, so with min 0.0 and max 10.0 the values 0.0 and 10.0 pass.
        if (dataObject.Value <= maximum.Value && dataObject.Value >= minimum.Value)
          valid = true;
      }

      return valid;
    }
  }
}
