using BrinoLin.Infrastructure.AsynchronousExecution;
using BrinoLin.Infrastructure.AsynchronousExecution.Implementation;
using BrinoLin.Infrastructure.DesignByContract;

namespace PrintUtilityViewModel
{
  /// <summary>
  /// Holds the module's parts so shutdown can stop them in order.
  /// </summary>
  internal class LifetimeManager
  {
    public LifetimeManager(HMIInteractionController controller, HMIInteractionObserver observer, Logic logic)
    {
      this.Controller = controller;
      this.Observer = observer;
      this.Logic = logic;
    }

    public HMIInteractionController Controller { get; private set; }

    public HMIInteractionObserver Observer { get; private set; }

    public Logic Logic { get; private set; }

    /// <summary>
    /// Shuts down the HMI interaction controller and stops observing HMI interaction.
    /// </summary>
    /// <param name="context">
    /// <b>SequenceContext</b>:
    /// The context object passed in from any calling asynchronous operation.
    /// </param>
    public void Sequence_Shutdown(SequenceContext context)
    {
      SequenceStarter.Execute(context, Sequence_Shutdown_Impl);
    }

    private void Sequence_Shutdown_Impl(SequenceContext context)
    {
      context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
      if (context.ExecutionPosition == 0)
      {
        // shut down controller
        this.Controller.Shutdown();

        // shut down observer
        this.Observer.Sequence_StopObserveHMIInteraction(context.NewChild());

        // Waits for the child stop sequence, which answers on reference 1, the same reference the
        // observer uses.
        context.Yield();
        if (context.WaitForResponse(1))
        {
          return;
        }
        context.BreakAfterYield = true;
      }
      context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
    }
  }
}
