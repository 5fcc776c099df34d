/*
 * Holds two signal types, Observe and Shutdown, each an FMSignalType built from the SMParameter
 * type and its own name.
 */
namespace BrinoLin.Components.FunctionManager.Signals
{
  internal sealed class SMParameter
  {
    // Constructor
    private SMParameter()
    {
    }

    // Fields
    internal static readonly FMSignalType Observe = new FMSignalType(typeof(SMParameter), "Observe");

    internal static readonly FMSignalType Shutdown = new FMSignalType(typeof(SMParameter), "Shutdown");
  } // class
}
