/*
 * Holds an IEddLineType for an owner object and raises LineTypeChanged when a different line type
 * object is assigned. The value comes directly or from an attached observer through
 * OnObserverValueChanged. Because the type is an interface, change detection in the setter
 * compares references.
 */
using System;
using ZenbeFen.Frameworks.GenericUI.EddDataTypes;
using ZenbeFen.Frameworks.GenericUI.EddEntities.Properties;
using ZenbeFen.Frameworks.GenericUI.Observers;
using ZenbeFen.Frameworks.GenericUI.Data.EddDataTypes;

namespace ZenbeFen.Frameworks.GenericUI.Data.EddEntities.Properties
{
    public sealed class EddLineTypeProperty : ObservablePropertyBase, IEddLineTypeProperty
    {
        #region Private Member Variables
        private IEddLineType _LineType;
        #endregion

        #region Construction/Termination
        public EddLineTypeProperty(object owner)
            : base(owner)
        {
            // Starts as the shared EddLineType.Default instance rather than null.
            _LineType = EddLineType.Default;
        }
        #endregion

        #region Public Member Functions
        public override Type GetExpectedObserverType()
        {
            return typeof(IEddLineTypeObserver);
        }
        #endregion

        #region Private and Protected Member Variables
        protected override void OnObserverValueChanged(object sender, EventArgs e)
        {
            // Uses the setter, so the observer path has the same reference check.
            LineType = LineTypeObserver.Value;
        }
        #endregion

        #region Public Properties
        public IEddLineType LineType
        {
            get
            {
                return _LineType;
            }
            set
            {
                // Interfaces have no overloaded ==, so this compares references. Two distinct
                // objects describing the same line type still raise the event.
                if (_LineType != value)
                {
                    _LineType = value;
                    OnLineTypeChanged();
                }
            }
        }

        public event EventHandler LineTypeChanged;

        public IEddLineTypeObserver LineTypeObserver
        {
            get
            {
                // The cast throws InvalidCastException if the base Observer holds another type.
                return (IEddLineTypeObserver)this.Observer;
            }
            set
            {
                this.Observer = value;
            }
        }
        #endregion

        #region Private and Protected Properties
        private void OnLineTypeChanged()
        {
            this.RaiseEventByOwner(this.LineTypeChanged, EventArgs.Empty);
        }
        #endregion
    }
}
