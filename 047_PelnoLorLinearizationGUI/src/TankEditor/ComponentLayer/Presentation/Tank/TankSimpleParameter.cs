using PelnoLor.Linearization.Common.TankEditor.DataTypes;
using PelnoLor.Linearization.Common.TankEditor.Enumerations;
using PelnoLor.Linearization.Common.TankEditor.Parameter;

namespace PelnoLor.Linearization.GUI.TankEditor.ComponentLayer.Presentation.Tank
{
	/// <summary>
	/// Visible parameter implementation for text output.
	/// </summary>
	public class TankSimpleParameter : TankParameter
	{
		protected string shortLabel;
		/// <summary>
		/// Decides how SimpleParameterTankCommand.OnValidate checks entered text.
		/// </summary>
		protected BoTankParameterDataType dataType;

		public TankSimpleParameter (BoTankSimpleParameter data) : base (data)
		{
			shortLabel = data.ShortLabel;
			dataType = data.DataType;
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

		public BoTankParameterDataType DataType
		{
			get 
			{
				return dataType;
			}
		}

		/// <summary>
		/// Builds the parameter value container.
		/// </summary>
		public override TankParameterPropertySet BuildPropertySet ()
		{
			return new TankParameterPropertySet (Value, shortLabel);
		}
	}
}
