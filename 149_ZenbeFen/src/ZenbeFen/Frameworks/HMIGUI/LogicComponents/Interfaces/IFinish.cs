using ZenbeFen.Frameworks.HMIGUI.LogicComponents.Commands;
using ZenbeFen.Frameworks.HMIGUI.LogicComponents.Data;

namespace ZenbeFen.Frameworks.HMIGUI.LogicComponents.Interfaces
{
    /// <summary>
    /// interface for generic finishing behavior
    /// </summary>
    internal interface IFinish
    {
        /// <summary>
        /// Finishes the specified finished command.
        /// </summary>
        /// <param name="finishedCommand">The finished command.</param>
        void Finish(RequestCommand finishedCommand);

        /// <summary>
        /// Updates the specified update subscription.
        /// </summary>
        /// <param name="updateSubscription">The update subscription.</param>
        void Update(RequestCommand updateSubscription);

        /// <summary>
        /// Modules the finish.
        /// </summary>
        /// <param name="doSomething">The do something.</param>
        void ModuleFinish(RequestCommand doSomething);
    }
}
