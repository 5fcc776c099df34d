using PelnoLor.Linearization.Common.TankEditor.Common;
using System.Drawing;

namespace PelnoLor.Linearization.GUI.TankEditor.ComponentLayer.Presentation
{
	/// <summary>
	/// Defines a TankCommand with ForeColor for text components (i.e. labels).
	/// </summary>
	public class TextTankCommand : TankCommand
	{
		public event ForeColorChangedHandler ForeColorChanged;
		public delegate void ForeColorChangedHandler(TankCommand sender);

		/// <summary>
		/// The foreground color of this command.
		/// </summary>
		protected Color foreColor = Color.Black;

		public TextTankCommand(string uniqueId, string label, TankCommand.ExecutedHandler executedHandler, IControllerEnvironment env) : base(uniqueId, label, executedHandler, env)
		{
			// Text commands start enabled.
			this.Enabled = true;
		}

		/// <summary>
		/// Gets or sets the ForeColor of this TankCommand.
		///	</summary>
		public Color ForeColor
		{
			get
			{
				return this.foreColor;
			}
			set
			{
				// An unchanged colour raises no event. Color equality compares the name and state
				// as well as the ARGB value.
				if (value == foreColor)
				{
					return;
				}
				this.foreColor = value;
				this.OnForeColorChanged();
			}
		}

		/// <summary>
		/// Updates the ForeColor of this TankCommand.
		/// </summary>
		protected override void OnUpdate()
		{
			base.OnUpdate();
			// The property is set, so a newly computed colour raises the ForeColorChanged
			// event and bound views receive the new colour.
			this.ForeColor = this.DetermineForeColor();
		}
		
		/// <summary>
		/// Called when the foreground color should be determined.
		/// Override this method if a custom calculation of the ForeColor is needed.
		/// </summary>
		/// <returns>The ForeColor of this command.</returns>
		protected virtual Color DetermineForeColor()
		{
			return this.foreColor;
		}

		/// <summary>
		/// Called when the foreground color changed.
		/// </summary>
		protected virtual void OnForeColorChanged()
		{
			if (ForeColorChanged != null)
			{
				ForeColorChanged(this);
			}
		}

		/// <summary>
		/// Validates the text label of this command.
		/// </summary>
		protected override object OnValidate()
		{
			return null;
		}
	}
}
