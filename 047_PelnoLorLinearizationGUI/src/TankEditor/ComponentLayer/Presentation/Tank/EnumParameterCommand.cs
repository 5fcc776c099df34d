/*
 * Wraps one TankEnumParameter as a multiple-choice command. The items are the parameter's choices
 * as value/label pairs, the selection is the parameter's integer value, and visibility follows the
 * parameter. Executing writes the selected index back through the tank manager and revalidates the
 * parameter commands. Events from the parameter trigger refreshes, and calculator errors reported
 * by the tank manager are filtered down to this parameter and kept in CalculatorError.
 */
using System.Collections;
using PelnoLor.Linearization.Common.TankEditor.DataTypes;
using PelnoLor.Linearization.ComponentLayer.Presentation.EquipmentSelection;
using IXRORO.ComponentLayer.Data;

namespace PelnoLor.Linearization.GUI.TankEditor.ComponentLayer.Presentation.Tank
{
	public class EnumParameterCommand : MultipleChoiceTankItemsCommand
	{
		private TankEnumParameter parameter = null;
		/// <summary>
		/// Empty means the tank manager has reported no calculator error for this parameter.
		/// </summary>
		public string CalculatorError { get; private set; } = string.Empty;


		public EnumParameterCommand (string uniqueId, IControllerEnvironment env, TankEnumParameter param) : base (uniqueId, string.Empty, null, env)
		{
			parameter = param;
			parameter.ValueChanged += new TankParameter.ValueChangedHandler (HandleValueChanged);
			parameter.VisibilityChanged += new TankParameter.VisibilityChangedHandler (HandleVisibilityChanged);
            parameter.EnableChanged += new TankParameter.EnableChangedHandler(HandleEnableChanged);
			// Without a tank manager, no calculator errors are received and CalculatorError stays
			// empty.
			if (Env.TankManager != null)
				Env.TankManager.TankFormCalculatorErrorOcurred += new TankManager.TankformCalculatorErrorHandler (HandleCalculatorErrorOcurred);
		}

		protected override ArrayList DetermineItems ()
		{
			ArrayList choices = new ArrayList ();
			foreach (BoTankEnumParameterChoice item in parameter.Choices)
				choices.Add (new DictionaryEntry (item.Value, item.Label));
			return choices;
		}

		/// <summary>
		/// The parameter value is used directly as a list position, and OnExecute writes the
		/// position back as the value. So value 2 selects the third choice.
		/// </summary>
		protected override int DetermineSelectedIndex ()
		{
			return parameter.Value;
		}

		protected override bool DetermineVisible ()
		{
			return parameter.IsVisible;
		}

		/// <summary>
		/// Detaches the three parameter handlers and drops the reference. The null check makes a
		/// second Dispose skip this block.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (disposing && parameter != null)
			{
				parameter.ValueChanged -= new TankParameter.ValueChangedHandler (HandleValueChanged);
				parameter.VisibilityChanged -= new TankParameter.VisibilityChangedHandler (HandleVisibilityChanged);
                parameter.EnableChanged -= new TankParameter.EnableChangedHandler(HandleEnableChanged);
				parameter = null;
			}

			base.Dispose (disposing);
		}

		protected virtual void HandleCalculatorErrorOcurred (BoParameterIdentification paramIdent, string errorDescription)
		{
			try
			{
				string MyError = string.Empty;
				// Every calculator error event reaches every command. Only the command whose
				// parameter UniqueId matches keeps the description; all others compute an empty
				// string. So an error for A followed by one for B clears A's error.
				if ((paramIdent.ParameterId != null) && (parameter != null) && (paramIdent.ParameterId == parameter.UniqueId))
					MyError = errorDescription;
				
				// Revalidation runs only when the stored error actually changes, which avoids
				// redundant ValidateParameterCommands calls for unrelated errors.
				if (this.CalculatorError != MyError)
				{
					CalculatorError = MyError;
					this.Env.ValidateParameterCommands (false);
				}
			}
			catch
			{
			}
		}

        protected virtual void HandleEnableChanged(TankParameter sender)
		{
			this.Update ();
		}

		protected virtual void HandleValueChanged (TankParameter sender)
		{
			try
			{
				this.Update ();
				// After refreshing, the parameter's property set is sent under its UniqueId to the
				// visualizer reference path. Any exception is swallowed.
				string ReferencePath = IXRORO.ComponentLayer.Presentation.BaseDataReferences.BuildReferencePath (
					"Tank_VisualizerViewModelRef", "ParameterizeVisualizer");

				Hashtable Params = new Hashtable ();
				Params.Add (parameter.UniqueId, parameter.BuildPropertySet ());
				this.Env.NotifyDataChange (new PCSWValueHashtable (ReferencePath, Params));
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

		protected override void OnExecute ()
		{
			// The old calculator error is cleared before the write so that only a newly reported
			// error shows after validation.
			this.CalculatorError = string.Empty;
			Env.TankManager.SetParameterValue (parameter.UniqueId, this.selectedIndex);

            this.Env.ValidateParameterCommands(true);
		}
	}
}
