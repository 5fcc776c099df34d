/*
 * Stores a label string for an owner object and can make sure a non-empty label ends with a colon.
 * It raises LabelChanged when the stored text changes. Direct assignments and observer updates
 * both go through the Label setter, so normalization and change detection match. Turning
 * EnsureLabelEndsWithColon on again re-applies the rule to the current label.
 */
using System;
using ZenbeFen.Frameworks.GenericUI.EddEntities.Properties;
using ZenbeFen.Frameworks.GenericUI.Observers;

namespace ZenbeFen.Frameworks.GenericUI.Data.EddEntities.Properties
{
    public sealed class EddLabelProperty : ObservablePropertyBase, IEddLabelProperty
    {
        #region Private Member Variables
        /// <summary>
        /// Defaults to true, so labels set before the flag is changed get a trailing colon.
        /// </summary>
        private bool      _EnsureLabelEndsWithColon;
        private string    _Label;
        #endregion

        #region Construction/Termination
        public EddLabelProperty(object owner)
            : base(owner)
        {
            _Label                   = String.Empty;
            _EnsureLabelEndsWithColon = true;
        }
        #endregion

        #region Public Member Functions
        public override Type GetExpectedObserverType()
        {
            return typeof(IEddLabelObserver);
        }
        #endregion

        #region Private and Protected Member Variables
        protected override void OnObserverValueChanged(object sender, EventArgs e)
        {
            // Goes through the setter so observer labels gain the colon and are compared like
            // direct values.
            Label = LabelObserver.Value;
        }
        #endregion

        #region Public Properties
        public string Label
        {
            get
            {
                return _Label;
            }
            set
            {
                if (value == null)
                {
                    // Null is stored as an empty string, so the getter never returns null.
                    value = String.Empty;
                }

                // "Name" becomes "Name:", "Name:" is kept, and an empty label stays empty.
                if (EnsureLabelEndsWithColon && value.Length > 0 && !value.EndsWith(":"))
                {
                    value = value + ":";
                }

                // Comparison is on the normalized text. Assigning "Name" when "Name:" is stored
                // raises nothing.
                if (_Label != value)
                {
                    _Label = value;
                    OnLabelChanged();
                }
            }
        }

        public event EventHandler LabelChanged;

        public bool EnsureLabelEndsWithColon
        {
            get
            {
                return _EnsureLabelEndsWithColon;
            }
            set
            {
                _EnsureLabelEndsWithColon = value;
                if (_EnsureLabelEndsWithColon)
                {
                    // Passing the current label back through the setter appends the colon to a
                    // label stored while the flag was off. Turning the flag off does not remove an
                    // existing colon.
                    this.Label = this.Label;
                }
            }
        }

        public IEddLabelObserver LabelObserver
        {
            get
            {
                return (IEddLabelObserver)this.Observer;
            }
            set
            {
                this.Observer = value;
            }
        }
        #endregion

        #region Private and Protected Properties
        private void OnLabelChanged()
        {
            this.RaiseEventByOwner(this.LabelChanged, EventArgs.Empty);
        }
        #endregion
	}
}
