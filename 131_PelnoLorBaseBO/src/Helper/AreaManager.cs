/*
 * Base class for a registry of named areas, each with visible and enabled flags, kept in one area
 * container list created at construction. Initialize calls the subclass's CreateAreas, which is
 * expected to fill the list through InsertArea. Subclasses decide how the enabled and visibility
 * setters act, and Dispose releases the list.
 */
using System;
using BrinoLin.Infrastructure.Logging;
using PelnoLor.Base.Common.Data.Types.Implementation;
using PelnoLor.Interface.Data.Types.Implementation;

namespace PelnoLor.Base.BO.Helper
{
    public abstract class AreaManager : IDisposable
    {
        #region [Fields]
        #endregion

        #region [Constructor]
        protected AreaManager()
        {
            AreaContainer = new AreaContainerList();
        }

        // Finalizer
        ~AreaManager()
        {
            Dispose(false);
        }
        #endregion

        #region [Properties]

        public IAreaContainerList AreaContainer { get; private set; }

        #endregion

        #region [IDisposable]

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }
        #endregion

        #region [Methods]
        public void Initialize()
        {
            CreateAreas();
        }

        /// <summary>
        /// A placeholder container with enabled false is made first. An unknown key therefore logs
        /// a warning and returns false, and a key whose entry is not an AreaContainer returns false
        /// with no warning.
        /// </summary>
        public bool IsAreaEnabled(string key)
        {
            AreaContainer areaContainer = new AreaContainer("I do not know", false, false, AreaContainer);
            if (AreaContainer.Areas.Contains(key))
            {
                object o = AreaContainer.Areas[key];
                if (o is AreaContainer)
                {
                    areaContainer = (AreaContainer)o;
                }
            }
            else
            {
                Log.Warn(this, "Area not found!");
            }
            return areaContainer.IsEnable;
        }

        /// <summary>
        /// A key that already exists is left unchanged, so the first insert of an area sets its
        /// flags.
        /// </summary>
        public void InsertArea(string area, bool visible, bool enable)
        {
            if (!AreaContainer.Areas.Contains(area))
            {
                AreaContainer.Areas.Add(area, new AreaContainer(area, visible, enable, AreaContainer));
            }
        }

        public abstract void SetAreaEnabledProperty(string key, bool enabled);
        /// <summary>
        /// The default does nothing; only subclasses that override it change visibility.
        /// </summary>
        public virtual void SetAreaVisibilityProperty(string key, bool visible)
        {
        }
        #endregion

        #region [virtual Methods]

        protected abstract void CreateAreas();

        protected virtual void Dispose(bool disposing)
        {
            if (disposing)
            {
                //Free managed ressources!
                if (AreaContainer != null)
                {
                    AreaContainer.Dispose();
                    AreaContainer = null;
                }
            }
            //Free unmanaged ressources!
        }
        #endregion
    }
}
