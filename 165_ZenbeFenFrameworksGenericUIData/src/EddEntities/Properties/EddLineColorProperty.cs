/*
 * Holds a System.Drawing.Color for an owner object and raises LineColorChanged when the color
 * changes. The color is set directly or by an attached observer. OnObserverValueChanged routes the
 * observer's Value through the LineColor setter, so both paths use Color's equality.
 */
using System;
using ZenbeFen.Frameworks.GenericUI.EddEntities.Properties;
using ZenbeFen.Frameworks.GenericUI.Observers;
using System.Drawing;

namespace ZenbeFen.Frameworks.GenericUI.Data.EddEntities.Properties
{
    public sealed class EddLineColorProperty : ObservablePropertyBase, IEddLineColorProperty
    {
        #region Private Member Variables
        private Color _LineColor;
        #endregion

        #region Construction/Termination
        public EddLineColorProperty(object owner)
            : base(owner)
        {
            // Color.Empty marks that no color has been assigned yet.
            _LineColor = Color.Empty;
        }
        #endregion

        #region Public Member Functions
        public override Type GetExpectedObserverType()
        {
            return typeof(IEddLineColorObserver);
        }
        #endregion

        #region Private and Protected Member Variables
        protected override void OnObserverValueChanged(object sender, EventArgs e)
        {
            // Goes through the setter so an identical observer color raises no event.
            LineColor = LineColorObserver.Value;
        }
        #endregion

        #region Public Properties
        public Color LineColor
        {
            get
            {
                return _LineColor;
            }
            set
            {
                // Color's == compares the name and kind as well as the ARGB value. A named color
                // and FromArgb with the same components therefore count as different and raise the
                // event.
                if (_LineColor != value)
                {
                    _LineColor = value;
                    OnLineColorChanged();
                }
            }
        }

        public event EventHandler LineColorChanged;

        public IEddLineColorObserver LineColorObserver
        {
            get
            {
                // The cast throws InvalidCastException if the base Observer holds another type.
                return (IEddLineColorObserver)this.Observer;
            }
            set
            {
                this.Observer = value;
            }
        }
        #endregion
        
        #region Private and Protected Properties
        private void OnLineColorChanged()
        {
            this.RaiseEventByOwner(this.LineColorChanged, EventArgs.Empty);
        }
        #endregion
    }
}
