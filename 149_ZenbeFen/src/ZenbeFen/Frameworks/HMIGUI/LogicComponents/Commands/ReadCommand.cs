using BrinoLin.Services.Application.DataAccess;

namespace ZenbeFen.Frameworks.HMIGUI.LogicComponents.Commands
{
    /// <summary>
    /// Class for command for reading floating variables from device.
    /// </summary>
    public class ReadCommand : RequestCommand
    {
        /// <summary>
        /// References to variables to read.
        /// </summary>
        public DataReference[] References { get; set; }

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="reference"></param>
        /// <param name="requestIdentifier"></param>
        public ReadCommand(string reference, int requestIdentifier)
            : base(reference,requestIdentifier)
        {
            // Null until a caller assigns the references, so readers must check before use.
            this.References = null;
        }
    }
}
