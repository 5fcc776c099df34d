using System.Linq;
using BrinoLin.BasicDataTypes;
using BrinoLin.Infrastructure.Exceptions;

namespace PelnoLor.Interface.Data
{
    /// <summary>
    /// Notification delegate to handle notification sent by the notification provider.
    /// </summary>
    /// <param name="sender">The sender of the event notification.</param>
    /// <param name="args">The event argument related to the notification.</param>
    public delegate void BrinoLinEventHandler(object sender, IBrinoLinEventArgs args);

    /// <summary>
    /// Argument interface for the notification sent by the notification provider.
    /// </summary>
    public interface IBrinoLinEventArgs
    {
        /// <summary>
        /// Gets array of additional arguments from the notofication provider.
        /// </summary>
        /// <value>The arguments object array.</value>
        object[] Arguments { get; }

        /// <summary>
        /// Gets the write triggering client's ID (optional; only write* events).
        /// </summary>
        /// <value>The client reference id.</value>
        int ClientReferenceId { get; }

        /// <summary>
        /// Gets Result of the event related action.
        /// </summary>
        /// <value>The result.</value>
        BrinoLinException Result { get; }

        /// <summary>
        /// Determines whether the argument has been set or not.
        /// </summary>
        /// <returns>
        /// 	<c>true</c> if set; otherwise, <c>false</c>.
        /// </returns>
        bool HasArguments();
    }
}
