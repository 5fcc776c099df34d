/*
 * Drives the offline preselection menu from enumerated device values. The first class shows menu
 * item 1 and marks it printable only when its single argument equals 3946. The second class runs a
 * three-page button sequence over Previous, Next and Abort: page 0 is the start, page 1 is the
 * process step and page 2 is the finish. It reads three positional arguments: a selection group
 * that decides item 1, a choose-option flag it writes on Next from page 1, and an error flag whose
 * value 451 blocks moving on to page 2. Button labels and icons are first set on the initial
 * 0-to-0 page change and are then set again on each calculation for the current page.
 */
using System;
using System.Threading;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Interfaces.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure;
using BrinoLin.Extension;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.Interfaces;
using ZenbeFen.Components.BrinoLin.DeviceModel;
using BrinoLin.Extension.DataTypes;
namespace ZenbeFen.Components.BrinoLin.DeviceModel{
/// <summary>
/// Attribute dependency whose only argument, an enumerated value at _arguments[0], decides whether
/// menu item 1 of its menu data object is valid and printable.
/// </summary>
public class Offline_OfflinePreselection_903325595_0_1_MenuItemsList_GlobalDep: AttributeDependency {
public override void DoCalculate(CalcInfo calcInfo) {
	IDataObjectBase currentDataObject = this.DataObject as IDataObjectBase;
		// Precondition: the dependency's data object must be an EDDMenuDataObject, because the
		// as-cast gives null otherwise and the item calls below would then throw.
		EDDMenuDataObject calculatedDataObject = currentDataObject as EDDMenuDataObject;
		EDDEnumerated16DataObject Argument0;
		Argument0 = _arguments[0] as EDDEnumerated16DataObject;
		calcInfo.CheckArgument(Argument0);
		Log.Debug(this, "Dependency:IsOfflinePreselectionModeByUser started to change menu item visibility from Offline_OfflinePreselection_903325595_0_1");
// Only the exact value 3946 enables item 1. Every other value, for example 0, clears both validity
// and printability, so the two flags always change together.
if (Argument0.Value==3946)
{
	calculatedDataObject.SetItemValidity(1,true);
	calculatedDataObject.SetItemPrintability(1,true);
}
else
{
	calculatedDataObject.SetItemValidity(1,false);
	calculatedDataObject.SetItemPrintability(1,false);
}


		// Reported to calcInfo after both item flags are set, under the attribute name
		// "MenuItems", once per calculation.
		calcInfo.CheckAttribute((IDataObjectBase)calculatedDataObject,"MenuItems");
		Log.Debug(this, "Menu Item Visibility Dependencies of menu OfflinePreselection");

}
}
/// <summary>
/// Abort returns to page 0 from every page. On page 2 it is relabelled as the finish button.
/// </summary>
public class Offline_OfflinePreselection_903325595_0_1_SequenceDep: SequenceRule {
	
	/// <summary>
	/// Becomes true after the first button setup, so OnCurrentPageChanged labels and disables the
	/// buttons only once.
	/// </summary>
	private bool _IsInitializationOfButtonsDone;
	
	/// <summary>
	/// Cleared before each Next-driven jump; the page 1 Next handler reads it before jumping to
	/// page 2.
	/// </summary>
	private bool WriteParameterFlag = false;
	
	protected override void OnParameterWritten( IDataObjectBase parameter, EButtonType buttonType, bool success)
	
	{
		base.OnParameterWritten(parameter, buttonType, success);
		// The direct cast requires the parameter to implement IDataObjectFlagsWritable and throws
		// otherwise. A device parameter blocks the calling thread for 2500 ms after the base
		// handling; other parameters return at once.
		if (((IDataObjectFlagsWritable)parameter).IsDeviceParameter) { System.Threading.Thread.Sleep(2500); }
	}
	
	protected override void OnCurrentPageChanged(int oldNumber, int newNumber)
	{
		// The first entry to the sequence is reported as a change from page 0 to page 0. On that
		// call only, the buttons get their labels and icons and all three are disabled until
		// DoCalculate enables them.
		if (oldNumber == 0 && newNumber == 0 && !_IsInitializationOfButtonsDone)
		{
			Abort.SetIcon(new LocalizedImage("ImageResources", "Cancel.gif"));
			Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "afacc1e5-94c6-9590-7191-9ec2adad5254", "Cancel", "-"));
			Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "04acc1e5-94c6-9590-7191-9ec2adadb1a8", "Cancel_TT", "-"));
			Previous.SetIcon(new LocalizedImage("ImageResources", "Previous.gif"));
			Previous.SetLabel(new LocalizedString("DeviceModelResources", "Previous", "afacc1e5-94c6-9590-7ea2-95d5b1b0c7c7", "Previous", "-"));
			Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
			Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "afacc1e5-94c6-9590-7c95-a8d348415254", "Next", "-"));

			Previous.Disable();
			Next.Disable();
			Abort.Disable();

			_IsInitializationOfButtonsDone = true;
		}
		
		// The base handling runs on every page change, after the one-time setup.
		base.OnCurrentPageChanged(oldNumber, newNumber);
	}
	
	/// <summary>
	/// True only while ChooseOptionFlag.Value is being written, so a DoCalculate entered again
	/// during that write skips a second write.
	/// </summary>
	private bool _preventRecursion;
	
	/// <summary>
	/// Each call first applies the current page's button state and then, if button is not null,
	/// acts on that button. A null button only refreshes the state.
	/// </summary>
	public override void DoCalculate(
		object sender, IPublishingReasons reason, ButtonControl button)
	{
			EDDEnumerated16DataObject OptionSelectionGroup;
			OptionSelectionGroup = _arguments[0] as EDDEnumerated16DataObject;
			
			EDDEnumerated16DataObject ChooseOptionFlag;
			ChooseOptionFlag = _arguments[1] as EDDEnumerated16DataObject;

			EDDEnumerated16DataObject ExecutionErrorFlag;
			ExecutionErrorFlag = _arguments[2] as EDDEnumerated16DataObject;


			Log.Debug(this, "Menu Item Visibility Dependencies of menu OfflinePreselection");


			// The early return leaves all three buttons disabled and skips both item validity and
			// navigation, so no button press takes effect in this state.
			if (!this.calcInfo.available)
			{
				// control is not available yet or anymore.
				Previous.Disable();
				Next.Disable();
				Abort.Disable();

				return;
			}
			
		Log.Debug(this, "Dependency:IsOfflinePreselectionModeByUser started to change menu item visibility from Offline_OfflinePreselection_903325595_0_1");
// Same rule as the menu dependency above: item 1 is valid only for 3946, but here its printability
// is left unchanged.
if (OptionSelectionGroup.Value==3946)
{
	SetItemValidity(1,true);
}
else
{
	SetItemValidity(1,false);
}

		// Abort is enabled on every page once the control is available.
		Abort.Enable();

		// Page numbers other than 0, 1 and 2 fall to the default branch and change nothing beyond
		// the Abort enable above.
		switch (this.CurrentPage)
		{
			default:
				break;
			
			case 0:
			//########################################
			//  START START SEQUENCE 
			//  Enable: 	Next, Cancel
			//  Visible: 	Next, Cancel 
			//  Abort Action: JumpTo 0
			//  Next Action:  JumpToNext
			//  Previous Action: none 
			//########################################		

			
			Previous.Hide();
			Previous.Disable();
			Abort.SetIcon(new LocalizedImage("ImageResources", "Cancel.gif"));
			Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "afacc1e5-94c6-9590-7191-9ec2adad5254", "Cancel", "-"));
			Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "04acc1e5-94c6-9590-7191-9ec2adadb1a8", "Cancel_TT", "-"));
			Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
			Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "afacc1e5-94c6-9590-7c95-a8d348415254", "Next", "-"));
			Next.Show();
			Next.Enable();
			// Next moves on only when button.Start is set; other Next notifications on page 0 are
			// ignored.
			if (button != null)
			{
				switch (button.Type)
				{
					case EButtonType.Next:
					// Next, the Process step
					if (button.Start)
					{
   						WriteParameterFlag = false;
						JumpToNext();
					}
					break;
					
					case EButtonType.Abort:
					// Abort
					JumpTo(0);
					break;
					
				}
			}
			
			
			break;
			case 1:
			//########################################
			//  PROCESS PROCESS SEQUENCE  
			//  Enable: 	Previous, Next, Cancel
			//  Visible: 	Previous, Next, Cancel 
			//  Abort Action: JumpTo 0
			//  Next Action:  JumpTo 2
			//  Previous Action: JumpToPrevious
			//########################################
			
			
			Previous.Show();
			Previous.Enable();
			Abort.SetIcon(new LocalizedImage("ImageResources", "Cancel.gif"));
			Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "afacc1e5-94c6-9590-7191-9ec2adad5254", "Cancel", "-"));
			Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "04acc1e5-94c6-9590-7191-9ec2adadb1a8", "Cancel_TT", "-"));
			Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
			Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "afacc1e5-94c6-9590-7c95-a8d348415254", "Next", "-"));
			Next.SetBusyText(new LocalizedString("DeviceModelResources", "DataTransferInProgress", "23132758-dd35-e503-e1f8-17261027b3c2", "Data transfer in progress", "-"));
			Next.Show();
			// Next starts disabled and is enabled only while ExecutionErrorFlag is not 451. For
			// example, 451 keeps Next greyed out on page 1, and 0 enables it.
			Next.Disable();

			 if(ExecutionErrorFlag.Value !=  451)
			{
				 
			 Next.Enable();
			}
			if (button != null)
			{
				switch (button.Type)
				{
					case EButtonType.Next:
					if (button.Start)
					{
    					// On Start the page writes 33138 to ChooseOptionFlag under the recursion
    					// guard, then jumps to page 2 unless the error flag now reads 451.
    					WriteParameterFlag = false;
						if (!_preventRecursion){
                        _preventRecursion = true;
                        ChooseOptionFlag.Value = 33138;
                        _preventRecursion = false;}
						if(!WriteParameterFlag && ExecutionErrorFlag.Value !=  451)
						{
						JumpTo(2);
						}
					}
					// A Success notification also moves to page 2, under the same error-flag
					// check.
					if (button.Success && ExecutionErrorFlag.Value !=  451)
					{
						JumpTo(2);
					}

					// An Error notification sends the sequence back to the start page.
					if (button.Error)
					{
						JumpTo(0);
					}

					break;
					
					case EButtonType.Abort:
					// Abort
					JumpTo(0);
					break;
					
					case EButtonType.Previous:
					// Previous
					JumpToPrevious();
					break;
					
				}
			}
			break;
			
			case 2:
			//########################################
			//  FINISH FINISH FINISH  FINISH FINISH SEQUENCE 
			//  Enable:  Previous, Finish
			//  Visible:  Previous, Finish
			//  Abort Action: JumpTo 0 
			//  Next Action:  none 
			//  Previous Action: JumpToPrevious 
			//########################################
			
			
			Previous.Show();
			Previous.Enable();
			// On the finish page Abort gets the confirm icon and the finish label, so ending the
			// sequence takes the Abort path back to page 0.
			Abort.SetIcon(new LocalizedImage("ImageResources", "Confirm.gif"));
			Abort.SetLabel(new LocalizedString("DeviceModelResources", "Finish", "afacc1e5-94c6-9590-7499-9ec8bba95254", "End of sequence", "-"));
			Abort.SetHelp(new LocalizedString("DeviceModelResources", "Empty text", "456d7074-7920-7465-7874-000000000000", "", "-"));
			Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
			Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "afacc1e5-94c6-9590-7c95-a8d348415254", "Next", "-"));
			// Page 2 has no next step, so Next is both disabled and hidden.
			Next.Disable();
			Next.Hide();

			if (button != null)
			{
				switch (button.Type)
				{
					case EButtonType.Previous:
					// Previous
					JumpToPrevious();
					break;
					
					case EButtonType.Abort:
					// Abort
					JumpTo(0);
					break;
				}
			}
			break;
		}	
	}
	
}
}
