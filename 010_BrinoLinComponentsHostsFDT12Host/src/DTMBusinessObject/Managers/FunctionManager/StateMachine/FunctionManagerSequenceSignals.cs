/*
 * Declares the named signals sent to the function manager's sequence state machines. Each is
 * created once as a static instance from a name string and this owner type. The one internal
 * signal moves processing on to the next queued signal. The nested enums give the positions at
 * which the function-reading and subscription sequences wait for responses.
 */
using BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals;

namespace BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Managers.FunctionManager.StateMachine
{
    /// <summary>
    /// Contains all signals for the sequence state machines in the component Host.FDT12.DTMBusinessObject.
    /// </summary>
    internal class FunctionManagerSequenceSignals
    {
        /// <summary>
        /// Every manager signal's name uses the "Sequence_" prefix; the internal ProcessNextSignal
        /// does not.
        /// </summary>
        public static readonly HostManagerSignal Activate = new HostManagerSignal("Sequence_Activate", typeof(FunctionManagerSequenceSignals));
        public static readonly HostManagerSignal Deactivate = new HostManagerSignal("Sequence_Deactivate", typeof(FunctionManagerSequenceSignals));

        public static readonly HostManagerSignal GetFunctions = new HostManagerSignal("Sequence_GetFunctions", typeof(FunctionManagerSequenceSignals));
        public static readonly HostManagerSignal Disposing = new HostManagerSignal("Sequence_Disposing", typeof(FunctionManagerSequenceSignals));

        // Internal- and ExternalInvokeGUIFunction
        public static readonly HostManagerSignal ExternalInvokeGUIFunction = new HostManagerSignal("Sequence_InvokeFunction", typeof(FunctionManagerSequenceSignals));
        /// <summary>
        /// Carries the same name string as ExternalInvokeGUIFunction but is a separate static
        /// object, just as StartApplication shares the name of ExternalInvokeFunction.
        /// </summary>
        public static readonly HostManagerSignal InternalInvokeGUIFunction = new HostManagerSignal("Sequence_InvokeFunction", typeof(FunctionManagerSequenceSignals));

        public static readonly HostManagerSignal OpenGUIError = new HostManagerSignal("Sequence_OpenGUIError", typeof(FunctionManagerSequenceSignals));

        public static readonly HostManagerSignal CreateControlModule = new HostManagerSignal("Sequence_CreateControlModule", typeof(FunctionManagerSequenceSignals));

        // Internal- and ExternalCloseGUIFunction
        public static readonly HostManagerSignal ExternalCloseGUIFunction = new HostManagerSignal("Sequence_ExternalCloseGUIFunction", typeof(FunctionManagerSequenceSignals));
        /// <summary>
        /// Unlike the invoke pair, the two close signals have distinct names for the internal and
        /// external case.
        /// </summary>
        public static readonly HostManagerSignal InternalCloseGUIFunction = new HostManagerSignal("Sequence_InternalCloseGUIFunction", typeof(FunctionManagerSequenceSignals));

        // Internal- and ExternalInvokeFunction
        public static readonly HostManagerSignal ExternalInvokeFunction = new HostManagerSignal("Sequence_ExternalInvokeFunction", typeof(FunctionManagerSequenceSignals));
        public static readonly HostManagerSignal StartApplication = new HostManagerSignal("Sequence_ExternalInvokeFunction", typeof(FunctionManagerSequenceSignals));

        /// <summary>
        /// Its name, "Sequence_Exit", differs from the field name ExitApplication.
        /// </summary>
        public static readonly HostManagerSignal ExitApplication = new HostManagerSignal("Sequence_Exit", typeof(FunctionManagerSequenceSignals));
        public static readonly HostManagerSignal CancelRequest = new HostManagerSignal("Sequence_CancelRequest", typeof(FunctionManagerSequenceSignals));

        /// <note>
        /// Part of an FDT 1.2 specification. See <seealso cref="IFunction.GetDocumentation"/>.
        /// </note>
        public static readonly HostManagerSignal GetDocumentation = new HostManagerSignal("Sequence_GetDocumentation", typeof(FunctionManagerSequenceSignals));

        /// <summary>
        /// Internal signal to process next queued signal.
        /// </summary>
        public static readonly HostInternalSignal ProcessNextSignal = new HostInternalSignal("ProcessNextSignal", typeof(FunctionManagerSequenceSignals));
    
        /// <summary>
        /// Positions at which the sequences reading and subscribing the functions wait for their
        /// responses; each value is the case the sequence resumes at.
        /// </summary>
        internal enum ReadFunctions { AllFunctions = 1, TopLevelFunctions = 2, ParseFunctions = 3 }
        /// <summary>
        /// A sequence with a single wait has one member of value 1, the position it resumes at
        /// after its only response.
        /// </summary>
        internal enum ReadFunctionsSimpleMode { Result = 1 }
        /// <summary>
        /// The subscription sequence resumes here once the functions-document subscribe response
        /// arrives.
        /// </summary>
        internal enum SubscribeFunctions { FunctionsDocumentSubscriptionResult = 1 }
        /// <summary>
        /// The counterpart for unsubscribing, which also resumes at position 1.
        /// </summary>
        internal enum UnsubscribeFunctions { FunctionsDocumentUnsubscriptionResult = 1 }
    }
}
