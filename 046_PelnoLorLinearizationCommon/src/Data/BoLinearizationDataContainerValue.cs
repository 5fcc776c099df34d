namespace PelnoLor.Linearization.Common.Data
{
	using System;
  using PelnoLor.Base.Common.Data.Types;
  using PelnoLor.Interface.Data.Types.Implementation;
  using PelnoLor.Linearization.Common.Data.Implementation;

  [Serializable]
	public class BoLinearizationDataContainerValue : BoDataContainerValueBase, IDisposable
	{
    #region constructors
    /// <summary>
    /// Initialize new instance of <c>BoLinearizationDataContainerValue</c> class.
    /// </summary>
    public BoLinearizationDataContainerValue(BoLinearizationDataContainer container)
      : base(container, true)
    { 
    }
    /// <summary>
    /// Initialize new instance of <c>BoLinearizationDataContainerValue</c> class.
    /// </summary>
    public BoLinearizationDataContainerValue(BoLinearizationDataContainer container, bool cloneValue)
      : base(container, cloneValue)
    {
    }
    #endregion

    #region protected methods

    /// <summary>
    /// Create a clone of the given data container.
    /// </summary>
    protected override void OnCreateBoDataContainer()
    {
      // Value must hold a BoLinearizationDataContainer here, since any other type makes the cast
      // yield null; replacing it with a clone gives this instance its own table copy.
      this.Value = (IBoDataContainer)(this.Value as BoLinearizationDataContainer).Clone();
    }
    #endregion

    #region IDisposable Members

    /// <summary>
    /// Frees all ressources used by the instance.
    /// </summary>
    public void Dispose()
    {
      this.Dispose(true);
      // After explicit disposal, the finalizer must not run Dispose(false) a second time.
      GC.SuppressFinalize(this);
    }
    /// <summary>
    /// Frees all ressources used by the instance. If disposing is false, then only unmanaged code
    /// shall be released.
    /// </summary>
    protected virtual void Dispose(bool disposing)
    {
      if (disposing)
      {
      }
    }
    #endregion
    
    /// <summary>
    /// Finalizes the instance by calling Dispose(false).
    /// </summary>
    ~BoLinearizationDataContainerValue()
    {
      // Passes false because managed members may already be finalized when this runs.
      this.Dispose(false);
    }
	}
}
