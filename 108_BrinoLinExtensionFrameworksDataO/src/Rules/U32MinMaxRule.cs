using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Infrastructure.DesignByContract;

namespace BrinoLin.Extension.Frameworks.DataObjects.Rules
{
  /// <summary>
  /// Rule that validates a U32DataObject against min and max values and sets its state flag to valid if the value is inside the borders, else invalid
  /// </summary>
  public sealed class U32MinMaxRule : MinMaxRuleBase
  {
    /// <summary>
    /// Adds the type check to the base checks; CalculateInternal casts with "as" and relies on it
    /// to avoid a null cast result.
    /// </summary>
    public override void PerformDbCChecks()
    {
      base.PerformDbCChecks();

      DbC.Require(this, DataObject is U32DataObject, "U32MinMaxRule can only be applied to U32DataObjects");
    }

    /// <summary>
    /// Core implementation of rule calculation.
    /// </summary>
    /// <returns></returns>
    protected override bool CalculateInternal()
    {
      U32DataObject dataObject = DataObject as U32DataObject;

      bool valid = false;

      // An empty range list means unrestricted. With several ranges, the value only has to match
      // one; for example, 5 is valid for [0..2] plus [4..8].
      NumericRange[] numericRange = dataObject.Range;

      if (numericRange.Length == 0)
        valid = true;

      for (int i = 0; i < numericRange.Length; i++)
      {
        BasicDataTypes.U32Value minimum = numericRange[i].Min as BasicDataTypes.U32Value;
        BasicDataTypes.U32Value maximum = numericRange[i].Max as BasicDataTypes.U32Value;

        // The bounds must be U32Value; a mismatched range type fails here.
        DbC.RequireMemberNotNull(this, minimum);
        DbC.RequireMemberNotNull(this, maximum);

        if (dataObject.Value <= maximum.Value && dataObject.Value >= minimum.Value)
          valid = true;
      }

      return valid;
    }
  }
}
