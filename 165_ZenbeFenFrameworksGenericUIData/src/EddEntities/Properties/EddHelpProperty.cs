/*
 * Stores a help text string for an owner object and raises HelpChanged when the text changes. Text
 * is set directly or pulled from an attached observer. OnObserverValueChanged assigns it through
 * the Help setter, where null is turned into an empty string and compared by content.
 */
using System;
using ZenbeFen.Frameworks.GenericUI.EddEntities.Properties;
using ZenbeFen.Frameworks.GenericUI.Observers;

namespace ZenbeFen.Frameworks.GenericUI.Data.EddEntities.Properties
{
    public sealed class EddHelpProperty : ObservablePropertyBase, IEddHelpProperty
    {
        #region Private Member Variables
        private string _Help;
        #endregion

        #region Construction/Termination
        public EddHelpProperty(object owner)
            : base(owner)
        {
            // Starts empty, the same value a null assignment produces.
            _Help = String.Empty;
        }
        #endregion

        #region Public Member Functions
        public override Type GetExpectedObserverType()
        {
            return typeof(IEddHelpObserver);
        }
        #endregion

        #region Private and Protected Member Variables
        protected override void OnObserverValueChanged(object sender, EventArgs e)
        {
            // Goes through the setter so observer text is normalized and compared like a direct
            // assignment.
            Help = HelpObserver.Value;
        }
        #endregion

        #region Public Properties
        public string Help
        {
            get
            {
                return _Help;
            }
            set
            {
                if (value == null)
                {
                    // The getter therefore never returns null. Going from empty to null raises no
                    // event.
                    value = String.Empty;
                }

                // String != compares contents. Only different text is stored and announced.
                if (_Help != value)
                {
                    _Help = value;
                    OnHelpChanged();
                }
            }
        }

        public event EventHandler HelpChanged;

        public IEddHelpObserver HelpObserver
        {
            get
            {
                // The cast throws InvalidCastException if the base Observer holds another type.
                return (IEddHelpObserver)this.Observer;
            }
            set
            {
                this.Observer = value;
            }
        }
        #endregion

        #region Private and Protected Properties
        private void OnHelpChanged()
        {
            this.RaiseEventByOwner(this.HelpChanged, EventArgs.Empty);
        }
        #endregion
    }
}
