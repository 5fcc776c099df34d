using System;
using System.Linq;

namespace PelnoLor.Interface.ComponentLayer
{
    /// <summary>
    /// Implement this interface to support external callers notification from data model.
    /// </summary>
    public interface IDataModelBase : IBrinoLinNotification, IDisposable
    {
        /// <summary>
        /// Attaches the BrinoLin notifier.
        /// </summary>
        /// <param name="notifier">The notifier.</param>
        void AttachBrinoLinNotifier(IBrinoLinNotification notifier);

        /// <summary>
        /// Detaches the BrinoLin notifier.
        /// </summary>
        void DetachBrinoLinNotifier();
    }

    /// <summary>
    /// Implement this interface to support inner state of the View \ Presentation
    /// </summary>
    /// <remarks>This interface extends the <see cref="IBrinoLinNotification"/> interface to give access to all
    /// DataItems etc</remarks>
    public interface IStateController : IXRORO.Interface.ComponentLayer.IStateControllerBase, IXRORO.Interface.INotification, IXRORO.Interface.ITrigger, IDisposable, IBrinoLinNotification
    {
        /// <summary>
        /// Gets a BrinoLin resource manager
        /// </summary>
        global::BrinoLin.Infrastructure.Localization.IResourceManager ResourceManager { get; }

        /// <summary>
        /// Establishes connection between event sender and state controller
        /// </summary>
        /// <param name="notifier">The event sender</param>
        void AttachBrinoLinNotifier(IBrinoLinNotification notifier);

        /// <summary>
        /// Breaks the connection between event sender and state controller.
        /// </summary>
        void DetachBrinoLinNotifier();
    }
}
