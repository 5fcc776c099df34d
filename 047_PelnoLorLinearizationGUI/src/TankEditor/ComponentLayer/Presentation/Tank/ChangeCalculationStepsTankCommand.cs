using PelnoLor.Linearization.Common.TankEditor.Common;
using System.Drawing;

namespace PelnoLor.Linearization.GUI.TankEditor.ComponentLayer.Presentation.Tank
{
	/// <summary>
	/// ChangeCalculationStepsTankCommand sets the calculation steps in the TankInstance.
	/// </summary>		
	public class ChangeCalculationStepsTankCommand : TankCommand
	{
		public ChangeCalculationStepsTankCommand(IControllerEnvironment env) : base("ChangeCalculationSteps", string.Empty, null, env)
		{
			// This subscription is never removed, so the tank manager keeps this command alive for
			// as long as the manager exists.
			Env.TankManager.CalculationStepsChanged += new TankManager.CalculationStepsChangedHandler(this.HandleCalculationStepsChanged);
		}

		/// <summary>
		/// Sets the calculation steps in the TankInstance.
		/// </summary>
		protected override void OnExecute()
		{		
			// The label text goes to the manager as it is. Validity is then reflected only in the
			// back colour.
			Env.TankManager.CalculationSteps = MyLabel;
		}

		/// <summary>
		/// Validates the text in the text box.
		/// </summary>
		protected override object OnValidate()
		{		
			return null;
		}

		/// <summary>
		/// Returns the label of this command from the TankInstance.
		/// </summary>
		protected override string DetermineLabel()
		{
			return Env.TankManager.CalculationSteps;
		}

		/// <summary>
		/// Returns the color of the CalculationStep TextBox in the TankInstance.
		/// </summary>		
		protected override Color DetermineBackColor()
		{												
			// Check whether the calculation step amount is valid.
			if (!Env.TankManager.CalculationStepsValid)
			{
				// Invalid color.
				return Para.ColorRotorange;
			}

			// White marks a valid step count. An invalid count gets the warning colour above.
			return Color.White;
		}

		/// <summary>
		/// Handles the CalculationSteps changed event of the TankCommand.
		/// </summary>
		protected virtual void HandleCalculationStepsChanged(TankManager sender)
		{
			try
			{
				// Update pulls the label and back colour from the manager again, so changes made
				// elsewhere reach the text box.
				this.Update();
			}
			catch
			{
				// Catch exception to avoid program stop. These exceptions will be handled 
				// when the next command is executed.
			}
		}
	}
}
