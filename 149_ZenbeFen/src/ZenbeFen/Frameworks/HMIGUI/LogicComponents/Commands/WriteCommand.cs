using ZenbeFen.Frameworks.HMIGUI.LogicComponents.ActionScenarios;

namespace ZenbeFen.Frameworks.HMIGUI.LogicComponents.Commands
{
    /// <summary>
    /// Class for running write command.
    /// </summary>
    internal class WriteCommand : RequestCommand
    {
        /// <summary>
        /// Datatype to write to device.
        /// </summary>
        public DataTypes DataType { get; private set; }

        /// <summary>
        /// Constructor.
        /// </summary>
        /// <param name="reference"></param>
        /// <param name="requestIdentifier"></param>
        /// <param name="dataType"></param>
        public WriteCommand(string reference, int requestIdentifier, DataTypes dataType)
            : base(reference, requestIdentifier)
        {
            // Fixed at construction because the setter is private, so one command writes only one
            // data type.
            DataType = dataType;
        }
    }
}
