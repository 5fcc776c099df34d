/*
 * Holds an EddEntityStatus value for an owner object and raises EntityStatusChanged when the value
 * changes. Updates arrive either through the EntityStatus setter or from an attached
 * IEddStatusObserver. OnObserverValueChanged forwards the observer's value into that setter, so
 * both paths share the same change check.
 */
using System;
using ZenbeFen.Frameworks.GenericUI.EddDataTypes;
using ZenbeFen.Frameworks.GenericUI.EddEntities.Properties;
using ZenbeFen.Frameworks.GenericUI.Observers;

namespace ZenbeFen.Frameworks.GenericUI.Data.EddEntities.Properties
{
    public sealed class EddEntityStatusProperty : ObservablePropertyBase, IEddEntityStatusProperty
    {
        #region Private Member Variables
        private EddEntityStatus _EntityStatus;
        #endregion

        #region Construction/Termination
        public EddEntityStatusProperty(object owner)
            : base(owner)
        {
            // Starts as Noneditable until a setter or observer supplies another status.
            _EntityStatus = EddEntityStatus.Noneditable;
        }
        #endregion

        #region Public Member Functions
        public override Type GetExpectedObserverType()
        {
            // The observer interface is IEddStatusObserver, the same type the EntityStatusObserver
            // accessor casts to.
            return typeof(IEddStatusObserver);
        }
        #endregion

        #region Private and Protected Member Variables
        protected override void OnObserverValueChanged(object sender, EventArgs e)
        {
            // Reuses the setter so an unchanged status coming from the observer raises no event.
            EntityStatus = EntityStatusObserver.Value;
        }
        #endregion

        #region Public Properties
        public EddEntityStatus EntityStatus
        {
            get
            {
                return _EntityStatus;
            }
            set
            {
                // Enum values compare by value. Only a different status replaces the field and
                // notifies listeners.
                if (_EntityStatus != value)
                {
                    _EntityStatus = value;
                    OnEntityStatusChanged();
                }
            }
        }

        public event EventHandler EntityStatusChanged;

        public IEddStatusObserver EntityStatusObserver
        {
            get
            {
                // Casts the base Observer. If that holds some other type the cast throws
                // InvalidCastException; if it holds null, null is returned.
                return (IEddStatusObserver)this.Observer;
            }
            set
            {
                this.Observer = value;
            }
        }
        #endregion

        #region Private and Protected Properties
        private void OnEntityStatusChanged()
        {
            this.RaiseEventByOwner(this.EntityStatusChanged, EventArgs.Empty);
        }
        #endregion
    }
}
