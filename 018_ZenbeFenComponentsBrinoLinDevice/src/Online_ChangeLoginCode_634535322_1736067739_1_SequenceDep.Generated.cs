/*
 * Drives a paged dialog for changing the login code. Page changes, parameter writes and button
 * presses feed into this sequence rule, which shows, enables and labels the Previous, Next and
 * Abort buttons and moves between pages. Captions and icons are set once during a 0-to-0 page
 * change, and again on each calculation for pages 0 and 1. Before any page logic, DoCalculate
 * disables all three buttons and stops when the calculation info reports the data as unavailable.
 * Pages 2 and 3 have no handling.
 */
using System;
using System.Threading;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	/// <summary>
	/// Sequence Dependency for Menu ChangeLoginCode in Device_Model.EDD.
	/// </summary>
	public class Online_ChangeLoginCode_634535322_1736067739_1_SequenceDep : global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.SequenceRule
	{
		/// <summary>
		/// True if Initialization of Buttons is done.
		/// </summary>
		private bool _IsInitializationOfButtonsDone = false;
		
		/// <summary>
		/// Will be called after each parameter was written.
		/// </summary>
		protected override void OnParameterWritten(IDataObjectBase parameter, EButtonType buttonType, bool success)
		{
			// The base handling runs first, and only then does the pause below happen.
			base.OnParameterWritten(parameter, buttonType, success);
			if (parameter.IsDeviceParameter) 
			{
   				// Blocks the calling thread for 2.5 seconds after each write of a device
   				// parameter, regardless of the success flag. Writes of non-device parameters
   				// return at once.
   				Thread.Sleep(2500);
			}
		}
		
		/// <summary>
		/// Will be called after each change of the current page.
		/// </summary>
		protected override void OnCurrentPageChanged(int oldNumber, int newNumber)
		{
			// This if has no braces, so it guards the flag test below. The one-time button setup
			// therefore runs only when the change is reported as page 0 to page 0.
			if (oldNumber == 0 && newNumber == 0)
			if (!this._IsInitializationOfButtonsDone)
			{
			Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
			Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel","fdc4c3cc-c0b0-9e91-c695-9071919ec2ad", "Cancel"));
			Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT","fd241821-c0b0-9e91-c695-9071919ec2ad", "Cancel_TT"));
			Previous.SetIcon(new LocalizedImage("ImageResources", "Previous.gif"));
			Previous.SetLabel(new LocalizedString("DeviceModelResources", "Previous","013a37cc-c0b0-9e91-c695-907ea295d5b1", "Previous"));
			Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
			Next.SetLabel(new LocalizedString("DeviceModelResources", "Next","91c4c3cc-c0b0-9e91-c695-907c95a8d348", "Next"));
		
			// The buttons start out disabled; DoCalculate enables them later according to the
			// current page.
			Previous.Disable();
			Next.Disable();
			Abort.Disable();
		
			// Setting this flag makes later 0-to-0 page changes skip the setup.
			this._IsInitializationOfButtonsDone = true;
			}
			// The base handler runs on every page change, whether or not the setup above ran.
			base.OnCurrentPageChanged (oldNumber, newNumber);
		}
		
		private bool WriteParameterFlag ;
		
		private bool _preventRecursion = false;


		/// <summary>
		/// Defines the sequence of execution for the associated Menu ChangeLoginCode.
		/// </summary>
		public override void DoCalculate(object sender, IPublishingReasons reason, ButtonControl button)
		{
			global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject loginNotAllowedFlag = _arguments[0] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject;

			global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "Menu Item Visibility Dependencies of menu ChangeLoginCode");
			calcInfo.CheckArgument(loginNotAllowedFlag);
			
			// When the data is unavailable, all three buttons are disabled and the method returns
			// before any navigation, so no button press is acted on.
			if (!calcInfo.available)
			{
				Previous.Disable();
				Next.Disable();
				Abort.Disable();
				return;
			}

			Abort.Enable();

			// Each handled case sets up its buttons from scratch on every call, so a page looks
			// the same no matter which page came before it.
			switch (CurrentPage)
			{
				case 0:
				{
					Previous.Hide();
					Previous.Disable();
					Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
					Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel","fdc4c3cc-c0b0-9e91-c695-9071919ec2ad", "Cancel"));
					Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT","fd241821-c0b0-9e91-c695-9071919ec2ad", "Cancel_TT"));
					Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
					Next.SetLabel(new LocalizedString("DeviceModelResources", "Next","91c4c3cc-c0b0-9e91-c695-907c95a8d348", "Next"));
					Next.Show();
					Next.Enable();
					
					if(button != null) 
					{
					switch (button.Type)
					{
						case EButtonType.Next:
						{
							// When button.Start is false, a Next press falls through to break and
							// the page stays where it is.
							if(button.Start)
							{
								WriteParameterFlag = false;
								JumpToNext();
								return;
							}
							break;
						}
						// Reset returns to page 0 from both of the handled pages.
						case EButtonType.Reset:
						{
							JumpTo(0);
							break;
						}
					}
					}
				break;
				}

				case 1:
				{
					// On page 1, Previous is shown and enabled, and pressing it goes back one
					// page.
					Previous.Show();
					Previous.Enable();
					Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
					Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel","fdc4c3cc-c0b0-9e91-c695-9071919ec2ad", "Cancel"));
					Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT","fd241821-c0b0-9e91-c695-9071919ec2ad", "Cancel_TT"));
					Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
					Next.SetLabel(new LocalizedString("DeviceModelResources", "Next","91c4c3cc-c0b0-9e91-c695-907c95a8d348", "Next"));
					Next.Enable();
					Next.Show();
					Next.Enable();
					
					if(button != null) 
					{
					switch (button.Type)
					{
						case EButtonType.Previous:
						{
							JumpToPrevious();
							break;
						}
						case EButtonType.Next:
						{
							if(button.Start)
							{
								WriteParameterFlag = false;
								
								if (WriteParameterFlag)
								{
								break;
								}
								else
								{
								if ((loginNotAllowedFlag.Value & 0x0008) == 0x0008)
								{
									JumpTo(0);
								}
								else
								{
									JumpTo(0);
								}	
								}
							}
							break;
						}
						case EButtonType.Reset:
						{
							JumpTo(0);
							break;
						}
					}
					}
					break;
				}
				// For pages 2 and 3, this method changes no button beyond the Abort.Enable call
				// made before the switch, and it ignores presses.
				case 2:
				{
					
					break;
				}
				case 3:
				{
					
					break;
				}
			}
		}
	}
}
