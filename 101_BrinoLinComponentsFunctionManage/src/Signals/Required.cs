/*
 * Declares the signal types this component receives from the services it requires: responses and
 * notifications from messaging, the device application server, neutral execution and subscription.
 * Each group is a sealed class with a private constructor, used only through its static readonly
 * FMSignalType fields. Constructing each field draws an id from the shared factory and records it
 * for SignalType.Resolve.
 */
namespace BrinoLin.Components.FunctionManager.Signals
{
    internal sealed class Required
    {
        /// <summary>
        /// Private constructors here and in the nested classes keep these holders from being
        /// instantiated; they serve only as namespaces for the fields.
        /// </summary>
        private Required() { }

        internal sealed class MessagingService
        {
            private MessagingService() { }
            internal static readonly FMSignalType ShowErrorMessageResponse = new FMSignalType(typeof(Required.MessagingService), "ShowErrorMessageResponse");
            internal static readonly FMSignalType ShowInputDialogResponse = new FMSignalType(typeof(Required.MessagingService), "ShowInputDialogResponse");
        }

        internal sealed class DeviceApplicationServer
        {
            private DeviceApplicationServer() { }
            /// <summary>
            /// Passing the nested class's own Type makes ToString render
            /// DeviceApplicationServer.ClosePortResponse, and makes the Resolver entry show the
            /// full type name.
            /// </summary>
            internal static readonly FMSignalType ClosePortResponse = new FMSignalType(typeof(Required.DeviceApplicationServer), "ClosePortResponse");
            internal static readonly FMSignalType DelayResponse = new FMSignalType(typeof(Required.DeviceApplicationServer), "DelayResponse");
            internal static readonly FMSignalType GetServiceResponse = new FMSignalType(typeof(Required.DeviceApplicationServer), "GetServiceResponse");
            internal static readonly FMSignalType OpenPortResponse = new FMSignalType(typeof(Required.DeviceApplicationServer), "OpenPortResponse");
            internal static readonly FMSignalType ReleaseServiceResponse = new FMSignalType(typeof(Required.DeviceApplicationServer), "ReleaseServiceResponse");
        }

        internal sealed class NeutralExecution
        {
            private NeutralExecution() { }
            /// <summary>
            /// CancelResponse here and CancelRequest in Provided have distinct ids. Events are
            /// matched by id, so the grouping class matters, not the name alone.
            /// </summary>
            internal static readonly FMSignalType CancelResponse = new FMSignalType(typeof(Required.NeutralExecution), "CancelResponse");
            internal static readonly FMSignalType FinishedNotification = new FMSignalType(typeof(Required.NeutralExecution), "FinishedNotification");
            internal static readonly FMSignalType InvokeResponse = new FMSignalType(typeof(Required.NeutralExecution), "InvokeResponse");
            internal static readonly FMSignalType ProgressNotification = new FMSignalType(typeof(Required.NeutralExecution), "ProgressNotification");
        }
        
        internal sealed class SubscriptionService
        {
            private SubscriptionService() { }
            internal static readonly FMSignalType PublishNotification = new FMSignalType(typeof(Required.SubscriptionService), "PublishNotification");
            internal static readonly FMSignalType PublishResponse = new FMSignalType(typeof(Required.SubscriptionService), "PublishResponse");
            internal static readonly FMSignalType SubscribeResponse = new FMSignalType(typeof(Required.SubscriptionService), "SubscribeResponse");
            internal static readonly FMSignalType UnsubscribeResponse = new FMSignalType(typeof(Required.SubscriptionService), "UnsubscribeResponse");
        }
    }
}
