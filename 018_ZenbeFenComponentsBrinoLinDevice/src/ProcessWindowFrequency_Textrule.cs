/*
 * Page sequence for a three-page ProcessWindowFrequency wizard (Start, Configure, FinishConfig)
 * that drives the Previous, Next and Abort buttons of SequenceRule. OnCurrentPageChanged sets
 * icons and labels once, when the sequence starts on page 0, and leaves all three buttons
 * disabled; DoCalculate then enables and relabels them per page and turns button presses into
 * JumpToNext, JumpToPrevious or JumpTo(0). OnParameterWritten pauses the calling thread after each
 * device parameter write. The MenuItemsList dependency has an empty DoCalculate.
 */
using System;
using System.Threading;

using BrinoLin.Infrastructure.Localization;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.Interfaces;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Infrastructure.Exceptions;
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	// *****************************************************************
	//   "ProcessWindowFrequency.". 
	// *****************************************************************
	public class Online_ProcessWindowFrequency_1144160647_209306361_1_MenuItemsList_GlobalDep : AttributeDependency
	{
		/// <summary>
		/// Empty body: running this dependency changes nothing on the menu.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
		}
	}
	public class Online_ProcessWindowFrequency_1144160647_209306361_1_SequenceDep : SequenceRule
	{
		/// <summary>
		/// Set after the first button setup so OnCurrentPageChanged performs it only once per
		/// instance.
		/// </summary>
		private bool _IsInitializationOfButtonsDone;
		private bool WriteParameterFlag;
		/// <summary>
		/// Calls the base first, then blocks the calling thread for 2500 ms when the written
		/// parameter is flagged as a device parameter; parameter must implement
		/// IDataObjectFlagsWritable or the cast throws InvalidCastException.
		/// </summary>
		protected override void OnParameterWritten(IDataObjectBase parameter, EButtonType buttonType, bool success)
		{
			base.OnParameterWritten(parameter, buttonType, success);
			// Evaluate last written parameter depending on device or transmitter (not installation parameter)
			if (((IDataObjectFlagsWritable)parameter).IsDeviceParameter)
			{
				Thread.Sleep(2500);
			}
		}
		private bool _preventRecursion = false;
		protected override void OnCurrentPageChanged(int oldNumber, int newNumber)
		{
			if ((oldNumber == 0))
			{
				// Setup happens only for a change from page 0 to page 0 while the flag is false; a
				// move from 0 to 1, or back to 0 from another page, skips it.
				if (((newNumber == 0) 
							&& (_IsInitializationOfButtonsDone != true)))
				{
					this.Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
					this.Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "a5b395e5-d9c6-9590-7191-9ec2adad5254", "Cancel", "-"));
					this.Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "f9b395e5-d9c6-9590-7191-9ec2adadb1a8", "Cancel_TT", "-"));
					this.Previous.SetIcon(new LocalizedImage("ImageResources", "Previous.gif"));
					this.Previous.SetLabel(new LocalizedString("DeviceModelResources", "Previous", "a5b395e5-d9c6-9590-7ea2-95d5b1b0c7c7", "Previous", "-"));
					this.Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
					this.Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "a5b395e5-d9c6-9590-7c95-a8d348415254", "Next", "-"));
					// All three buttons start disabled; DoCalculate enables them once calcInfo
					// reports available.
					this.Previous.Disable();
					this.Next.Disable();
					this.Abort.Disable();
					this._IsInitializationOfButtonsDone = true;
				}
			}
			// Runs on every page change, whether or not the setup above happened.
			base.OnCurrentPageChanged(oldNumber, newNumber);
		}
		public override void DoCalculate(object sender, IPublishingReasons reason, ButtonControl button)
		{
			Log.Debug(this, "Menu Item Visibility Dependencies of menu ProcessWindowFrequency");
			// While calcInfo.available is false all three buttons stay disabled and presses are
			// ignored, because the page switch below is skipped.
			if ((calcInfo.available == false))
			{
				this.Previous.Disable();
				this.Next.Disable();
				this.Abort.Disable();
			}
			else
			{
				this.Abort.Enable();
				// Each page case resets icons, labels and Next/Previous state before handling a
				// press, so the buttons follow the current page even when button is null.
				switch (this.CurrentPage)
				{
					//Start
					case 0:
						{
							this.Previous.Hide();
							this.Previous.Disable();
							this.Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
							this.Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "a5b395e5-d9c6-9590-7191-9ec2adad5254", "Cancel", "-"));
							this.Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "f9b395e5-d9c6-9590-7191-9ec2adadb1a8", "Cancel_TT", "-"));
							this.Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
							this.Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "a5b395e5-d9c6-9590-7c95-a8d348415254", "Next", "-"));
							this.Next.Show();
							this.Next.Enable();
							if ((button != null))
							{
								EButtonType buttontype = button.Type;
								switch (buttontype)
								{
									// Next
									case EButtonType.forward:
										// Forward acts only when button.Start is true; cancel and
										// back act on any call carrying that button type.
										if (button.Start)
										{
											WriteParameterFlag = false;
											this.JumpToNext();
										}
										break;
									// Cancel
									case EButtonType.cancel:
										// Cancel returns to page 0 rather than ending the
										// sequence.
										this.JumpTo(Convert.ToUInt16(0));
										break;
									default:
										break;
								}
							}
							break;
						}
					//Configure
					case 1:
						{
							this.Previous.Show();
							this.Previous.Enable();
							this.Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
							this.Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "a5b395e5-d9c6-9590-7191-9ec2adad5254", "Cancel", "-"));
							this.Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "f9b395e5-d9c6-9590-7191-9ec2adadb1a8", "Cancel_TT", "-"));
							this.Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
							this.Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "a5b395e5-d9c6-9590-7c95-a8d348415254", "Next", "-"));
							this.Next.Show();
							this.Next.Enable();
							if ((button != null))
							{
								EButtonType buttontype = button.Type;
								switch (buttontype)
								{
									// Next
									case EButtonType.forward:
										if (button.Start)
										{
											WriteParameterFlag = false;
											this.JumpToNext();
										}
										break;
									// Cancel
									case EButtonType.cancel:
										this.JumpTo(Convert.ToUInt16(0));
										break;
									// Back
									case EButtonType.backward:
										this.JumpToPrevious();
										break;
									default:
										break;
								}
							}
							break;
						}
					//FinishConfig
					case 2:
						{
							this.Previous.Show();
							this.Previous.Enable();
							// On the last page Abort becomes a Finish button with the ok icon and
							// Next is hidden, leaving Finish and Previous as the only choices.
							this.Abort.SetIcon(new LocalizedImage("ImageResources", "ok.gif"));
							this.Abort.SetLabel(new LocalizedString("DeviceModelResources", "Finish", "a5b395e5-d9c6-9590-7499-9ec8bba95254", "End of sequence", "-"));
							this.Abort.SetHelp(new LocalizedString("DeviceModelResources", "Empty text", "456d7074-7920-7465-7874-000000000000", "", "-"));
							this.Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
							this.Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "a5b395e5-d9c6-9590-7c95-a8d348415254", "Next", "-"));
							this.Next.Disable();
							this.Next.Hide();
							if ((button != null))
							{
								EButtonType buttontype = button.Type;
								switch (buttontype)
								{
									// Cancel
									case EButtonType.cancel:
										this.JumpTo(Convert.ToUInt16(0));
										break;
									// Back
									case EButtonType.backward:
										this.JumpToPrevious();
										break;
									default:
										break;
								}
							}
							break;
						}
					// Pages beyond 2 get nothing beyond Abort.Enable.
					default:
						break;
				}
			}
		}
	}
}
