/*
 * Runs a one-page wizard that, when Next is pressed, writes the 16-bit value of its second
 * argument into the parameter passed as its first argument. OnCurrentPageChanged sets the button
 * icons and labels once, then DoCalculate works as the state machine for page 0. When the write
 * reports success or error, resetWizardToDefault is set and the wizard jumps to page 0; the next
 * DoCalculate call restores the defaults in place of handling buttons.
 */
using System;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.BasicDataTypes;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	// This class implements the dependency Online_ResetConfigChanged_1_SequenceDep.
	public class Online_ResetConfigChanged_1_SequenceDep : SequenceRule
	{
		// This flag tells whether the wizard buttons have been set up.
		private bool _IsInitializationOfButtonsDone;

		// This flag resets the wizard.
		private bool resetWizardToDefault;

		/// <summary>
		/// Setup runs only on a change from page 0 to page 0 and only once per instance, guarded by
		/// _IsInitializationOfButtonsDone; the base handler runs in every case.
		/// </summary>
		protected override void OnCurrentPageChanged(int oldNumber, int newNumber)
		{
			if (oldNumber == 0 && newNumber == 0 && !this._IsInitializationOfButtonsDone)
			{
				this.Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
				this.Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "d3b621dc-fa33-f3b3-bc50-7f686172747f", "Cancel", "-"));
				this.Previous.SetIcon(new LocalizedImage("ImageResources", "Previous.gif"));
				this.Previous.SetLabel(new LocalizedString("DeviceModelResources", "Previous", "b396c199-99c4-907e-a295-d5b1b0c7c75f", "Previous", "-"));
				this.Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
				this.Next.SetLabel(new LocalizedString("DeviceModelResources", "ResetConfigurationChangedFlag", "4f122345-2270-caad-d2a7-02b9d6f3d2e5", "Reset configuration changed flag", "no description available"));
				this.Previous.Disable();
				this.Next.Enable();
				this.Abort.Disable();
				this._IsInitializationOfButtonsDone = true;
			}

			base.OnCurrentPageChanged(oldNumber, newNumber);
		}

		public override void DoCalculate(object sender, IPublishingReasons reason, ButtonControl button)
		{
			EDDU16DataObject resetParameter = this._arguments[0] as EDDU16DataObject;
			EDDU16DataObject resetValue = this._arguments[1] as EDDU16DataObject;

			// Stop while the argument is not available.
			base.calcInfo.CheckArgument(resetValue);
			if (!base.calcInfo.available)
			{
				return;
			}

			// Reset the wizard.
			if (resetWizardToDefault)
			{
				// The restore happens one call after the write ends, because the success and error
				// branches only set the flag and jump.
				base.RestoreDefaults();
				resetWizardToDefault = false;
				return;
			}

			// Process FSM.
			ushort num = base.CurrentPage;
			switch (num)
			{
				case 0:
				{
					this.Next.Enable();
					if (button != null)
					{
						switch (button.Type)
						{
							case EButtonType.Next:
							{
								if (button.Start)
								{
									// On the Start pass the value resetValue holds at that moment
									// is written; a later pass with Start false reports Success or
									// Error.
									base.WriteParameter(resetParameter, new U16Value(resetValue.Value), EButtonType.Next);
								}
								else
								{
									if (button.Success)
									{
										resetWizardToDefault = true;
										base.JumpTo(0);
										return;
									}

									if (button.Error)
									{
										resetWizardToDefault = true;
										base.JumpTo(0);
										return;
									}
								}

								break;
							}
						}
					}

					break;
				}
			}
		}
	}
}
