/*
 * Stores a help link string for an owner object and raises HelpLinkChanged when the stored text
 * changes. A value is set directly or taken from an attached observer through
 * OnObserverValueChanged. Both paths go through the HelpLink setter, which turns null into an
 * empty string before comparing.
 */
using System;
using ZenbeFen.Frameworks.GenericUI.EddEntities.Properties;
using ZenbeFen.Frameworks.GenericUI.Observers;

namespace ZenbeFen.Frameworks.GenericUI.Data.EddEntities.Properties
{
    public sealed class EddHelpLinkProperty : ObservablePropertyBase, IEddHelpLinkProperty
    {
        #region Private Member Variables
        private string _HelpLink;
        #endregion

        #region Construction/Termination
        public EddHelpLinkProperty(object owner)
            : base(owner)
        {
            // Starts empty rather than null, matching what the setter stores for null.
            _HelpLink = String.Empty;
        }
        #endregion

        #region Public Member Functions
        public override Type GetExpectedObserverType()
        {
            return typeof(IEddHelpLinkObserver);
        }
        #endregion

        #region Private and Protected Member Variables
        protected override void OnObserverValueChanged(object sender, EventArgs e)
        {
            // Reuses the setter, so observer values get the same null handling and change check.
            HelpLink = HelpLinkObserver.Value;
        }
        #endregion

        #region Public Properties
        public string HelpLink
        {
            get
            {
                return _HelpLink;
            }
            set
            {
                if (value == null)
                {
                    // Null becomes String.Empty. Setting null while the link is already empty
                    // raises nothing.
                    value = String.Empty;
                }

                // String != compares contents, so an equal string from another source does not
                // notify listeners.
                if (_HelpLink != value)
                {
                    _HelpLink = value;
                    OnHelpLinkChanged();
                }
            }
        }

        public event EventHandler HelpLinkChanged;

        public IEddHelpLinkObserver HelpLinkObserver
        {
            get
            {
                // The cast throws InvalidCastException if the base Observer holds another type,
                // and gives null when none is attached.
                return (IEddHelpLinkObserver)this.Observer;
            }
            set
            {
                this.Observer = value;
            }
        }
        #endregion

        #region Private and Protected Properties
        private void OnHelpLinkChanged()
        {
            this.RaiseEventByOwner(this.HelpLinkChanged, EventArgs.Empty); 
        }
        #endregion
    }
}
