/*
 * Holds signal type objects shared across the function manager; the class cannot be instantiated
 * and only exposes static signal instances.
 */
using System.Diagnostics.CodeAnalysis;
using BrinoLin.Infrastructure.AsynchronousExecution;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Exceptions;

namespace BrinoLin.Components.FunctionManager.Signals
{
  internal sealed class SMFunction
  {
    private SMFunction()
    {
      // no instanciation allowed
    }

    /// <summary>
    /// One shared signal instance, identified by this class and its name.
    /// </summary>
    [SuppressMessage( "Microsoft.Maintainability", "Force to readonly", Justification = @"Invariant signalling object" )]
    internal static readonly FMSignalType CancelDependentFinished = new FMSignalType( typeof( SMFunction ), "CancelDependentFinished" );
  }
}
