/*
 * Keeps the owning InternalPartManager, which must be non-null when constructed and is dropped
 * again on Dispose; Initialize and Unregister have empty bodies.
 */
using System;

namespace BrinoLin.Components.FunctionManager
{
  /// <summary>
  /// Summary description for ConditionSupervisor.
  /// </summary>
  internal sealed class ConditionSupervisor : IDisposable
  {
    private InternalPartManager parent;

    internal ConditionSupervisor(InternalPartManager parent)
    {
      Infrastructure.DesignByContract.DbC.RequireParameterNotNull(this, parent);
      this.parent = parent;
    }

    public void Initialize()
    {
    }

    public void Dispose()
    {
      this.parent = null;
    }

    public void Unregister()
    {
    }
  } // class
}
