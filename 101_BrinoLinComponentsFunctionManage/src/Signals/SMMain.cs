/*
 * Holds the fixed set of signal types that the main state machine uses as triggers and as routing
 * targets. Each is an FMSignalType built from the SMMain type and its own name.
 */
namespace BrinoLin.Components.FunctionManager.Signals
{
  /// <summary>
  /// The private constructor blocks instances, so the class is used only through its static fields.
  /// </summary>
  internal sealed class SMMain
  {
    // Constructor
    private SMMain()
    {
    }

    // Fields
    internal static readonly FMSignalType CancelDependentFailed = new FMSignalType(typeof(SMMain), "CancelDependentFailed");

    internal static readonly FMSignalType CheckAllLicenses = new FMSignalType(typeof(SMMain), "CheckAllLicenses");

    internal static readonly FMSignalType CreateStateMachine = new FMSignalType(typeof(SMMain), "CreateStateMachine");

    /// <summary>
    /// StateMachineMainBase handles this trigger in Idle by running PreProcessSignal and moving
    /// into the PreProcessSignal state.
    /// </summary>
    internal static readonly FMSignalType NewSignalInQueue = new FMSignalType(typeof(SMMain), "NewSignalInQueue");

    internal static readonly FMSignalType OperationFunction = new FMSignalType(typeof(SMMain), "OperationFunction");

    internal static readonly FMSignalType OperationUpDownload = new FMSignalType(typeof(SMMain), "OperationUpDownload");

    internal static readonly FMSignalType ParameterUpdate = new FMSignalType(typeof(SMMain), "ParameterUpdate");

    internal static readonly FMSignalType RegisterConditions = new FMSignalType(typeof(SMMain), "RegisterConditions");

    internal static readonly FMSignalType StartupFinished = new FMSignalType(typeof(SMMain), "StartupFinished");

    internal static readonly FMSignalType StateMachineCreated = new FMSignalType(typeof(SMMain), "StateMachineCreated");
  } // class
}
