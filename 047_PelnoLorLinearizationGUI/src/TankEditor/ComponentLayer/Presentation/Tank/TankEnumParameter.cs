using System;
using System.Collections;

using PelnoLor.Linearization.Common.TankEditor.DataTypes;
using PelnoLor.Linearization.Common.TankEditor.Parameter;

namespace PelnoLor.Linearization.GUI.TankEditor.ComponentLayer.Presentation.Tank
{
	/// <summary>
	/// Visible parameter implementation for enumeration.
	/// </summary>
	public class TankEnumParameter : TankParameter
	{
		protected ArrayList choices = new ArrayList ();

		public TankEnumParameter (BoTankEnumParameter data) : base (data)
		{
			choices.AddRange (data.Choices);
		}

		/// <summary>
		/// The value must be cast to some integer.
		/// </summary>
		public new int Value
		{
			// Hides the base Value; Convert.ToInt32 turns a null value into 0 and throws on text
			// that is not a number.
			get 
			{
				return Convert.ToInt32 (value);
			}
		}

		/// <summary>
		/// Returns the collection of avaliabe values of this enumeration.
		/// </summary>
		public IList Choices
		{
			get 
			{
				// Returns a copy, so edits to the list do not change the choices.
				return new ArrayList (choices);
			}
		}

		/// <summary>
		/// Builds the parameter value container.
		/// </summary>
		public override TankParameterPropertySet BuildPropertySet ()
		{
			return new TankParameterPropertySet (Convert.ToInt32 (value));
		}
	}
}
