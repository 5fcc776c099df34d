/*
 * Runs a two-page button sequence whose menu items and page navigation follow a 16-bit login
 * status bit field. The first page change from 0 to 0 labels and disables the Abort, Previous and
 * Next buttons once, guarded by an instance flag. Each DoCalculate call reads the status argument
 * and disables all three buttons when it is unavailable. Otherwise it sets item 0 valid from bit
 * 0x1, and item 1 valid from bits 0x1 and 0x4 together. It then configures the buttons for the
 * current page and moves between pages according to the pressed button.
 */
using System;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using System.Threading;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
public class Online_ChangeLoginCodeExpert_1008293006_83631323_1_SequenceDep : SequenceRule

{
	  /// <summary>
	  /// Set once the button setup has run, so later page changes skip it for the life of this
	  /// instance.
	  /// </summary>
	  private bool _IsInitializationOfButtonsDone  = false;
	  private bool WriteParameterFlag;      
	  private bool _preventRecursion = false;

	  #region IEventHandler Members
	  protected override void OnParameterWritten(IDataObjectBase parameter, EButtonType buttonType, bool success)
	  {
				base.OnParameterWritten(parameter, buttonType, success);

				if (parameter.IsDeviceParameter)
				{
				  // After the base handler, each write of a device parameter blocks the calling
				  // thread for 2500 ms before returning; non-device parameters return at once.
				  Thread.Sleep(2500);
				}

	  }

	  protected override void OnCurrentPageChanged(int oldNumber, int newNumber)
	  {
		// Only a page change from 0 to 0 triggers setup, and only until the flag at the end of
		// this block is set.
		if ((oldNumber == 0) && (newNumber == 0) && (_IsInitializationOfButtonsDone == false))
		{

		  Abort.SetIcon(new LocalizedImage("ImageResources", @"FMCS_failure.gif"));
		  Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "13201dbf-b5c6-9379-9dae-c6959171919f", "Cancel", "-"));
		  Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "13201d1f-0a1b-9379-9dae-c6959171919f", "Cancel_TT", "-"));
		  Previous.SetIcon(new LocalizedImage("ImageResources", @"Previous.gif"));
		  Previous.SetLabel(new LocalizedString("DeviceModelResources", "Previous", "26242035-29c6-9379-9dae-c695917ea296", "Previous", "-"));
		  Next.SetIcon(new LocalizedImage("ImageResources", @"Next.gif"));
		  Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "24bab0bf-b5c6-9379-9dae-c695917c95a9", "Next", "-"));

		  Previous.Disable();
		  Next.Disable();

		  Abort.Disable();
		  _IsInitializationOfButtonsDone = true;

		}
		// The base handler runs on every page change, whether or not setup ran.
		base.OnCurrentPageChanged(oldNumber, newNumber);

	  }
	  #endregion
	  #region IRule Members
	  public override void DoCalculate(object sender, IPublishingReasons reason, ButtonControl button)
	  {
		EDDBitEnumerated16DataObject _SEC_LoginStatus = _arguments[0] as EDDBitEnumerated16DataObject;
		Log.Debug(this, "Menu Item Visibility Dependencies of menu ChangeLoginCodeExpert");
		calcInfo.CheckArgument(_SEC_LoginStatus);

		// When the status is unavailable, the buttons are disabled while item validity and page
		// position are left unchanged.
		if (!calcInfo.available)
		{
		  this.Previous.Disable();
		  this.Next.Disable();
		  this.Abort.Disable();
		  return;
		}
		Log.Debug(this, "Dependency:IsChangeLoginCodeAuthorized started to change menu item visibility from Online_ChangeLoginCodeExpert_1008293006_83631323_1");
		// For example, 0x5 & 0x1 = 0x1, so item 0 is valid; 0x4 & 0x1 = 0, so it is invalid.
		if ((_SEC_LoginStatus.Value & 0x1) == (0x1))
		{
		  SetItemValidity(0, true);
		}
		else
		{
		  SetItemValidity(0, false);
		}
		Log.Debug(this, "Dependency:IsChangeLoginCodeAuthorizedAndFirstCode started to change menu item visibility from Online_ChangeLoginCodeExpert_1008293006_83631323_1");
		// Both bits are required: 0x5 makes item 1 valid, while 0x1 or 0x4 alone makes it invalid.
		if (((_SEC_LoginStatus.Value & 0x1) == (0x1)) && ((_SEC_LoginStatus.Value & 0x4) == (0x4)))
		{
		  SetItemValidity(1, true);
		}
		else
		{
		  SetItemValidity(1, false);
		}

		// Pages other than 0 and 1 leave the buttons and the page unchanged.
		switch (this.CurrentPage)
		{
		  case 0:
			this.Abort.Enable(false);
			this.Abort.Show(false);
			this.Previous.Hide();
			this.Previous.Disable();
			this.Next.SetIcon(new LocalizedImage("ImageResources", @"Next.gif"));
			this.Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "24bab0bf-b5c6-9379-9dae-c695917c95a9", "Next", "-"));
			this.Next.Show();
			this.Next.Enable();

			if (button != null)
			{
			  switch (button.Type)
			  {
				case EButtonType.next:
				  // A next press moves forward only when its Start flag is set; otherwise the
				  // sequence stays on page 0.
				  if (button.Start)
				  {
					this.WriteParameterFlag = false;

					this.JumpToNext();
				  }
				  break;
				case EButtonType.abort:
				  this.JumpTo(0);
				  break;
				default:
				  break;
			  }
			}
			break;
		  // Page 1 shows and enables Previous and Abort. A started next press or an abort returns
		  // to page 0, while a previous press, or a next press without Start, steps back one page.
		  case 1:
			this.Abort.Enable(true);
			this.Abort.Show(true);
			this.Previous.Show();
			this.Previous.Enable();
			this.Abort.SetIcon(new LocalizedImage("ImageResources", @"FMCS_failure.gif"));
			this.Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "13201dbf-b5c6-9379-9dae-c6959171919f", "Cancel", "-"));
			this.Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "13201d1f-0a1b-9379-9dae-c6959171919f", "Cancel_TT", "-"));
			this.Next.SetIcon(new LocalizedImage("ImageResources", @"Next.gif"));
			this.Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "24bab0bf-b5c6-9379-9dae-c695917c95a9", "Next", "-"));
			this.Next.Enable();
			this.Next.Show();
			this.Next.Enable();
			if (button != null)
			{
			  switch (button.Type)
			  {
				case EButtonType.next:
				  if (button.Start)
				  {
					this.WriteParameterFlag = false;
					if (WriteParameterFlag)
					{
					}
					else
					{
					  if ((_SEC_LoginStatus.Value & 0x8) != (0x8))
					  {
						this.JumpTo(0);

					  }
					  else
					  {
						this.JumpTo(0);

					  }
					}
				  }
				  else
				  {
					this.JumpToPrevious();
				  }

				  break;
				case EButtonType.previous:
				  this.JumpToPrevious();
				  break;
				case EButtonType.abort:
				  this.JumpTo(0);
				  break;
				default:
				  break;
			  }
			}
			break;

		  default:
			break;

		}
	  }
	  #endregion
}
}
