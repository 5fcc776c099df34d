/*
 * Holds an integer length for an owner object and raises LengthChanged when the number changes.
 * The value is set directly or from an attached observer. OnObserverValueChanged assigns the
 * observer's Value through the Length setter, so both paths share one change check.
 */
using System;
using ZenbeFen.Frameworks.GenericUI.EddEntities.Properties;
using ZenbeFen.Frameworks.GenericUI.Observers;

namespace ZenbeFen.Frameworks.GenericUI.Data.EddEntities.Properties
{
    public sealed class EddLengthProperty : ObservablePropertyBase, IEddLengthProperty
    {
        #region Private Member Variables
        private int _Length;
        #endregion

        #region Construction/Termination
        public EddLengthProperty(object owner)
            : base(owner)
        {
            // Default until a setter or observer supplies another length.
            _Length = 600000;
        }
        #endregion

        #region Public Member Functions
        public override Type GetExpectedObserverType()
        {
            // Reports the observer interface that the LengthObserver accessor casts to.
            return typeof(IEddLengthObserver);
        }
        #endregion

        #region Private and Protected Member Variables
        protected override void OnObserverValueChanged(object sender, EventArgs e)
        {
            // Uses the setter, so an unchanged observer value raises no event.
            Length = LengthObserver.Value;
        }
        #endregion

        #region Public Properties
        public int Length
        {
            get
            {
                return _Length;
            }
            set
            {
                // Integer comparison. No range check is applied, so any int, including zero or
                // negative values, is stored.
                if (_Length != value)
                {
                    _Length = value;
                    OnLengthChanged();
                }
            }
        }

        public event EventHandler LengthChanged;

        public IEddLengthObserver LengthObserver
        {
            get
            {
                // The cast throws InvalidCastException if the base Observer holds another type.
                return (IEddLengthObserver)this.Observer;
            }
            set
            {
                this.Observer = value;
            }
        }
        #endregion

        #region Private and Protected Properties
        private void OnLengthChanged()
        {
            this.RaiseEventByOwner(this.LengthChanged, EventArgs.Empty);
        }
        #endregion
	}
}
