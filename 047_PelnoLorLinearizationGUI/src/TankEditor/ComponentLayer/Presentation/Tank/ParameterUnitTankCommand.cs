/*
 * Shows a TankParameter's Unit string as command text, visible exactly when the parameter is
 * visible. Update runs on the parameter's UnitChanged and VisibilityChanged events. TankParameter
 * raises these only when the unit or visibility actually changes.
 */
using System;

namespace PelnoLor.Linearization.GUI.TankEditor.ComponentLayer.Presentation.Tank
{
	/// <summary>
	/// Command displaing the unit label of a parameter from associated with.
	/// </summary>
	public class ParameterUnitTankCommand : TextTankCommand
	{
		protected TankParameter parameter;
		public ParameterUnitTankCommand (string uniqueId, IControllerEnvironment env, TankParameter param) 
			: base (uniqueId, String.Empty, null, env)
		{
			parameter = param;			
			parameter.VisibilityChanged += new TankParameter.VisibilityChangedHandler (HandleVisibilityChanged);
			parameter.UnitChanged += new TankParameter.UnitChangedHandler (HandleUnitChanged);
		}

		protected override void Dispose (bool disposing)
		{
			// Both handlers are removed and the reference is dropped. Afterwards parameter is
			// null, so a second call skips this block.
			if (disposing && parameter != null)
			{
				parameter.VisibilityChanged -= new TankParameter.VisibilityChangedHandler (HandleVisibilityChanged);
				parameter.UnitChanged -= new TankParameter.UnitChangedHandler (HandleUnitChanged);
				parameter = null;
			}

			base.Dispose (disposing);
		}

		/// <summary>
		/// Exceptions from Update are discarded here, as in the visibility handler.
		/// </summary>
		protected virtual void HandleUnitChanged(TankParameter sender)
		{
			try
			{
				this.Update ();
			}
			catch
			{
			}
		}

		protected virtual void HandleVisibilityChanged (TankParameter sender)
		{
			try
			{
				this.Update ();
			}
			catch
			{
			}
		}

		/// <summary>
		/// The command label is the unit itself, not a formatted value.
		/// </summary>
		protected override string DetermineLabel ()
		{
			return parameter.Unit;
		}

		protected override bool DetermineVisible ()
		{
            return parameter.IsVisible;
		}
	}
}
