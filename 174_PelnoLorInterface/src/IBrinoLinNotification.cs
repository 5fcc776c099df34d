using System.Linq;
using PelnoLor.Interface.Data;

namespace PelnoLor.Interface
{
    /// <summary>
    /// Interface definition to notify event from any model object to the system.
    /// </summary>
    public interface IBrinoLinNotification
    {
        /// <summary>
        /// This method sends a notification to the upper layer.
        /// </summary>
        /// <param name="sender">The model which sent a notification to the system.</param>
        /// <param name="args">The event parameter for further data.</param>
        /// <remarks>The implementing class should ensure that upper layer gets notification.</remarks>
        void SendNotification(object sender, IBrinoLinEventArgs args);

        /// <summary>
        /// Event to handle event from other layer.
        /// </summary>
        event BrinoLinEventHandler BrinoLinNotify;
    }
}
