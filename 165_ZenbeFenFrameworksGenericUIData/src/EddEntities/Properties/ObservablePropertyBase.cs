/*
 * Base for every observable property here. It stores the owner used as event sender, links to at
 * most one observer, and unhooks from it on disposal. Attaching an observer subscribes
 * OnObserverValueChanged, which each subclass implements by copying the observer's Value into its
 * own setter. That setter then calls RaiseEventByOwner. Dispose detaches the observer and marks
 * the property disposed.
 */
using System;

using BrinoLin.Infrastructure.DesignByContract;

using ZenbeFen.Frameworks.GenericUI.Core;
using ZenbeFen.Frameworks.GenericUI.EddEntities.Properties;
using ZenbeFen.Frameworks.GenericUI.Observers;

namespace ZenbeFen.Frameworks.GenericUI.Data.EddEntities.Properties
{
    public abstract class ObservablePropertyBase : IObservableProperty
    {
        private IObserver _Observer;
        private bool _IsDisposed;
        private readonly object _Owner;


        protected ObservablePropertyBase(object owner)
        {
            // The owner must not be null, because it becomes the sender of every event this
            // property raises.
            DbC.RequireMemberNotNull(this, owner);

            _Owner = owner;
            _Observer = null;
            _IsDisposed = false;
        }


        /// <summary>
        /// Reaching the finalizer means Dispose was not called, so a warning is logged before the
        /// non-disposing cleanup.
        /// </summary>
        ~ObservablePropertyBase()
        {
            GuiHelper.LogUnexpectedFinalizerWarning(this);

            Dispose(false);
        }


        #region IObservableProperty

        #region IDisposable Members

        public void Dispose()
        {
            // A second Dispose call does nothing. After the first one, the finalizer is
            // suppressed.
            if (!IsDisposed)
            {
                Dispose(true);

                GC.SuppressFinalize(this);
            }
        }


        protected virtual void Dispose(bool disposing)
        {
            if (disposing)
            {
                // The handler is removed only on explicit disposal and only while the observer is
                // not itself disposed. The finalizer path just drops the reference.
                if (_Observer != null && !_Observer.IsDisposed)
                {
                    _Observer.ValueChanged -= OnObserverValueChanged;
                }
            }

            _Observer = null;
            _IsDisposed = true;
        }

        #endregion

        #region IDisposedProperty Members

        /// <summary>
        /// Gets the value indicating whether the property is disposed or not.
        /// </summary>
        public bool IsDisposed
        {
            get
            {
                return _IsDisposed;
            }
        }

        #endregion

        #region IObservableProperty Members

        public IObserver Observer
        {
            get
            {
                return _Observer;
            }
            set
            {
                // Assigning the current observer again does nothing. Otherwise the old observer
                // loses the handler before the new one gains it, so at most one observer feeds
                // this property.
                if (_Observer != value)
                {
                    if (_Observer != null)
                    {
                        _Observer.ValueChanged -= OnObserverValueChanged;
                    }
                    _Observer = value;
                    if (_Observer != null)
                    {
                        _Observer.ValueChanged += OnObserverValueChanged;
                        // This call comes after subscribing, so any ValueChanged it raises already
                        // reaches OnObserverValueChanged and brings the property up to date at
                        // once.
                        _Observer.PerformValueChanged();
                    }
                }
            }
        }


        public abstract Type GetExpectedObserverType();

        #endregion

        #endregion


        protected abstract void OnObserverValueChanged(object sender, EventArgs e);


        /// <summary>
        /// Events are raised with the owner as sender rather than this property. A null handler,
        /// meaning no subscribers, is skipped.
        /// </summary>
        protected void RaiseEventByOwner(EventHandler eventHandler, EventArgs eventArgs)
        {
            if (eventHandler != null)
            {
                eventHandler(_Owner, eventArgs);
            }
        }


        protected string EntityName
        {
            get
            {
                // Falls back to "Unknown" when the owner is not an EddVariableBase.
                string entityName = "Unknown";
                EddVariableBase variable = _Owner as EddVariableBase;
                if (variable != null)
                {
                    entityName = variable.EntityName;
                }

                return entityName;
            }
        }
    }
}
