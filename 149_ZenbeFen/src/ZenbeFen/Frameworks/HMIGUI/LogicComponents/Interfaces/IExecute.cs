using ZenbeFen.Frameworks.HMIGUI.LogicComponents.Commands;
using ZenbeFen.Frameworks.HMIGUI.LogicComponents.Data;

namespace ZenbeFen.Frameworks.HMIGUI.LogicComponents.Interfaces
{
    /// <summary>
    /// Interface describing the behavior on lifetime
    /// </summary>
    internal interface IExecute
    {
        /// <summary>
        /// Executes the specified do something.
        /// </summary>
        /// <param name="doSomething">The do something.</param>
        void Execute(RequestCommand doSomething);
    }
}
