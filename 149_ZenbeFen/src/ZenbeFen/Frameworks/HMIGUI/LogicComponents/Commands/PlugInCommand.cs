using ZenbeFen.Frameworks.HMIGUI.LogicComponents.ActionScenarios.PlugIn;

namespace ZenbeFen.Frameworks.HMIGUI.LogicComponents.Commands
{
    /// <summary>
    /// Class for running plugin command.
    /// </summary>
    internal class PlugInCommand : RequestCommand
    {
        /// <summary>
        /// Constructor.
        /// </summary>
        /// <param name="reference"></param>
        /// <param name="requestIdentifier"></param>
        public PlugInCommand(string reference, int requestIdentifier) : base(reference, requestIdentifier)
        {
        }

        /// <summary>
        /// Handler of Plugin defined by path
        /// </summary>
        public PlugInHandler PlugIn { get; set; }
    }
}
