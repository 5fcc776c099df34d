namespace PelnoLor.CommAdapter.Base.Decorators
{
  using PelnoLor.CommAdapter.Base.Enumerations;

  /// <summary>
  /// Marker decorator that closes a job. It does no bus work of its own, so Prepare, Actions and
  /// GetStatus are no-ops.
  /// </summary>
  public class DecoratorReadSMorRefCurveEndOfTransfer : TransactionDecorator
  {
    /// <summary>
    /// Initializes a new instance of the <see cref="DecoratorReadSMorRefCurveEndOfTransfer"/> class.
    /// </summary>
    public DecoratorReadSMorRefCurveEndOfTransfer(ICaTaskBus task) : base(task)
    {
      this.Status = CaStatus.Initialized;
    }

    /// <summary>
    /// Actions this instance.
    /// </summary>
    protected override void Actions()
    {
    }

    /// <summary>
    /// Gets the state of the status of the server.
    /// </summary>
    protected override void GetStatus()
    {
    }

    /// <summary>
    /// Prepares this instance for download.
    /// </summary>
    protected override void Prepare()
    {
      this.Actions();
    }
  }
}
