using System;
using System.IO;
using System.Collections;
using BrinoLin.Infrastructure.DesignByContract;
using PelnoLor.Linearization.LinearizationModuleCommonBO.TankEditor.Common;
using PelnoLor.Linearization.LinearizationModuleCommonBO.TankEditor.TankCalculation.Interface;
using PelnoLor.Linearization.LinearizationModuleCommonBO.TankEditor.TankCalculation.Implementation;
using PelnoLor.Linearization.LinearizationModuleCommonBO.TankEditor.TankManagement.TankForm;

namespace PelnoLor.Linearization.LinearizationModuleCommonBO.TankEditor.TankManagement
{
    /// <summary>
    /// This class represents a tank table manager business object.
    /// </summary>
    public class TankManagerBO
    {
        #region Constructor/Dispose
        /// <summary>
        /// Constructor.
        /// </summary>
        /// <param name="tableUniqueId">Key to the related tank table index in the related tank table object.</param>
        /// <param name="incidentReporting">Incident reporting interface.</param>
        public TankManagerBO(int tableUniqueId, IIncidentReporting incidentReporting)
        {
            // The identifier is handed to every tank form description in LoadTankForm, so it has
            // to be set before Initialize is called.
            Identifier = tableUniqueId;
            this.incidentReporting = incidentReporting;
        }

        /// <summary>
        /// Destructor.
        /// </summary>
        ~TankManagerBO()
        {
            // Only the non-disposing path runs from the finalizer, and that path does nothing, so
            // sessions, descriptions and the calculator cache are released only through
            // DisposeResources().
            DisposeResources(false);
        }
        #endregion

        #region Public methods
        /// <summary>
        /// Initializes the tank management business object.
        /// </summary>
        /// <param name="tankFolderPaths">List of paths to tankform description files.</param>
        public void Initialize(string[] tankFolderPaths)
        {
            // Create new tank calculator cache instance
            calculatorCache = new TankCalculatorCache();

            // Load tank form descriptions
            LoadTankForms(tankFolderPaths);
        }

        /// <summary>
        /// Resource deallocation method.
        /// </summary>
        public void DisposeResources()
        {
            // Calling this twice fails, because the first call sets calculatorCache to null and
            // the second call then dereferences it.
            this.DisposeResources(true);
        }
        #endregion
        
        #region Protected methods
        #region Tank form loading
        /// <summary>
        /// Loads a list of given tank form descriptions.
        /// </summary>
        /// <param name="tankFolderPaths">List of paths to tankform descriptions.</param>
        protected virtual void LoadTankForms(string[] tankFolderPaths)
        {
            // A null array throws here. An empty array loads nothing and leaves the tank form
            // table empty.
            foreach (string tankFolderPath in tankFolderPaths)
            {
                // Descriptions are loaded in array order, so when two folders give the same unique
                // ID, the earlier folder wins.
                LoadTankForm(tankFolderPath);
            }
        }

        /// <summary>
        /// Loads the specified tank form description.
        /// </summary>
        /// <param name="tankFolderPath">Path to the tank form description.</param>
        protected virtual void LoadTankForm(string tankFolderPath)
        {
            // Create new tank form description instance
            TankDescription tankForm = new TankDescription();

            // Initialize description with file contents
            tankForm.Initialize(tankFolderPath, language, Identifier);

            // Register new tank form description
            if (!tankForms.Contains(tankForm.UniqueId))
            {
                // A duplicate ID is dropped without notice, and the rejected description is never
                // disposed.
                tankForms.Add(tankForm.UniqueId, tankForm);
            }
        }
        #endregion

        #region Dispose
        /// <summary>
        /// Resource deallocation method.
        /// This method gets called by the destructor (if disposing is false) and by the Dispose method (if disposing is true).
        /// The purpose is to free allocated resources that are difficult to identify otherwhise.
        /// </summary>
        /// <param name="disposing">True if called by Dispose, false if called by the destructor.</param>
        protected virtual void DisposeResources(bool disposing)
        {
            // The order matters here: the cache is released before the sessions that were built
            // with it, and DisposeResources must have been preceded by Initialize, or
            // calculatorCache is null.
            if (disposing)
            {
                calculatorCache.DisposeResources();
                calculatorCache = null;

                // Dispose tank sessions
                foreach (TankSession session in sessions.Values)
                {
                    // Sessions are disposed here but are not removed through DeleteSession, so no
                    // per-session checks run.
                    session.Dispose();
                }
                sessions.Clear();

                // Dispose tank form descriptions
                foreach (TankDescription tankForm in tankForms.Values)
                {
                    tankForm.Dispose();
                }
                tankForms.Clear();
            }
        }
        #endregion
        #endregion
        
        #region Public properties
        /// <summary>
        /// Identifier of the tank table manager.
        /// </summary>
        public int Identifier { get; }

        /// <summary>
        /// Distance unit used in the user interface.
        /// </summary>
        public string DistanceUnit
        {
            get
            {
                return distanceUnit;
            }
            set
            {
                // DbC.Fail reports the violation. If it returns, a null unit is still stored and
                // pushed to every session.
                if (value == null)
                {
                    DbC.Fail(this, "The given distance unit is null.");
                }
                // Setting the same unit again neither touches the sessions nor raises
                // DistanceUnitChanged.
                if (value == distanceUnit)
                {
                    // distance unit unchanged, don't update
                    return;
                }

                // Update distance unit in business object and tank sessions
                distanceUnit = value;

                // Every session that already exists takes the new unit before listeners are
                // notified, so handlers see sessions that are already consistent.
                foreach (TankSession session in sessions.Values)
                {
                    session.DistanceUnit = distanceUnit;
                }

                // Notify distance unit change
                OnDistanceUnitChanged();
            }
        }

        /// <summary>
        /// Unit of a custom unit parameter most recently selected by the user.
        /// </summary>
        public string CustomUnit
        {
            get
            {
                return customUnit;
            }
            set
            {
                if (value == null)
                {
                    // Unlike DistanceUnit, a null custom unit always throws instead of going
                    // through DbC.
                    throw new ArgumentNullException("value", "The given custom unit is null.");
                }
                if (value == customUnit)
                {
                    // custom unit unchanged, don't update
                    return;
                }
                // Update custom unit in business object and tank sessions
                customUnit = value;
                // Sessions are updated before CustomUnitChanged fires, the same order DistanceUnit
                // uses.
                foreach (TankSession session in sessions.Values)
                {
                    session.CustomUnit = customUnit;
                }

                // Notify custom unit change
                OnCustomUnitChanged();
            }
        }

        /// <summary>
        /// Locale identifier for the locale used in the user interface.
        /// </summary>
        public string Language
        {
            get
            {
                return language;
            }
            set
            {
                // No check and no propagation. The language only affects descriptions loaded after
                // it is set, because LoadTankForm reads it once.
                language = value;
            }
        }

        /// <summary>
        /// List of registered tank form descriptions.
        /// </summary>
        public ArrayList TankForms
        {
            get
            {
                // A new list is returned each time, so callers can change it without altering the
                // registry. The order follows the Hashtable and is not stable.
                return new ArrayList(tankForms.Values);
            }
        }

        /// <summary>
        /// List of registered tank session business objects.
        /// </summary>
        public ICollection Sessions
        {
            get
            {
                // This is a snapshot, so callers can iterate it while sessions are created or
                // deleted.
                return new ArrayList(sessions.Values);
            }
        }
        #endregion

        #region Public services
        /// <summary>
        /// Returns the tank form description for the specified unique ID.
        /// </summary>
        /// <param name="tankFormId">Unique identiciation of the tank form description.</param>
        /// <exception cref="ArgumentNullException">If the given tank form ID is null.</exception>
        /// <exception cref="ArgumentException">If the given tank form ID is empty.</exception>
        public TankDescription LookupTankDescription(string tankFormId)
        {
            if (tankFormId == null)
            {
                throw new ArgumentNullException("tankFormId", "The given tank tankDescription ID is null.");
            }
            if (tankFormId.Length == 0)
            {
                throw new ArgumentException("Empty tank tankDescription ID.", "tankFormId");
            }

            // An unknown but non-empty ID returns null rather than throwing.
            return tankForms.Contains(tankFormId) ? (TankDescription) tankForms[tankFormId] : null;
        }

        /// <summary>
        /// Lookup for a session object for a given cookie.
        /// </summary>
        /// <param name="cookie">Unique identification of the session object.</param>
        public TankSession LookupSession(Guid cookie)
        {
            TankSession session = null;
            
            // The loop re-scans for the same key that Contains already found. The result is the
            // Hashtable entry for the cookie, or null if none matches.
            if ((sessions.Count > 0) && sessions.Contains(cookie))
            {
                foreach (DictionaryEntry entry in sessions)
                {
                    // Guid.Equals(object) compares values here, so a boxed key with the same value
                    // matches.
                    if (cookie.Equals(entry.Key) && entry.Value is TankSession aSession)
                    {
                        session = aSession;
                        break;
                    }
                }
            }

            return session;
        }

        /// <summary>
        /// Creates a new session business object for the specified tank form descriptions.
        /// </summary>
        /// <param name="tankForms">Tank form descriptions.</param>
        public virtual TankSession CreateSession(ICollection tankForms)
        {
            // A fresh GUID makes each cookie unique, so Hashtable.Add does not throw for a
            // duplicate key.
            Guid cookie = Guid.NewGuid();
            TankSession session = new TankSession(cookie, tankForms, calculatorCache);
            sessions.Add(cookie, session);

            // New sessions start with the manager's current units. Before anything is set, both
            // are the empty string.
            session.DistanceUnit = distanceUnit;
            session.CustomUnit = customUnit;
            
            return session;
        }

        /// <summary>
        /// Deletes the specified session.
        /// </summary>
        /// <param name="session">Session to be deleted.</param>
        /// <exception cref="ArgumentException">If the given session is not known.</exception>
        public virtual void DeleteSession(TankSession session)
        {
            // Both the cookie and the identity are checked, so a different session object that
            // carries a known cookie is rejected.
            if (!sessions.Contains(session.Cookie) || sessions[session.Cookie] != session)
            {
                throw new ArgumentException("Invalid session.", nameof(session));
            }

            // The session is only unregistered here. Disposing it is left to the caller.
            sessions.Remove(session.Cookie);
        }
        #endregion

        #region Protected methods
        /// <summary>
        /// Method that gets called when the distance unit is changed and informs interested parties about the change.
        /// </summary>
        protected virtual void OnDistanceUnitChanged()
        {
            // Handlers run synchronously inside the DistanceUnit setter, after all sessions have
            // been updated.
            DistanceUnitChanged?.Invoke(this, distanceUnit);
        }
      
        /// <summary>
        /// Method that gets called when the custom unit is changed and informs interested parties about the change.
        /// </summary>
        protected virtual void OnCustomUnitChanged()
        {
            CustomUnitChanged?.Invoke(this, customUnit);
        }
        #endregion

        #region Delegates
        /// <summary>
        /// Delegate for the DistanceUnitChanged event.
        /// </summary>
        public delegate void DistanceUnitChangedHandler(TankManagerBO sender, string distanceUnit);

        /// <summary>
        /// Delegate for the CustomUnitChanged event.
        /// </summary>
        public delegate void CustomUnitChangedHandler(TankManagerBO sender, string customUnit);
        #endregion

        #region Events
        /// <summary>
        /// Is generated when the distance unit changes.
        /// </summary>
        public event DistanceUnitChangedHandler DistanceUnitChanged;

        /// <summary>
        /// Is generated when the custom unit changes.
        /// </summary>
        public event CustomUnitChangedHandler CustomUnitChanged;
        #endregion

        #region Protected fields
        /// <summary>
        /// Incident reporting interface.
        /// </summary>
        protected IIncidentReporting incidentReporting;

        /// <summary>
        /// Registered tank form descriptions; maps unique tank form ID to TankDescription.
        /// </summary>
        protected IDictionary tankForms = new Hashtable();
        
        /// <summary>
        /// The currently active sessions.
        /// </summary>
        protected IDictionary sessions = new Hashtable();

        /// <summary>
        /// Distance unit used in the user interface.
        /// </summary>
        protected string distanceUnit = string.Empty;

        /// <summary>
        /// Unit of the custom unit parameter most recently selected by the user.
        /// </summary>
        protected string customUnit = string.Empty;

        /// <summary>
        /// Locale identifier of the current language, "default" if no language has been set so far.
        /// </summary>
        protected string language = "default";

        /// <summary>
        /// Tank form calculator cache.
        /// </summary>
        protected TankCalculatorCache calculatorCache;
        #endregion
    }
}
