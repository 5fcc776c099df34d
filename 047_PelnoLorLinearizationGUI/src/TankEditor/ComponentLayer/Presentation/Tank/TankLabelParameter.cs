using PelnoLor.Linearization.Common.TankEditor.DataTypes;
using PelnoLor.Linearization.Common.TankEditor.Parameter;

namespace PelnoLor.Linearization.GUI.TankEditor.ComponentLayer.Presentation.Tank
{
	/// <summary>
	/// Visible parameter implementation for labels.
	/// </summary>
	public class TankLabelParameter : TankParameter
	{
		protected string shortLabel;

		public TankLabelParameter (BoTankLabelParameter data) : base (data)
		{
			// A null or missing short label leaves the main label to be displayed.
			shortLabel = data.ShortLabel;
		}

		/// <summary>
		/// The label content, displayed at the right. If missing - the content of main label is
		/// displayed instead.
		/// </summary>
		public string ShortLabel
		{
			get 
			{
				return shortLabel;
			}
		}

		/// <summary>
		/// Builds the parameter value container.
		/// </summary>
		public override TankParameterPropertySet BuildPropertySet ()
		{
			// The value is passed as is, without the copy the table parameter makes.
			return new TankParameterPropertySet (Value, shortLabel);
		}
	}
}
