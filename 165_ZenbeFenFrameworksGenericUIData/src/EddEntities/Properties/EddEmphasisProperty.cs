/*
 * Holds a boolean emphasis flag for an owner object and raises EmphasisChanged whenever the flag
 * flips. An attached observer can drive the value through OnObserverValueChanged, which uses the
 * same setter as direct callers.
 */
using System;
using ZenbeFen.Frameworks.GenericUI.EddEntities.Properties;
using ZenbeFen.Frameworks.GenericUI.Observers;

namespace ZenbeFen.Frameworks.GenericUI.Data.EddEntities.Properties
{
    public class EddEmphasisProperty : ObservablePropertyBase, IEddEmphasisProperty
    {
        #region Private Member Variables
        private bool _Emphasis;
        #endregion

        #region Construction/Termination
        public EddEmphasisProperty(object owner)
            : base(owner)
        {
            // Starts false, so the first assignment of false raises nothing.
            _Emphasis = false;
        }
        #endregion

        #region Public Member Functions
        public override Type GetExpectedObserverType()
        {
            return typeof(IEddEmphasisObserver);
        }
        #endregion

        #region Private and Protected Member Variables
        protected override void OnObserverValueChanged(object sender, EventArgs e)
        {
            // Goes through the setter, so an observer reporting the current value raises no event.
            Emphasis = EmphasisObserver.Value;
        }
        #endregion

        #region Public Properties
        public bool Emphasis
        {
            get
            {
                return _Emphasis;
            }
            set
            {
                // Only an actual flip notifies listeners. Setting true twice raises the event
                // once.
                if (_Emphasis != value)
                {
                    _Emphasis = value;
                    OnEmphasisChanged();
                }
            }
        }

        public event EventHandler EmphasisChanged;

        public IEddEmphasisObserver EmphasisObserver
        {
            get
            {
                // The cast throws InvalidCastException if the base Observer holds some other type.
                // GetExpectedObserverType names the type expected here.
                return (IEddEmphasisObserver)this.Observer;
            }
            set
            {
                this.Observer = value;
            }
        }
        #endregion

        #region Private and Protected Properties
        private void OnEmphasisChanged()
        {
            this.RaiseEventByOwner(this.EmphasisChanged, EventArgs.Empty);
        }
        #endregion
    }
}
