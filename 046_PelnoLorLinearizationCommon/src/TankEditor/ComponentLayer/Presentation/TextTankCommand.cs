/*
 * A tank command with a foreground color, used for text fields. The ForeColor setter raises
 * ForeColorChanged only when the value actually changes. OnUpdate runs the base update and then
 * assigns DetermineForeColor through that setter, so subclasses that override DetermineForeColor
 * get change notifications for free. A TextCommandBinding listens to the event and forwards each
 * new color to the view.
 */
using System.Drawing;

namespace PelnoLor.Linearization.Common.TankEditor.ComponentLayer.Presentation
{
    #region class TextTankCommand

    public class TextTankCommand : TankCommand
    {
        #region delegates

        public delegate void ForeColorChangedHandler(TankCommand sender);
        #endregion

        #region events

        public event ForeColorChangedHandler ForeColorChanged;
        #endregion

        #region constructors
        public TextTankCommand(string uniqueId, string label, ExecutedHandler executedHandler, IControllerEnvironment env)
            : base(uniqueId, label, executedHandler, env)
        {
           Enabled = true;
        }
        #endregion

        #region public properties
        /// <summary>
        /// Black until a subclass or caller sets another color.
        /// </summary>
        protected Color foreColor = Color.Black;

        /// <summary>
		/// Forecolor
        /// </summary>
		/// <remarks>
		/// This is used for text objects only.
		/// </remarks>
		public Color ForeColor
        {
            get { return foreColor; }
			set
			{
			   // Skipping equal values stops every Update from raising ForeColorChanged when the
			   // color is unchanged.
			   if (value == foreColor)
					return;

			   foreColor = value;
			   OnForeColorChanged();
		    }
        }
        #endregion

        #region overrides

		protected override void OnUpdate()
        {
            base.OnUpdate();

            // Goes through the property, so a colour change made by an update raises the
            // ForeColorChanged event.
            ForeColor = DetermineForeColor();
        }

        /// <summary>
        /// The default returns the current color, so an update leaves the color as it is and raises
        /// no event.
        /// </summary>
        protected virtual Color DetermineForeColor()
        {
            return foreColor;
        }

        protected virtual void OnForeColorChanged()
        {
            if (ForeColorChanged != null)
                ForeColorChanged(this);
        }

        protected override object OnValidate()
        {
            return null;
        }
        #endregion
    }
    #endregion
}
