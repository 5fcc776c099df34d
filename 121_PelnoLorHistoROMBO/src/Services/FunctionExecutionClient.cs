/*
 * Provides a concrete function execution client that adds nothing to its base class beyond this
 * constructor.
 */
namespace PelnoLor.HistoROM.BO.Services
{
    public class FunctionExecutionClient : PelnoLor.ComponentLayer.Services.Implementation.Server.FunctionExecutionClientBase
    {
        /// <summary>
        /// The manager goes only to the base constructor; this class stores no state of its own.
        /// </summary>
        public FunctionExecutionClient(PelnoLor.ComponentLayer.UserInteraction.FunctionExecutionManager manager)
            : base(manager)
        { }
    }
}
