using ZenbeFen.Frameworks.HMIGUI.LogicComponents.Data.Helper;

namespace ZenbeFen.Frameworks.HMIGUI.LogicComponents.Interfaces
{
    /// <summary>
    /// Both methods return void, so completion or failure of an activation or deactivation is not
    /// reported through this interface.
    /// </summary>
    internal interface ILifetimeRequest
    {
        /// <summary>
        /// Activates the specified description paths.
        /// </summary>
        /// <param name="descriptionPaths">the description paths.</param>
        void Activate(DescriptionPaths descriptionPaths);

        /// <summary>
        /// Deactivates the specified description paths.
        /// </summary>
        /// <param name="descriptionPaths">the description paths.</param>
        void Deactivate(DescriptionPaths descriptionPaths);
    }
}
