using System;

using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Infrastructure.Logging;

using BrinoLin.BasicDataTypes;

namespace BrinoLin.Components.FunctionManager
{
  internal sealed partial class ProgressSupervisor : IDisposable
  {
    public void StartProgressByInvocation(FM_NeutralHandle handle)
    {
      // A handle may be started only once until StopProgressByInvocation removes it.
      DbC.Require(this, !startedProgressByInvocation.Contains(handle), "Cannot start the progress of the same function twice! " + handle);
      startedProgressByInvocation.Add(handle);
    }

    public void Update(FM_NeutralHandle handle, int priority, uint progressPosition, LocalizedStringValue text)
    {
      DbC.Require(this, initialized, "Not yet initialized.");

      // The dialog handle arrives asynchronously, so early updates are logged and dropped.
      if (this.handle == null)
      {
        Log.Warn(this, string.Format("Attempt to update Progress information, but Handle not yet received priority {0}, position {1}%", priority, progressPosition));
      }
      else
      {
        if (isProgressBeingClosed)
        {
          /* The code will return without update the progress, if the progress is being closed.
           * This check is required, because sequence update might get executed by interrupt */
          return;
        }

        //Progress should only draw, if the Function is on highest priority in function stack!
        if (progressList.CurrentHandle() == handle)
        {
          // Null text is replaced with an empty unlocalized string before sending.
          if (text == null)
            text = new LocalizedStringValue(new UnlocalizedString(String.Empty));
          Sequence_UpdateProgress(null, text, progressPosition);
          // Mirrors the position into the module dataset. Values up to 100 fit in a short.
          datasetPart.Value.Value = (short)progressPosition;
        }
        else
        {
          //Progress message is not from the highest priority function. This will cause concurent update of progress, which is not allowed!
          //Progress message is igorred!
        }
      }
    }
  }
}
