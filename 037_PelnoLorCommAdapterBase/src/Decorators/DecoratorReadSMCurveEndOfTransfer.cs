/*
 * Closes a curve read transfer without any device work. The constructor marks it Initialized, and
 * Prepare logs the start and runs the empty Actions.
 */
using PelnoLor.CommAdapter.Base.Enumerations;
using PelnoLor.CommAdapter.Base.Helper;
using PelnoLor.CommAdapter.Base.Environment;
using PelnoLor.DataTypes.Enumerations;
using PelnoLor.CommAdapter.Base.DataTypes;
using BrinoLin.Services;
using PelnoLor.DataTypes.Implementations;
using BrinoLinServices = PelnoLor.Services;

namespace PelnoLor.CommAdapter.Base.Decorators
{
  public class DecoratorReadSMCurveEndOfTransfer : TransactionDecorator
  {
    #region constructor

    public DecoratorReadSMCurveEndOfTransfer(ICaTaskBus task)
      : base(task)
    {
      Status = CaStatus.Initialized;
    }

    #endregion

    #region protected major methods

    protected override void Actions()
    { }

    protected override void GetStatus()
    { }

    protected override void Prepare()
    {
      Logger.WriteInfo(this, "DecoratorReadSMCurveEndOfTransfer start");
      Actions();
    }

    #endregion
  }
}
