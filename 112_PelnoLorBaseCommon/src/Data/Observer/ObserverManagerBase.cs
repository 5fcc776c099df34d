namespace PelnoLor.Base.Common.Data.Observer
{
    using System;
    using System.Collections;
    using System.Text;

    using global::BrinoLin.Infrastructure.DesignByContract;
    using global::BrinoLin.Infrastructure.Logging;

    using PelnoLor.Interface.Port;
    using PelnoLor.Interface.Data.Observer;

    /// <summary>
    /// Este objeto se encarga de la gestión de Observers especiales que son usado por el Basic Control dependiendo del 
    /// impelmentador.
    /// </summary>
    public abstract class ObserverManagerBase : IObserverManager, IDisposable
    {
        #region Constructors and Destructors

        /// <summary>
        /// Constructor
        /// </summary>
        protected ObserverManagerBase()
        {
            // Cache keys are observer names from CreateObserverName, and the values are
            // WeakReference objects, so the cache alone does not keep an observer alive.
            this._WeakObserversCache = new Hashtable();
            this._IsDisposed = false;
        }

        /// <summary>
        /// Finalizer
        /// </summary>
        ~ObserverManagerBase()
        {
            // The finalizer passes false, so the managed Hashtable is not touched from the
            // finalizer thread; only the disposed flag is set.
            this.Dispose(false);
        }
        #endregion

        #region Public Events

        /// <summary>
        /// Evento que deberá saltar cuando se crea un nuevo observador a petición por parte de la librería báse.
        /// </summary>
        public event CreateCustomObserverEventHandler CreateCustomObserver;
        #endregion

        #region Public Properties

        /// <summary>
        /// Propiedad que devuelve si tenemos o no Observers activos o no.
        /// </summary>
        public bool HasObservers
        {
            get
            {
                // The cache is null after Dispose, so this is false. Entries whose observer was
                // already collected still count, so this can be true with no live observer.
                return this._WeakObserversCache != null && this._WeakObserversCache.Count > 0;
            }
        }
        #endregion

        #region Public Methods and Operators

        /// <summary>
        /// Libera los recursos del gestor si no se han liberado ya.
        /// </summary>
        public void Dispose()
        {
            // Repeated Dispose calls do nothing. SuppressFinalize runs only after the first full
            // disposal.
            if (!this._IsDisposed)
            {
                this.Dispose(true);
                GC.SuppressFinalize(this);
            }
        }

        /// <summary>
        /// Disposes the observers.
        /// </summary>
        public void Deactivate()
        {
            // Unlike Dispose, this keeps the cache table. The manager stays usable, and later
            // GetObserver calls create new observers through CreateCustomObserver.
            this.DropObserversCache();
        }

        /// <summary>
        /// Elimina los callbacks de un observador existente.
        /// </summary>
        /// <param name="variableName">Nombre de variable del Observador al que se le quiere modificar los callbacks.</param>
        /// <param name="callbacks">Lista de handlers que se borran a los callbacks del Observador.</param>
        /// <returns>Devuelve un estado de si se ha podido modificar el observador o no.</returns>
        public bool RemoveObserverCallbacks(string variableName, params ObserverEventHandler[] callbacks)
        {
            bool retValue = false;

            // For example, "Speed" gives the key "Observer_Speed". Store, lookup and removal all
            // use this same key.
            string observerName = this.CreateObserverName(variableName);

            IObserver observerFromCache = this.GetObserverFromCache(observerName);
            if (observerFromCache != null)
            {
                foreach (ObserverEventHandler callback in callbacks)
                {
                    observerFromCache.RemoveCallback(callback);
                }

                // True only means a live cached observer was found, not that each callback was
                // registered on it. With no observer it returns false and nothing changes.
                retValue = true;
            }

            return retValue;
        }

        /// <summary>
        /// Reinicia las subscripciones a una variable.
        /// </summary>
        /// <param name="variableName">Variable a subcribirse a los nuevos atributos</param>
        /// <param name="callback">Evento que será llamado una vez que un atributo cambie de valor.</param>
        /// <param name="attributes">Listado de atributos que el Monitor quiere monitorizar.</param>
        public void Resubscribe(string variableName, ObserverEventHandler callback, params AttributeSubscribeIDs[] attributes)
        {
            // Only a cached BrinolinNativeValueObserver is resubscribed. A missing observer or
            // another type is ignored, and any exception is logged and swallowed, so the caller
            // gets no signal.
            try
            {
                string observerName = this.CreateObserverName(variableName);

                // Genera el observer o lo coge del cache.
                IObserver observer = this.GetObserverFromCache(observerName);

                // En caso de ser BrinoLinValueObserver, realizo el Resubscribe
                if (observer is BrinolinNativeValueObserver)
                {
                    ((BrinolinNativeValueObserver)observer).Resubscribe(variableName, callback, attributes);
                }
            }
            catch (Exception ex)
            {
                Log.Error(this, ex.Message, ex);
            }
        }

        /// <summary>
        /// Gestiono la creación de Observadores con parámetro pEventType = OBSERVER_CODIAVALUE enrutando la petición a 
        /// Live.
        /// </summary>
        /// <param name="access">Acceso a BrinoLin</param>
        /// <param name="portAlias">Alias del puerto para realizar el observer.</param>
        /// <param name="variableName">Nombre de variable a monitorizar por el Observador</param>
        /// <param name="callback">Evento que se llamará una vez que la variable cambia.</param>
        /// <param name="attributes">Listado de atributos a monitorizar por el Observador.</param>
        /// <returns>Observador livedata</returns>
        public virtual IObserver GetObserver(
            IAccessInfrastructure access, 
            string portAlias, 
            string variableName, 
            ObserverEventHandler callback, 
            params AttributeSubscribeIDs[] attributes)
        {
            // variableName is a precondition; a null name breaks the contract before the cache is
            // touched.
            DbC.RequireParameterNotNull(this, variableName != null);

            // Declara estructuras necesarias de control.
            string observerName = this.CreateObserverName(variableName);

            // Genera el observer o lo coge del cache.
            IObserver observerFromCache = this.GetObserverFromCache(observerName);
            // On a cache hit the existing observer is returned as is. The access, portAlias,
            // callback and attributes of this call are not applied to it.
            if (observerFromCache == null)
            {
                CreateCustomObserverEventArgs args = new CreateCustomObserverEventArgs(
                    access, portAlias, variableName, callback, attributes);
                // Creation is left to CreateCustomObserver handlers or an override. If none sets
                // args.Observer, null is returned and nothing is cached, so the next call tries
                // again.
                this.OnCreateCustomObserver(args);

                observerFromCache = args.Observer;
                if (observerFromCache != null)
                {
                    // The name must equal the cache key, because RemoveObserver removes the entry
                    // by observer.Name.
                    observerFromCache.Name = observerName;
                    this.StoreObserverInCache(observerName, observerFromCache);
                }
            }

            return observerFromCache;
        }

        /// <summary>
        /// Elimina el observador de una variable de la caché y lo libera.
        /// </summary>
        /// <param name="access">Acceso a BrinoLin</param>
        /// <param name="variableName">Nombre de variable del Observador a eliminar.</param>
        /// <returns>Devuelve si se ha eliminado el observador o no.</returns>
        public bool RemoveObserver(IAccessInfrastructure access, string variableName)
        {
            bool retValue = false;

            IObserver observerFromCache = this.GetObserverFromCache(this.CreateObserverName(variableName));
            if (observerFromCache != null)
            {
                try
                {
                    if (this._WeakObserversCache != null)
                    {
                        // A failed removal is only logged. The observer is still disposed and true
                        // is still returned.
                        this._WeakObserversCache.Remove(observerFromCache.Name);
                    }
                }
                catch (Exception ex)
                {
                    Log.Error(this, observerFromCache.Name, ex);
                }

                observerFromCache.Dispose();
                
                retValue = true;
            }

            return retValue;
        }

        #endregion

        #region Methods

        /// <summary>
        /// Managed and Unmanaged resources freeing routine.
        /// </summary>
        /// <param name="disposing">Indicates whether called from Dispose().</param>
        protected virtual void Dispose(bool disposing)
        {
            // The managed path only drops the references. Cached observers are not disposed here;
            // Deactivate is the path that disposes them.
            if (disposing)
            {
                // Releases Managed Resources
                if (this._WeakObserversCache != null)
                {
                    this._WeakObserversCache.Clear();
                    // After this, every cache method skips its work and HasObservers returns
                    // false.
                    this._WeakObserversCache = null;
                }
            }

            // Indicates we have already freed up the struct.
            this._IsDisposed = true;
        }

        /// <summary>
        /// Generador del nombre del Observador.
        /// </summary>
        /// <param name="variableName">Nombre de la variable a monitorizar por el Observador</param>
        /// <returns>Devuelve un string que es el identificador del Observador.</returns>
        protected virtual string CreateObserverName(string variableName)
        {
            // Overrides must return the same name for the same variable every time, since the key
            // is recomputed on each store, lookup and removal.
            StringBuilder result = new StringBuilder("Observer_");
            result.Append(variableName);

            return result.ToString();
        }

        /// <summary>
        /// Dropers if necessary the observers cache.
        /// </summary>
        private void DropObserversCache()
        {
            bool previousWeakReferencesAlive = false;
            if (this._WeakObserversCache != null)
            {
                // The lock is taken on the Values collection object. It only excludes code that
                // locks the same object, and the other cache methods here take no lock.
                ICollection collectionToLock = this._WeakObserversCache.Values;
                System.Threading.Monitor.Enter(collectionToLock);
                try
                {
                    // Se recorren las referencias en la caché intentando destruir los monitores.
                    foreach (WeakReference weakReference in this._WeakObserversCache.Values)
                    {
                        // Entries whose observer was already collected are skipped; only live
                        // targets are disposed.
                        if (weakReference != null && weakReference.IsAlive)
                        {
                            previousWeakReferencesAlive = true;
                            (weakReference.Target as IDisposable)?.Dispose(); // Dispose Observer.
                            // This clears the target so the entry no longer reaches the disposed
                            // observer, even if Clear below is not reached.
                            weakReference.Target = null; // Pero mejor asegurarse y liberar la referencia
                        }
                    }

                    // Clear runs after the loop because changing the table while enumerating its
                    // Values would break the enumerator.
                    this._WeakObserversCache.Clear();
                }
                catch (Exception ex)
                {
                    Log.Warn(this, "DropObserversCache exception - try to repeat til WeakObserversCache cleared", ex);

                    // Excepción salta si hay referencias válidas, así que en caso contrario se sigue adelante.
                    if (previousWeakReferencesAlive)
                    {
                        // The cache is cleared only if a live reference was seen before the
                        // exception. Otherwise the entries stay and a later Deactivate has to try
                        // again.
                        this._WeakObserversCache.Clear();
                    }
                }
                finally
                {
                    // The lock is released in finally, so an exception from an observer's Dispose
                    // cannot leave it held.
                    System.Threading.Monitor.Exit(collectionToLock);
                }
            }
        }

        /// <summary>
        /// Recupero el observador de la caché si existe
        /// </summary>
        /// <param name="observerName">Nombre del observador a recuperar de la caché.</param>
        /// <returns>Observador si existe, null si no existe o no se pudo recuperar.</returns>
        protected IObserver GetObserverFromCache(string observerName)
        {
            IObserver retValue = null;

            try
            {
                // A null or empty name returns null without a lookup. The Hashtable indexer gives
                // null for a missing key.
                if (this._WeakObserversCache != null && observerName != null && observerName != string.Empty)
                {
                    WeakReference weakReference = this._WeakObserversCache[observerName] as WeakReference;
                    // A collected observer's entry stays in the table. Returning null here makes
                    // GetObserver create a new observer, which StoreObserverInCache puts into that
                    // same dead WeakReference.
                    if (weakReference != null && weakReference.IsAlive)
                    {
                        // Reading Target takes a strong reference. If the observer was collected
                        // after the IsAlive check, this still yields null.
                        retValue = weakReference.Target as IObserver;
                    }
                }
            }
            catch (Exception ex)
            {
                Log.Error(this, ex.Message, ex);
            }

            return retValue;
        }

        /// <summary>
        /// Metodo que deberá ser implementado por cada Sapimip con el fin de diferenciar el tipo de Observer que necesita 
        /// el usuario.
        /// </summary>
        /// <param name = "e">
        /// Argumentos que contienen toda la información necesaria por el Observador.
        /// </param>
        protected virtual void OnCreateCustomObserver(CreateCustomObserverEventArgs e)
        {
            // Se llama al evento que obliga al usuario a manejar esta petición.
            this.CreateCustomObserver?.Invoke(this, e);
        }

        /// <summary>
        /// Guardo el observador en la caché.
        /// </summary>
        /// <param name="observerName">Nombre del observador a guardar en la caché.</param>
        /// <param name="observer">Observador a guardar en la caché.</param>
        /// <remarks>
        /// Utilizará una WeakReference con el objetivo de que el objeto Observer no cuelgue de la caché. Simplemente 
        /// almacena en la caché la referencia al mismo, no lo registra como un rootobject de manera que quedará vivo por 
        /// cuelgue de las callbacks un vez creado hasta que los objetivos de GC se cumplan.
        /// </remarks>
        protected void StoreObserverInCache(string observerName, IObserver observer)
        {
            try
            {
                if (this._WeakObserversCache != null)
                {
                    WeakReference weakReference = this._WeakObserversCache[observerName] as WeakReference;
                    if (weakReference != null)
                    {
                        // A live entry is kept and the new observer is not stored. Only a dead
                        // entry is retargeted.
                        if (!weakReference.IsAlive)
                        {
                            weakReference.Target = observer;
                        }
                    }
                    else
                    {
                        this._WeakObserversCache[observerName] = new WeakReference(observer);
                    }
                }
            }
            catch (Exception ex)
            {
                Log.Error(this, ex.Message, ex);
            }
        }

        /// <summary>
        /// Sustituye la entrada de la caché de un observador existente.
        /// </summary>
        /// <param name="observerName">Nombre del observador a modificar en la caché.</param>
        /// <param name="observer">Observador que se guarda en la caché.</param>
        protected void ModifyObserverInCache(string observerName, IObserver observer)
        {
            try
            {
                if (this._WeakObserversCache != null)
                {
                    WeakReference observerInCache = this._WeakObserversCache[observerName] as WeakReference;
                    if (observerInCache != null)
                    {
                        // Only a name that already has an entry is replaced; unknown names are
                        // ignored.
                        this._WeakObserversCache[observerName] = new WeakReference(observer);
                    }
                }
            }
            catch (Exception ex)
            {
                Log.Error(this, ex.Message, ex);
            }
        }
        #endregion

        #region Fields

        private bool _IsDisposed;

        /// <summary>
        /// Null after Dispose(true); every access checks for null first.
        /// </summary>
        private Hashtable _WeakObserversCache;

        #endregion
    }
}
