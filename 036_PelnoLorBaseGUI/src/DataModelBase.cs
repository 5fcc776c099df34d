namespace PelnoLor.Base.GUI
{
    using System;
    using PelnoLor.Interface;
    using PelnoLor.Interface.ComponentLayer;
    using PelnoLor.Interface.Data;

    /// <summary>
    /// Base class for any device data
    /// model implementation (coherent with MVC patterns).
    /// </summary>
    public abstract class DataModelBase :
        IDataModelBase
    {
        /// <summary>
        /// Component updating this model.
        /// </summary>
        protected IBrinoLinNotification modelUpdater = null;

        /// <summary>
        /// Update event handler.
        /// </summary>
        /// <param name="sender"><para>Event sender. Should be the data model component.</para></param>
        /// <param name="args"><para>Update parameters, driven by the underlying <see cref="IPresentationViewModel"/>.</para></param>
        protected abstract void OnUpdateHandler(object sender, IBrinoLinEventArgs args);

        #region IDataModelBase Members

        /// <see cref="IDataModelBase.AttachBrinoLinNotifier"/>
        public void AttachBrinoLinNotifier(IBrinoLinNotification updater)
        {
            // Only the first updater is kept; a later call while one is attached is ignored until
            // DetachBrinoLinNotifier runs, so the handler is never subscribed twice.
            if (modelUpdater == null)
            {
                modelUpdater = updater;
                modelUpdater.BrinoLinNotify += OnUpdateHandler;
            }
        }

        /// <see cref="IDataModelBase.DetachBrinoLinNotifier"/>
        public void DetachBrinoLinNotifier()
        {
            if (modelUpdater != null)
            {
                // Unsubscribing before clearing the field keeps the updater from holding this
                // model alive and calling OnUpdateHandler after detach.
                modelUpdater.BrinoLinNotify -= OnUpdateHandler;
                modelUpdater = null;
            }
        }
        #endregion

        #region IDisposable Members

        /// <summary>
        /// Default destructor. Ensures disposal of
        /// used resources if disposal has not taken place
        /// in a manual manner.
        /// </summary>
        ~DataModelBase()
        {
            // On the finalizer path only unmanaged cleanup belongs here, since referenced objects
            // may already be finalized.
            Dispose(false);
        }

        /// <summary>
        /// Default IDisposable interface implementation.
        /// </summary>
        public void Dispose()
        {
            Dispose(true);
            // Once cleanup has run, the finalizer is skipped so Dispose(false) never follows an
            // explicit Dispose.
            GC.SuppressFinalize(this);
        }
        #endregion

        #region IBrinoLinNotification Members

        /// <see cref="IBrinoLinNotification.BrinoLinNotify"/>
        public event BrinoLinEventHandler BrinoLinNotify;

        /// <see cref="IBrinoLinNotification.SendNotification"/>
        public void SendNotification(object sender, IBrinoLinEventArgs args)
        {
            // The model itself is passed as sender, not the given sender; with no subscribers
            // nothing is raised.
            BrinoLinNotify?.Invoke(this, args);
        }
        #endregion

        #region Private Methods

        /// <summary>
        /// Implementer's disposal method.
        /// Override this method ONLY in order to correctly
        /// handle the resources used by your own component. Make
        /// sure that you link this call inside the very last
        /// statement of your overload to let the base member
        /// method  handle the inside infrastructures properly.
        /// </summary>
        /// <param name="disposing">Indicates whether the GC is handling the object's destruction or the user explicitly closed it.</param>
        protected virtual void Dispose(bool disposing)
        {
            if (disposing)
            {
                // Disposal unsubscribes the handler from the updater and drops the reference.
                DetachBrinoLinNotifier();
            }
        }
        #endregion
    }
}
