/*
 * Stores an edit format string for an owner object, optionally makes sure it contains a percent
 * sign, and raises EditFormatChanged when the stored string changes. Values come either from
 * direct assignment or from an attached observer, and both paths share the normalization in the
 * EditFormat setter.
 */
using System;
using ZenbeFen.Frameworks.GenericUI.EddEntities.Properties;
using ZenbeFen.Frameworks.GenericUI.Observers;

namespace ZenbeFen.Frameworks.GenericUI.Data.EddEntities.Properties
{
    public sealed class EddEditFormatProperty : ObservablePropertyBase, IEddEditFormatProperty
    {
        #region Private Member Variables
        /// <summary>
        /// Defaults to true. While set, any non-empty format without a '%' gets one prefixed.
        /// </summary>
        private bool      _EnsureEditFormatStartsWithPercent;
        private string    _EditFormat;
        #endregion

        #region Construction/Termination
        public EddEditFormatProperty(object owner)
            : base(owner)
        {
            _EditFormat                        = String.Empty;
            _EnsureEditFormatStartsWithPercent = true;
        }
        #endregion

        #region Public Member Functions
        public override Type GetExpectedObserverType()
        {
            return typeof(IEddEditFormatObserver);
        }
        #endregion

        #region Private and Protected Member Variables
        protected override void OnObserverValueChanged(object sender, EventArgs e)
        {
            // Routed through the setter so observer values are normalized and compared the same
            // way as direct assignments.
            EditFormat = EditFormatObserver.Value;
        }
        #endregion

        #region Public Properties
        public string EditFormat
        {
            get
            {
                return _EditFormat;
            }
            set
            {
                if (value == null)
                {
                    // Null is stored as an empty string, so the getter never returns null.
                    value = String.Empty;
                }
                
                // The test is only whether '%' appears anywhere. "0.00" becomes "%0.00", "0.0%" is
                // kept as is, and an empty string stays empty.
                if (EnsureEditFormatStartsWithPercent && value.Length > 0 && value.IndexOf("%") == -1)
                {
                    value = "%" + value;
                }

                // String != compares contents, so assigning an equal string raises no event.
                if (_EditFormat != value)
                {
                    _EditFormat = value;
                    OnEditFormatChanged();
                }
            }
        }

        public event EventHandler EditFormatChanged;

        public bool EnsureEditFormatStartsWithPercent
        {
            get
            {
                return _EnsureEditFormatStartsWithPercent;
            }
            set
            {
                _EnsureEditFormatStartsWithPercent = value;
                if (_EnsureEditFormatStartsWithPercent)
                {
                    // Running the setter again on the current value applies the prefix to a format
                    // that is already stored. Turning the flag off leaves any '%' already added in
                    // place.
                    this.EditFormat = this.EditFormat;
                }
            }
        }

        public IEddEditFormatObserver EditFormatObserver
        {
            get
            {
                return (IEddEditFormatObserver)this.Observer;
            }
            set
            {
                this.Observer = value;
            }
        }
        #endregion

        #region Private and Protected Properties
        private void OnEditFormatChanged()
        {
            this.RaiseEventByOwner(this.EditFormatChanged, EventArgs.Empty);
        }
        #endregion
	}
}
