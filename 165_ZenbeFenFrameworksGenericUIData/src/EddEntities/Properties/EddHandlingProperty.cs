/*
 * Holds EddHandlingFlags for an owner object and raises HandlingChanged when the flag value
 * changes. An attached observer feeds values through OnObserverValueChanged. That path also checks
 * the result for the Invalid flag and logs an error naming the entity. Direct assignments through
 * the setter do no such check.
 */
using System;
using ZenbeFen.Frameworks.GenericUI.EddDataTypes;
using ZenbeFen.Frameworks.GenericUI.EddEntities.Properties;
using ZenbeFen.Frameworks.GenericUI.Observers;
using BrinoLin.Infrastructure.Logging;

namespace ZenbeFen.Frameworks.GenericUI.Data.EddEntities.Properties
{
    public sealed class EddHandlingProperty : ObservablePropertyBase, IEddHandlingProperty
    {
        #region Private Member Variables
        private EddHandlingFlags _Handling;
        #endregion

        #region Construction/Termination
        public EddHandlingProperty(object owner)
            : base(owner)
        {
            // Defaults to the Visible and Editable flags combined.
            _Handling = EddHandlingFlags.Visible | EddHandlingFlags.Editable;
        }
        #endregion

        #region Public Member Functions
        public override Type GetExpectedObserverType()
        {
            return typeof(IEddHandlingObserver);
        }
        #endregion

        #region Private and Protected Member Variables
        protected override void OnObserverValueChanged(object sender, EventArgs e)
        {
            // The setter runs first, so listeners are notified before the Invalid check and any
            // log entry.
            Handling = HandlingObserver.Value;

            // The test passes only if all bits of Invalid are set. It runs on every observer
            // notification, so a value that still carries Invalid logs again even when Handling
            // did not change.
            if ((Handling & EddHandlingFlags.Invalid) == EddHandlingFlags.Invalid)
            {
                // EntityName is supplied by the base class. The message names it so the log shows
                // which entity had the value that could not be parsed.
                string tempMessage = "Unable to parse handling attribute value for " + this.EntityName;
                Log.Error(this, tempMessage);
            }
        }
        #endregion

        #region Public Properties
        public EddHandlingFlags Handling
        {
            get
            {
                return _Handling;
            }
            set
            {
                // Flag sets compare as whole values. Adding or removing any single flag counts as
                // a change.
                if (_Handling != value)
                {
                    _Handling = value;
                    OnHandlingChanged();
                }
            }
        }

        public event EventHandler HandlingChanged;

        public IEddHandlingObserver HandlingObserver
        {
            get
            {
                return (IEddHandlingObserver)this.Observer;
            }
            set
            {
                this.Observer = value;
            }
        }
        #endregion

        #region Private and Protected Properties
        private void OnHandlingChanged()
        {
            this.RaiseEventByOwner(this.HandlingChanged, EventArgs.Empty); 
        }
        #endregion
    }
}
