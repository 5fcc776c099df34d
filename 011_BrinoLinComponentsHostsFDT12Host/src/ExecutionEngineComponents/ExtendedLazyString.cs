using BrinoLin.Infrastructure.Text;

namespace BrinoLin.Components.Hosts.FDT12Host.ExecutionEngineComponents
{
	/// <summary>
	/// The extendedLazyString tracks the trace-type 
    /// + helps mapping to the correct ExecutionEngine trace 
    /// method handle.
	/// </summary>
    public class ExtendedLazyString : LazyString
    {
        /// <summary>
        /// Selects which trace sink the lazy text is routed to.
        /// </summary>
        public readonly bool            IsTrace;
        
        /// <summary>
        /// Init constructor with parts of objects
        /// </summary>
        /// <param name="isTrace">Orients LazyString to use ExecutionEngine.Traceinformation() or Tracelog.Info()</param>
        /// <param name="parts">Any messages</param>
    	public ExtendedLazyString(bool isTrace, params object[] parts) : base(parts)
        {
			IsTrace = isTrace;
        }

        /// <summary>
        /// Init constructor with parts of strings
        /// </summary>
        /// <param name="isTrace">Orients LazyString to use ExecutionEngine.Traceinformation() or Tracelog.Info()</param>
        /// <param name="parts">Any messages</param>
        public ExtendedLazyString(bool isTrace, string[] parts) : base(parts)
        {
			IsTrace = isTrace;
        }

    }
}
