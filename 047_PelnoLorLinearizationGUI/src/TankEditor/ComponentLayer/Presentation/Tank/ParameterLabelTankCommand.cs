/*
 * Shows a TankParameter's Label as command text, visible exactly when the parameter is visible. It
 * refreshes whenever the parameter raises VisibilityChanged.
 */
using System;

namespace PelnoLor.Linearization.GUI.TankEditor.ComponentLayer.Presentation.Tank
{
	/// <summary>
	/// Command labeling a parameter from associated with.
	/// </summary>
	public class ParameterLabelTankCommand : TextTankCommand
	{
		protected TankParameter parameter;

		public ParameterLabelTankCommand (string uniqueId, IControllerEnvironment env, TankParameter param) 
			: base (uniqueId, String.Empty, null, env)
		{
			// The null check comes before the subscription, which would otherwise fail on a null
			// parameter.
			if (param == null)
				throw new ArgumentNullException ("param");
			parameter = param;	
			parameter.VisibilityChanged += new TankParameter.VisibilityChangedHandler (HandleVisibilityChanged);
		}

		protected override void Dispose (bool disposing)
		{
			// Detaches the handler and drops the reference. A repeated Dispose skips this block
			// because parameter is null.
			if (disposing && parameter != null)
			{
				parameter.VisibilityChanged -= new TankParameter.VisibilityChangedHandler (HandleVisibilityChanged);
				parameter = null;
			}

			base.Dispose (disposing);
		}

		protected override string DetermineLabel ()
		{
			return parameter.Label;
		}

		protected override bool DetermineVisible ()
		{
			return parameter.IsVisible;
		}

		/// <summary>
		/// Exceptions from Update are discarded so they do not reach the parameter raising the
		/// event.
		/// </summary>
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
	}
}
