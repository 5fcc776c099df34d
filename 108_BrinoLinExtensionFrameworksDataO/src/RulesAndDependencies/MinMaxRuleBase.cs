/*
 * Range check base for constraints that read a single "Range" attribute of their data object.
 * Calculate is sealed and fixes the flow. When Range is not applicable, the check passes and
 * records a note. Otherwise the subclass's CalculateInternal decides. Any failure writes the
 * localized out-of-range text onto the data object.
 */
using System;

using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Services;

using BrinoLin.Extension.Frameworks.DataObjects.Resources;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.Rules;

namespace BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies
{
  public abstract class MinMaxRuleBase : ConstraintBase
  {
    protected MinMaxRuleBase()
    {
    }

    public override void AddArguments()
    {
      // Arguments[0] is always this Range attribute; Calculate reads its applicability from here.
      Arguments = new IAttribute[1] { this.DataObject.GetAttributeDataObject("Range") };
    }

    public sealed override bool Calculate()
    {
      bool retValue = false;
      
      if (Arguments[0].IsNotApplicable)
      {
        _info = "Range is not applicable.";
        retValue = true;
      }
      else
      {
        _info = String.Empty;
        retValue = CalculateInternal();
      }

      // This also runs when a not-applicable Range was skipped, but in that case retValue is
      // already true, so it is never a failure.
      if (retValue == false)
      {
        // The data object must be a DataObjectBase, because ConstraintText exists only there.
        DbC.RequireParameterNotNull(this, DataObject as DataObjectBase);

        (DataObject as DataObjectBase).ConstraintText = LocalizedStrings.ValueOutOfRange;
      }

      return retValue;
    }

    protected abstract bool CalculateInternal();

    public override String GetCalculationInfo()
    {
      // Holds the text of the last Calculate call: the not-applicable note, or empty after a real
      // check.
      return this._info;
    }

    private String _info = String.Empty;
  }
}
