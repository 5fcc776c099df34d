using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Infrastructure.DesignByContract;

namespace BrinoLin.Extension.Frameworks.DataObjects.Rules
{
  /// <summary>
  /// Rule that validates a I32DataObject against min and max values and sets its state flag to valid if the value is inside the borders, else invalid
  /// </summary>
  public sealed class I32MinMaxRule : MinMaxRuleBase
  {
    /// <summary>
    /// Adds the type check to the base checks; CalculateInternal casts with "as" and relies on it
    /// to avoid a null cast result.
    /// </summary>
    public override void PerformDbCChecks()
    {
      base.PerformDbCChecks();

      DbC.Require(this, DataObject is I32DataObject, "I32MinMaxRule can only be applied to I32DataObjects");
    }

    /// <summary>
    /// Core implementation of rule calculation.
    /// </summary>
    /// <returns></returns>
    protected override bool CalculateInternal()
    {
      I32DataObject dataObject = DataObject as I32DataObject;

      bool valid = false;

      // An empty range list means unrestricted. With several ranges, the value only has to match
      // one; for example, 5 is valid for [0..2] plus [4..8].
      NumericRange[] numericRange = dataObject.Range;

      if (numericRange.Length == 0)
        valid = true;

      for (int i = 0; i < numericRange.Length; i++)
      {
        BasicDataTypes.I32Value minimum = numericRange[i].Min as BasicDataTypes.I32Value;
        BasicDataTypes.I32Value maximum = numericRange[i].Max as BasicDataTypes.I32Value;

        // The bounds must be I32Value; a mismatched range type fails here.
        DbC.RequireMemberNotNull(this, minimum);
        DbC.RequireMemberNotNull(this, maximum);

        if (dataObject.Value <= maximum.Value && dataObject.Value >= minimum.Value)
          valid = true;
      }

      return valid;
    }
  }
}
