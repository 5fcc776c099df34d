namespace ZenbeFen.Frameworks.HMIGUI.LogicComponents.Commands
{
    /// <summary>
    /// Class for running empty command.
    /// </summary>
    public class EmptyCommand : Command
    {
    }
}
