/*
 * Holds an array of grid vectors for an owner object and raises VectorsChanged on every
 * assignment. The value comes from direct assignment or from an attached observer through
 * OnObserverValueChanged. There is no copying, locking or content comparison: the array reference
 * is stored as given.
 */
using System;
using ZenbeFen.Frameworks.GenericUI.EddDataTypes;
using ZenbeFen.Frameworks.GenericUI.EddEntities.Properties;
using ZenbeFen.Frameworks.GenericUI.Observers;

namespace ZenbeFen.Frameworks.GenericUI.Data.EddEntities.Properties
{
    public sealed class EddGridVectorsProperty : ObservablePropertyBase, IEddGridVectorsProperty
    {
        #region Private Member Variables
        private IEddVector[] _Vectors;
        #endregion

        #region Construction/Termination
        public EddGridVectorsProperty(object owner)
            : base(owner)
        {
            // Starts as an empty array, but the setter stores whatever is assigned, null included.
            _Vectors = new IEddVector[0];
        }
        #endregion

        #region Public Member Functions
        public override Type GetExpectedObserverType()
        {
            return typeof(IEddGridVectorsObserver);
        }
        #endregion

        #region Private and Protected Member Variables
        protected override void OnObserverValueChanged(object sender, EventArgs e)
        {
            // Each observer notification assigns the property and therefore raises VectorsChanged,
            // even if the array is unchanged.
            Vectors = VectorsObserver.Value;
        }
        #endregion

        #region Public Properties
        public IEddVector[] Vectors
        {
            get
            {
                // Returns the stored reference itself, so callers share the array with this
                // object.
                return _Vectors;
            }
            set
            {
                // Every assignment, even of the same array instance, stores the value and raises
                // VectorsChanged.
                _Vectors = value;
                OnVectorsChanged();
            }
        }

        public event EventHandler VectorsChanged;

        public IEddGridVectorsObserver VectorsObserver
        {
            get
            {
                return (IEddGridVectorsObserver)this.Observer;
            }
            set
            {
                this.Observer = value;
            }
        }
        #endregion

        #region Private and Protected Properties
        private void OnVectorsChanged()
        {
            this.RaiseEventByOwner(this.VectorsChanged, EventArgs.Empty);
        }
        #endregion
    }
}
