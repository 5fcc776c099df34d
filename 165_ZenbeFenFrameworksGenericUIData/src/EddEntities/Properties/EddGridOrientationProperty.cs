/*
 * Holds a grid orientation for an owner object and raises OrientationChanged when the value
 * changes. The value is set directly or by an attached observer. OnObserverValueChanged copies the
 * observer's Value through the Orientation setter, so both sources share the same change check.
 */
using System;
using ZenbeFen.Frameworks.GenericUI.EddDataTypes;
using ZenbeFen.Frameworks.GenericUI.EddEntities.Properties;
using ZenbeFen.Frameworks.GenericUI.Observers;

namespace ZenbeFen.Frameworks.GenericUI.Data.EddEntities.Properties
{
    public sealed class EddGridOrientationProperty : ObservablePropertyBase, IEddGridOrientationProperty
    {
        #region Private Member Variables
        private EddGridOrientation _Orientation;
        #endregion

        #region Construction/Termination
        public EddGridOrientationProperty(object owner)
            : base(owner)
        {
            // Starts as Vertical, so assigning Vertical first raises no event.
            _Orientation = EddGridOrientation.Vertical;
        }
        #endregion

        #region Public Member Functions
        public override Type GetExpectedObserverType()
        {
            // Reports the observer interface that the OrientationObserver accessor casts the base
            // Observer to.
            return typeof(IEddGridOrientationObserver);
        }
        #endregion

        #region Private and Protected Member Variables
        protected override void OnObserverValueChanged(object sender, EventArgs e)
        {
            // Uses the setter, so a repeated observer value does not notify listeners again.
            Orientation = OrientationObserver.Value;
        }
        #endregion

        #region Public Properties
        public EddGridOrientation Orientation
        {
            get
            {
                return _Orientation;
            }
            set
            {
                // Enum comparison is by value. Only a different orientation is stored and
                // announced.
                if (_Orientation != value)
                {
                    _Orientation = value;
                    OnOrientationChanged();
                }
            }
        }

        public event EventHandler OrientationChanged;

        public IEddGridOrientationObserver OrientationObserver
        {
            get
            {
                // The cast throws InvalidCastException if the base Observer holds another type,
                // and yields null if no observer is set.
                return (IEddGridOrientationObserver)this.Observer;
            }
            set
            {
                this.Observer = value;
            }
        }
        #endregion

        #region Private and Protected Properties
        private void OnOrientationChanged()
        {
            this.RaiseEventByOwner(this.OrientationChanged, EventArgs.Empty); 
        }
        #endregion
    }
}
