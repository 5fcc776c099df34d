
/*
 * A dynamic port that supplies a function-execution server to a single client and joins or leaves
 * the main port as it is activated or deactivated. Activation adds it to the main port before the
 * base sequence runs; deactivation runs the base sequence first and removes it afterwards.
 * GetService creates the server and keeps it in a field until disposal clears it.
 */
using BrinoLin.Infrastructure.AsynchronousExecution;

using BrinoLin.Frameworks.DeviceApplicationModules.BasicBaseModules;

using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using BrinoLin.Infrastructure.DesignByContract;

using BrinoLin.Services.Application.UserInteraction.FunctionExecutionService;

namespace ZenbeFen.Components.CoDIAbased.CPSAdapter.Ports
{
    [PortDefinition("PORT_FUNCTIONEXECUTION", "FunctionExecutionPort")]
    [ProvidedService(typeof(IFunctionExecutionServer), typeof(IFunctionExecutionClient))]

    public class FunctionExecutionServerPort : DynamicPortBase
    {
        /// <summary>
        /// The one server handed out by GetService; non-null means a client has already been
        /// served.
        /// </summary>
        private Services.FunctionExecutionServer _FunctionExecutionServer = null;

        public FunctionExecutionServerPort()
            : base(false)
        {
        }

        protected override void Dispose(bool disposing)
        {
            // The field is cleared only on managed disposal, while base disposal runs either way.
            if (disposing)
            {
                _FunctionExecutionServer = null;
            }
            base.Dispose(disposing);
        }

        protected override void Initialize()
        {
        }

        /// <summary>
        /// No services are requested; the response is signalled at once.
        /// </summary>
        protected override void InitializeServicesRequest(RequiredServices services)
        {
            base.InitializeServicesResponse();
        }

        #region IFunctionExecutionService implementation

        [SynchronousExecutionAllowed]
        protected override void Sequence_ActivatePort(SequenceContext context)
        {
            (MainPort as MainPort).AddPort(this);
            // Base activation runs as a child sequence only after the port is registered with the
            // main port.
            base.Sequence_ActivatePort(context.NewChild());
            context.Yield();
        }

        [SynchronousExecutionAllowed]
        protected override void Sequence_DeactivatePort(SequenceContext context)
        {
            // This mirrors activation: base deactivation runs and yields before the port leaves
            // the main port.
            base.Sequence_DeactivatePort(context.NewChild());
            context.Yield();
            (MainPort as MainPort).RemovePort(this);
        }

        public IFunctionExecutionServer GetService(IFunctionExecutionClient client)
        {
            // A second call reaches DbC.Fail before the field is overwritten with a new server.
            if (_FunctionExecutionServer != null)
            {
                DbC.Fail(this, "More than one IFunctionExecutionClient instance is not allowed.");
            }

            _FunctionExecutionServer = new Services.FunctionExecutionServer(client, MainPort as MainPort);

            return _FunctionExecutionServer;
        }

        #endregion IFunctionExecutionService implementation
    }
}
