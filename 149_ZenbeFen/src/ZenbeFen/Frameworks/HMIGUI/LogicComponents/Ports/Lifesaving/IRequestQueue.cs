using ZenbeFen.Frameworks.HMIGUI.LogicComponents.Commands;

namespace ZenbeFen.Frameworks.HMIGUI.LogicComponents.Ports.Lifesaving
{
    /// <summary>
    /// interface describing a queue of arief requests waiting to get complete
    /// </summary>
    internal interface IRequestQueue
    {
        /// <summary>
        /// Gets a value indicating whether this instance is active.
        /// </summary>
        /// <value>
        ///   <c>true</c> if this instance is active; otherwise, <c>false</c>.
        /// </value>
        bool IsActive { get; }

        /// <summary>
        /// Adds the request to queue.
        /// </summary>
        /// <param name="requestId">The request id.</param>
        /// <param name="command">The command.</param>
        void AddRequestToQueue(int requestId, RequestCommand command);

        /// <summary>
        /// Removes the request from queue.
        /// </summary>
        /// <param name="requestId">The request id.</param>
        /// <returns></returns>
        RequestCommand RemoveRequestFromQueue(int requestId);
    }
}
