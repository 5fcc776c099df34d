/*
 * Runs a wizard-style page sequence for a device menu. It marks menu items valid or invalid from
 * device parameter values, sets the Previous, Next and Abort buttons for each page, and moves
 * between pages when a button event arrives. The framework calls DoCalculate with the current page
 * and the pressed button, if any; it reads eleven arguments by position, updates item validity,
 * then handles the current page. OnCurrentPageChanged sets up and disables the buttons once, when
 * page 0 is first shown, and OnParameterWritten pauses after each device parameter write. Page 0
 * copies one argument value into another, page 12 may write a status parameter before advancing,
 * and page 14 ends the sequence.
 */
using System;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.BasicDataTypes;
using System.Threading;




namespace ZenbeFen.Components.BrinoLin.DeviceModel
{

/// <summary>
/// Previous, Next, Abort, _arguments, calcInfo, CurrentPage and the JumpTo methods are not declared
/// here, so they come from the SequenceRule base; the three fields below are per-instance state
/// shared by every call.
/// </summary>
public class Offline_Commissioning20_263053804_1663236690_1_SequenceDep : SequenceRule
{



    /// <summary>
    /// Set once the first page-0 display has configured the buttons. Nothing here resets it, so
    /// that setup runs at most once per instance.
    /// </summary>
    bool _IsInitializationOfButtonsDone;


    /// <summary>
    /// Records whether an Abort-type Start press issued a device write. When it is true, that press
    /// does not advance the page and advancing is left to the Success and Error branches. Each
    /// Start press clears it first.
    /// </summary>
    bool WriteParameterFlag = false;

    /// <summary>
    /// Guards the value assignments on pages 0 and 12. It is true only while an assignment runs, so
    /// a nested DoCalculate call made during the assignment skips it instead of repeating it.
    /// </summary>
    bool _preventRecursion = false;

    /// <summary>
    /// Runs the base handling first, then blocks the calling thread for 2.5 seconds when the
    /// written object is a device parameter, which spaces consecutive device writes apart.
    /// </summary>
    protected override void OnParameterWritten(IDataObjectBase parameter, EButtonType buttonType, bool success)
	{
		base.OnParameterWritten(parameter, buttonType, success);
		// The direct cast requires every written parameter to implement IDataObjectFlagsWritable;
		// one that does not would throw InvalidCastException instead of skipping the delay.
		if (((IDataObjectFlagsWritable)parameter).IsDeviceParameter)
		{
			//Delay Block to slow down too many writes
			System.Threading.Thread.Sleep(2500);
		}
	}


    /// <summary>
    /// Does a one-time button setup when the sequence is first shown on page 0, then always
    /// forwards the change to the base class.
    /// </summary>
    protected override void OnCurrentPageChanged(int oldNumber, int newNumber)
    {
        // Only a change from page 0 to page 0 matches, which is the initial display. Going back to
        // page 0 from another page passes a nonzero oldNumber and skips this block.
        if ((oldNumber == 0) && (newNumber == 0) && !_IsInitializationOfButtonsDone)
		{
			// DoCalculate sets the same icons and labels again for whichever page is current; for
			// page 0 it also adds the busy text on Next.
			Abort.SetIcon(new LocalizedImage("ImageResources", "Cancel.gif"));
			Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "afacc1e5-94c6-9590-7191-9ec2adad5254", "Cancel", "-"));
			Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "04acc1e5-94c6-9590-7191-9ec2adadb1a8", "Cancel_TT", "-"));
			Previous.SetIcon(new LocalizedImage("ImageResources", "Previous.gif"));
			Previous.SetLabel(new LocalizedString("DeviceModelResources", "Previous", "afacc1e5-94c6-9590-7ea2-95d5b1b0c7c7", "Previous", "-"));
			Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
			Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "afacc1e5-94c6-9590-7c95-a8d348415254", "Next", "-"));
			
			// All three buttons start disabled. DoCalculate enables the ones that fit the current
			// page once its checked arguments are available.
			Previous.Disable();
			Next.Disable();
			Abort.Disable();
		    _IsInitializationOfButtonsDone = true;
		}
        base.OnCurrentPageChanged(oldNumber, newNumber);
	}

    /// <summary>
    /// Recomputes item validity and button state on every call. When button is null, only the state
    /// is refreshed and no page change happens.
    /// </summary>
    public override void DoCalculate(object sender, IPublishingReasons reason, ButtonControl button)
    {
		// Arguments are read by fixed position 0 to 10, so their order in the argument list must
		// match these indexes. 'as' gives null for an entry of a different type.
		EDDEnumerated16DataObject lRuleArgumentCommunication = (_arguments[0] as EDDEnumerated16DataObject);
		EDDEnumerated16DataObject lRuleArgumentDeviceCond = (_arguments[1] as EDDEnumerated16DataObject);
		EDDBitEnumerated16DataObject lRuleArgumentDiagnosticsExt2Simu = (_arguments[2] as EDDBitEnumerated16DataObject);
		EDDU32DataObject lRuleArgumentHARTOutputPrimVariableMap = (_arguments[3] as EDDU32DataObject);
		EDDEnumerated16DataObject lRuleArgumentPVSelector = (_arguments[4] as EDDEnumerated16DataObject);
		EDDEnumerated8DataObject lRuleArgumentSensor1MeasurementType = (_arguments[5] as EDDEnumerated8DataObject);
		EDDEnumerated8DataObject lRuleArgumentSensorSelection = (_arguments[6] as EDDEnumerated8DataObject);
		EDDEnumerated16DataObject lRuleArgumentScaledVariableTransferFunction = (_arguments[7] as EDDEnumerated16DataObject);
		EDDBitEnumerated32DataObject lRuleArgumentHARTStatus = (_arguments[8] as EDDBitEnumerated32DataObject);
		EDDBitEnumerated32DataObject lRuleArgumentSimulationWritePrio = (_arguments[9] as EDDBitEnumerated32DataObject);
		EDDEnumerated16DataObject lRuleArgumentAssignHARTVariables = (_arguments[10] as EDDEnumerated16DataObject);
		Log.Debug(this, "Menu Item Visibility Dependencies of menu Commissioning20");
		
		// Only eight of the eleven arguments are checked. lRuleArgumentDeviceCond,
		// lRuleArgumentSimulationWritePrio and lRuleArgumentAssignHARTVariables are used without
		// this check.
		calcInfo.CheckArgument(lRuleArgumentCommunication);
		calcInfo.CheckArgument(lRuleArgumentDiagnosticsExt2Simu);
		calcInfo.CheckArgument(lRuleArgumentHARTOutputPrimVariableMap);
		calcInfo.CheckArgument(lRuleArgumentPVSelector);
		calcInfo.CheckArgument(lRuleArgumentSensor1MeasurementType);
		calcInfo.CheckArgument(lRuleArgumentSensorSelection);
		calcInfo.CheckArgument(lRuleArgumentScaledVariableTransferFunction);
		calcInfo.CheckArgument(lRuleArgumentHARTStatus);
		// If any checked argument is unavailable, all three buttons are disabled and the method
		// returns before updating item validity or handling the page.
		if (!calcInfo.available)
        {
			Previous.Disable();
			Next.Disable();
			Abort.Disable();
			return;
		}
		Log.Debug(this, "Dependency:IsDeviceWithHartOut started to change menu item visibility from Offline_Commissioning20_263053804_1663236690_1");
		// Item 1 is valid for map values up to 16777215, the largest value that fits in 24 bits.
		// For example, 16777215 passes and 16777216 fails.
		if (lRuleArgumentHARTOutputPrimVariableMap.Value <= 16777215)
		{
					SetItemValidity(1, true);
                }
        else
        {
					SetItemValidity(1, false);
				}
		Log.Debug(this, "Dependency:IsPVSelectorPressure started to change menu item visibility from Offline_Commissioning20_263053804_1663236690_1");
		// Items 3 and 12 use this same test, and items 4, 7 and 11 use PVSelector == 3031. One
		// value cannot equal both constants, so the 1119 group and the 3031 group are never valid
		// at the same time.
		if (lRuleArgumentPVSelector.Value == 1119)
		{
					SetItemValidity(3, true);
                }
        else
        {
					SetItemValidity(3, false);
				}
		Log.Debug(this, "Dependency:IsPVSelectorScaledVariableOutVal started to change menu item visibility from Offline_Commissioning20_263053804_1663236690_1");
		if (lRuleArgumentPVSelector.Value == 3031)
		{
					SetItemValidity(4, true);
                }
        else
        {
					SetItemValidity(4, false);
				}
		Log.Debug(this, "Dependency:IsSensor1MeasurementTypeNotAbsolute started to change menu item visibility from Offline_Commissioning20_263053804_1663236690_1");
		// Item 5 depends only on the sensor measurement type, not on PVSelector. It is invalid
		// only for the value 3.
		if (lRuleArgumentSensor1MeasurementType.Value != 3)
		{
					SetItemValidity(5, true);
                }
        else
        {
					SetItemValidity(5, false);
				}
		Log.Debug(this, "Dependency:IsPVSelectorPressureAndDeviceTypeDeltabar started to change menu item visibility from Offline_Commissioning20_263053804_1663236690_1");
		// Item 6 narrows item 3. It needs the 1119 selector and also a sensor selection of 1.
		if ((lRuleArgumentPVSelector.Value == 1119) && (lRuleArgumentSensorSelection.Value == 1))
		{
					SetItemValidity(6, true);
                }
        else
        {
					SetItemValidity(6, false);
				}
		Log.Debug(this, "Dependency:IsPVSelectorScaledVariableOutVal started to change menu item visibility from Offline_Commissioning20_263053804_1663236690_1");
		if (lRuleArgumentPVSelector.Value == 3031)
		{
					SetItemValidity(7, true);
                }
        else
        {
					SetItemValidity(7, false);
				}
		Log.Debug(this, "Dependency:IsPVScaledVariableAndTransFuncTable started to change menu item visibility from Offline_Commissioning20_263053804_1663236690_1");
		// Items 8 and 10 split the 3031 case on the transfer function. With PVSelector 3031,
		// exactly one of them is valid: item 8 when the function is 33171, item 10 otherwise. With
		// any other selector, both are invalid.
		if ((lRuleArgumentPVSelector.Value == 3031) && (lRuleArgumentScaledVariableTransferFunction.Value == 33171))
		{
					SetItemValidity(8, true);
                }
        else
        {
					SetItemValidity(8, false);
				}
		Log.Debug(this, "Dependency:IsPVSelectorPressureAndLoopCurrentModeEnable started to change menu item visibility from Offline_Commissioning20_263053804_1663236690_1");
		// Item 9 combines the communication argument with the 1119 selector, so it can only be
		// valid when item 3 is.
		if ((lRuleArgumentCommunication.Value == 32887) && (lRuleArgumentPVSelector.Value == 1119))
		{
					SetItemValidity(9, true);
                }
        else
        {
					SetItemValidity(9, false);
				}
		Log.Debug(this, "Dependency:IsNotScaledVariableTransferFunctionTableAndPVScaledVariable started to change menu item visibility from Offline_Commissioning20_263053804_1663236690_1");
		if ((lRuleArgumentScaledVariableTransferFunction.Value != 33171) && (lRuleArgumentPVSelector.Value == 3031))
		{
					SetItemValidity(10, true);
                }
        else
        {
					SetItemValidity(10, false);
				}
		Log.Debug(this, "Dependency:IsPVSelectorScaledVariableOutVal started to change menu item visibility from Offline_Commissioning20_263053804_1663236690_1");
		if (lRuleArgumentPVSelector.Value == 3031)
		{
					SetItemValidity(11, true);
                }
        else
        {
					SetItemValidity(11, false);
				}
		Log.Debug(this, "Dependency:IsPVSelectorPressure started to change menu item visibility from Offline_Commissioning20_263053804_1663236690_1");
		if (lRuleArgumentPVSelector.Value == 1119)
		{
					SetItemValidity(12, true);
                }
        else
        {
					SetItemValidity(12, false);
				}
		Log.Debug(this, "Dependency:IsAssignHARTVariablesYes started to change menu item visibility from Offline_Commissioning20_263053804_1663236690_1");
		// Item 13 tests lRuleArgumentAssignHARTVariables, which is not among the checked arguments
		// above.
		if (lRuleArgumentAssignHARTVariables.Value == 33138)
		{
					SetItemValidity(13, true);
                }
        else
        {
					SetItemValidity(13, false);
				}
		// Abort is enabled on every page once the checked arguments are available, including pages
		// that have no case below. Items 0, 2 and 14 are never changed above.
		Abort.Enable();
        // Each case sets the buttons for its page and then reacts to the pressed button. An
        // Abort-type press with Start advances, Cancel returns to page 0 and Previous steps back;
        // any button type a case does not list is ignored.
        switch (CurrentPage)
        {
			// For pages outside 0 to 14, the only change this call makes is enabling Abort.
			default:
			break; //Do nothing here
			// On the first page, Previous is hidden and disabled, and Previous presses are not
			// handled.
			case 0:
				Previous.Hide();
				Previous.Disable();
				Abort.SetIcon(new LocalizedImage("ImageResources", "Cancel.gif"));
				Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "afacc1e5-94c6-9590-7191-9ec2adad5254", "Cancel", "-"));
				Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "04acc1e5-94c6-9590-7191-9ec2adadb1a8", "Cancel_TT", "-"));
				Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
				Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "afacc1e5-94c6-9590-7c95-a8d348415254", "Next", "-"));
				// Only pages 0 and 12 set a busy text on Next; these are the two pages that change
				// device values on a Start press.
				Next.SetBusyText(new LocalizedString("DeviceModelResources", "DataTransferInProgress", "23132758-dd35-e503-e1f8-17261027b3c2", "Data transfer in progress", "-"));
				Next.Show();
				Next.Enable();
				// Start, Success and Error are tested one after another rather than as
				// alternatives, so a single call can act on more than one of them.
				if (button != null)
				{
					switch (button.Type)
					{
						case EButtonType.Abort:
							if (button.Start)
							{
							    WriteParameterFlag = false;
								if(!_preventRecursion)
							    {
							        _preventRecursion = true;
							        // Copies the communication value into the device condition.
							        // The guard stops a nested call from copying again while this
							        // assignment runs.
							        lRuleArgumentDeviceCond.Value = lRuleArgumentCommunication.Value;
							        _preventRecursion = false;
							    }

							    // This page issues no WriteParameter call, so the flag is still
							    // clear here and a Start press advances right away.
							    if(WriteParameterFlag == false)
							    {
							        JumpToNext();
							    }
							}

							if (button.Success)
							{
							    JumpToNext();
							}

							if (button.Error)
							{
							    // An error keeps the sequence on page 0 by jumping to it.
							    JumpTo(0);
							}
							break;
						case EButtonType.Cancel:
							// Cancel jumps to page 0 here, and it does the same on every page up
							// to 14.
							JumpTo(0);
							break;
					}
				}
				break;

			// Pages 1 to 11 and page 13 share this layout: Previous shown and enabled, Cancel and
			// Next labels, and an advance on Start with no device write.
			case 1:
				Previous.Show();
				Previous.Enable();
				Abort.SetIcon(new LocalizedImage("ImageResources", "Cancel.gif"));
				Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "afacc1e5-94c6-9590-7191-9ec2adad5254", "Cancel", "-"));
				Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "04acc1e5-94c6-9590-7191-9ec2adadb1a8", "Cancel_TT", "-"));
				Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
				Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "afacc1e5-94c6-9590-7c95-a8d348415254", "Next", "-"));
				Next.Show();
				Next.Enable();
				if (button != null)
				{
					switch (button.Type)
					{
						case EButtonType.Abort:
							if (button.Start)
							{
							    WriteParameterFlag = false;
							    // Unlike pages 0 and 12, Success and Error are not handled here,
							    // so only the Start part of the press moves the page.
							    JumpToNext();
							}
							break;

						case EButtonType.Cancel:
							JumpTo(0);
							break;

						case EButtonType.Previous:
							JumpToPrevious();
							break;
					}
				}
				break;

			case 2:
				Previous.Show();
				Previous.Enable();
				Abort.SetIcon(new LocalizedImage("ImageResources", "Cancel.gif"));
				Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "afacc1e5-94c6-9590-7191-9ec2adad5254", "Cancel", "-"));
				Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "04acc1e5-94c6-9590-7191-9ec2adadb1a8", "Cancel_TT", "-"));
				Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
				Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "afacc1e5-94c6-9590-7c95-a8d348415254", "Next", "-"));
				Next.Show();
				Next.Enable();
				if (button != null)
				{
					switch (button.Type)
					{
						case EButtonType.Abort:
							if (button.Start)
							{
							    WriteParameterFlag = false;
							    JumpToNext();
							}
							break;

						case EButtonType.Cancel:
							JumpTo(0);
							break;

						case EButtonType.Previous:
							JumpToPrevious();
							break;
					}
				}
				break;

			case 3:
				Previous.Show();
				Previous.Enable();
				Abort.SetIcon(new LocalizedImage("ImageResources", "Cancel.gif"));
				Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "afacc1e5-94c6-9590-7191-9ec2adad5254", "Cancel", "-"));
				Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "04acc1e5-94c6-9590-7191-9ec2adadb1a8", "Cancel_TT", "-"));
				Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
				Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "afacc1e5-94c6-9590-7c95-a8d348415254", "Next", "-"));
				Next.Show();
				Next.Enable();
				if (button != null)
				{
					switch (button.Type)
					{
						case EButtonType.Abort:
							if (button.Start)
							{
							    WriteParameterFlag = false;
							    JumpToNext();
							}
							break;

						case EButtonType.Cancel:
							JumpTo(0);
							break;

						case EButtonType.Previous:
							JumpToPrevious();
							break;
					}
				}
				break;

			case 4:
				Previous.Show();
				Previous.Enable();
				Abort.SetIcon(new LocalizedImage("ImageResources", "Cancel.gif"));
				Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "afacc1e5-94c6-9590-7191-9ec2adad5254", "Cancel", "-"));
				Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "04acc1e5-94c6-9590-7191-9ec2adadb1a8", "Cancel_TT", "-"));
				Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
				Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "afacc1e5-94c6-9590-7c95-a8d348415254", "Next", "-"));
				Next.Show();
				Next.Enable();
				if (button != null)
				{
					switch (button.Type)
					{
						case EButtonType.Abort:
							if (button.Start)
							{
							    WriteParameterFlag = false;
							    JumpToNext();
							}
							break;

						case EButtonType.Cancel:
							JumpTo(0);
							break;

						case EButtonType.Previous:
							JumpToPrevious();
							break;
					}
				}
				break;

			case 5:
				Previous.Show();
				Previous.Enable();
				Abort.SetIcon(new LocalizedImage("ImageResources", "Cancel.gif"));
				Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "afacc1e5-94c6-9590-7191-9ec2adad5254", "Cancel", "-"));
				Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "04acc1e5-94c6-9590-7191-9ec2adadb1a8", "Cancel_TT", "-"));
				Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
				Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "afacc1e5-94c6-9590-7c95-a8d348415254", "Next", "-"));
				Next.Show();
				Next.Enable();
				if (button != null)
				{
					switch (button.Type)
					{
						case EButtonType.Abort:
							if (button.Start)
							{
							    WriteParameterFlag = false;
							    JumpToNext();
							}
							break;

						case EButtonType.Cancel:
							JumpTo(0);
							break;

						case EButtonType.Previous:
							JumpToPrevious();
							break;
					}
				}
				break;

			case 6:
				Previous.Show();
				Previous.Enable();
				Abort.SetIcon(new LocalizedImage("ImageResources", "Cancel.gif"));
				Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "afacc1e5-94c6-9590-7191-9ec2adad5254", "Cancel", "-"));
				Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "04acc1e5-94c6-9590-7191-9ec2adadb1a8", "Cancel_TT", "-"));
				Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
				Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "afacc1e5-94c6-9590-7c95-a8d348415254", "Next", "-"));
				Next.Show();
				Next.Enable();
				if (button != null)
				{
					switch (button.Type)
					{
						case EButtonType.Abort:
							if (button.Start)
							{
							    WriteParameterFlag = false;
							    JumpToNext();
							}
							break;

						case EButtonType.Cancel:
							JumpTo(0);
							break;

						case EButtonType.Previous:
							JumpToPrevious();
							break;
					}
				}
				break;

			case 7:
				Previous.Show();
				Previous.Enable();
				Abort.SetIcon(new LocalizedImage("ImageResources", "Cancel.gif"));
				Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "afacc1e5-94c6-9590-7191-9ec2adad5254", "Cancel", "-"));
				Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "04acc1e5-94c6-9590-7191-9ec2adadb1a8", "Cancel_TT", "-"));
				Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
				Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "afacc1e5-94c6-9590-7c95-a8d348415254", "Next", "-"));
				Next.Show();
				Next.Enable();
				if (button != null)
				{
					switch (button.Type)
					{
						case EButtonType.Abort:
							if (button.Start)
							{
							    WriteParameterFlag = false;
							    JumpToNext();
							}
							break;

						case EButtonType.Cancel:
							JumpTo(0);
							break;

						case EButtonType.Previous:
							JumpToPrevious();
							break;
					}
				}
				break;

			case 8:
				Previous.Show();
				Previous.Enable();
				Abort.SetIcon(new LocalizedImage("ImageResources", "Cancel.gif"));
				Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "afacc1e5-94c6-9590-7191-9ec2adad5254", "Cancel", "-"));
				Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "04acc1e5-94c6-9590-7191-9ec2adadb1a8", "Cancel_TT", "-"));
				Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
				Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "afacc1e5-94c6-9590-7c95-a8d348415254", "Next", "-"));
				Next.Show();
				Next.Enable();
				if (button != null)
				{
					switch (button.Type)
					{
						case EButtonType.Abort:
							if (button.Start)
							{
							    WriteParameterFlag = false;
							    if(WriteParameterFlag == false)
							    {
							        JumpToNext();
							    }
							}
							break;

						case EButtonType.Cancel:
							JumpTo(0);
							break;

						case EButtonType.Previous:
							JumpToPrevious();
							break;
					}
				}
				break;

			case 9:
				Previous.Show();
				Previous.Enable();
				Abort.SetIcon(new LocalizedImage("ImageResources", "Cancel.gif"));
				Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "afacc1e5-94c6-9590-7191-9ec2adad5254", "Cancel", "-"));
				Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "04acc1e5-94c6-9590-7191-9ec2adadb1a8", "Cancel_TT", "-"));
				Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
				Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "afacc1e5-94c6-9590-7c95-a8d348415254", "Next", "-"));
				Next.Show();
				Next.Enable();
				if (button != null)
				{
					switch (button.Type)
					{
						case EButtonType.Abort:
							if (button.Start)
							{
							    WriteParameterFlag = false;
							    if(WriteParameterFlag == false)
							    {
							        JumpToNext();
							    }
							}
							break;

						case EButtonType.Cancel:
							JumpTo(0);
							break;

						case EButtonType.Previous:
							JumpToPrevious();
							break;
					}
				}
				break;

			case 10:
				Previous.Show();
				Previous.Enable();
				Abort.SetIcon(new LocalizedImage("ImageResources", "Cancel.gif"));
				Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "afacc1e5-94c6-9590-7191-9ec2adad5254", "Cancel", "-"));
				Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "04acc1e5-94c6-9590-7191-9ec2adadb1a8", "Cancel_TT", "-"));
				Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
				Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "afacc1e5-94c6-9590-7c95-a8d348415254", "Next", "-"));
				Next.Show();
				Next.Enable();
				if (button != null)
				{
					switch (button.Type)
					{
						case EButtonType.Abort:
							if (button.Start)
							{
							    WriteParameterFlag = false;
							    if(WriteParameterFlag == false)
							    {
							        JumpToNext();
							    }
							}
							break;

						case EButtonType.Cancel:
							JumpTo(0);
							break;

						case EButtonType.Previous:
							JumpToPrevious();
							break;
					}
				}
				break;

			case 11:
				Previous.Show();
				Previous.Enable();
				Abort.SetIcon(new LocalizedImage("ImageResources", "Cancel.gif"));
				Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "afacc1e5-94c6-9590-7191-9ec2adad5254", "Cancel", "-"));
				Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "04acc1e5-94c6-9590-7191-9ec2adadb1a8", "Cancel_TT", "-"));
				Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
				Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "afacc1e5-94c6-9590-7c95-a8d348415254", "Next", "-"));
				Next.Show();
				Next.Enable();
				if (button != null)
				{
					switch (button.Type)
					{
						case EButtonType.Abort:
							if (button.Start)
							{
							    WriteParameterFlag = false;
							    JumpToNext();
							}
							break;

						case EButtonType.Cancel:
							JumpTo(0);
							break;

						case EButtonType.Previous:
							JumpToPrevious();
							break;
					}
				}
				break;

			// Page 12 first sets the simulation write priority, then may write a new HART status
			// before the page advances.
			case 12:
				Previous.Show();
				Previous.Enable();
				Abort.SetIcon(new LocalizedImage("ImageResources", "Cancel.gif"));
				Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "afacc1e5-94c6-9590-7191-9ec2adad5254", "Cancel", "-"));
				Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "04acc1e5-94c6-9590-7191-9ec2adadb1a8", "Cancel_TT", "-"));
				Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
				Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "afacc1e5-94c6-9590-7c95-a8d348415254", "Next", "-"));
				Next.SetBusyText(new LocalizedString("DeviceModelResources", "DataTransferInProgress", "23132758-dd35-e503-e1f8-17261027b3c2", "Data transfer in progress", "-"));
				Next.Show();
				Next.Enable();
				if (button != null)
				{
					switch (button.Type)
					{
						case EButtonType.Abort:
							if (button.Start)
							{
							    WriteParameterFlag = false;
							    if(!_preventRecursion)
							    {
							        _preventRecursion = true;
							        // Sets the priority object to 1 under the same recursion guard
							        // that page 0 uses.
							        lRuleArgumentSimulationWritePrio.Value = 1;
							        _preventRecursion = false;
							    }


							    //All Bits cleared
							    if ((lRuleArgumentHARTStatus.Value & 4) != 4 &&
							        (lRuleArgumentHARTStatus.Value & 2) != 2 &&
							        (lRuleArgumentHARTStatus.Value & 1) != 1 &&
							        lRuleArgumentHARTStatus.IsDeviceWritable)
							    {
							        // The four tests look only at bits 1, 2 and 4 and need the
							        // status to be device-writable. Each write keeps bits 2 and 4
							        // and sets bit 1: 0 becomes 1, 4 becomes 5, 2 becomes 3, and 6
							        // or 7 becomes 7. Bits above 4 are not carried into the
							        // written value.
							        WriteParameter(lRuleArgumentHARTStatus, new U32Value(1), EButtonType.Abort);
							        // Marks that a write is pending, which holds back the
							        // immediate advance further down.
							        WriteParameterFlag = true;
							    }

							    //SetAllbits
							    if ((lRuleArgumentHARTStatus.Value & 4) == 4 &&
							        (lRuleArgumentHARTStatus.Value & 2) == 2 &&
							        lRuleArgumentHARTStatus.IsDeviceWritable)
							    {
							        // This test ignores bit 1, so a status of 7 is written again
							        // as 7.
							        WriteParameter(lRuleArgumentHARTStatus, new U32Value(7), EButtonType.Abort);
							        WriteParameterFlag = true;
							    }

							    //B3,2 
							    if ((lRuleArgumentHARTStatus.Value & 2) != 2 &&
							        (lRuleArgumentHARTStatus.Value & 1) != 1 &&
							        (lRuleArgumentHARTStatus.Value & 4) == 4 &&
							        lRuleArgumentHARTStatus.IsDeviceWritable)
							    {
							        // The tests are exclusive over the three low bits, and each
							        // written value (1, 7, 5 or 3) fails every later test. So at
							        // most one write is issued per press, whether or not Value
							        // already shows the new value.
							        WriteParameter(lRuleArgumentHARTStatus, new U32Value(5), EButtonType.Abort);
							        WriteParameterFlag = true;
							    }

							    //B2-2
							    if ((lRuleArgumentHARTStatus.Value & 1) != 1 &&
							        (lRuleArgumentHARTStatus.Value & 4) != 4 &&
							        (lRuleArgumentHARTStatus.Value & 2) == 2 &&
							        lRuleArgumentHARTStatus.IsDeviceWritable)
							    {
							        // A status with bit 1 set, other than 7 (such as 1, 3 or 5),
							        // matches no test, so nothing is written.
							        WriteParameter(lRuleArgumentHARTStatus, new U32Value(3), EButtonType.Abort);
							        WriteParameterFlag = true;
							    }

							    // The page advances at once only when no write was issued, for
							    // example for a status of 5 or when the status is not
							    // device-writable.
							    if(WriteParameterFlag == false)
							    {
							        JumpToNext();
							    }
							}

							// A reported success moves past page 12.
							if (button.Success)
							{
							    JumpToNext();
							}

							if (button.Error)
							{

							    // The two tests differ only in WriteError. Together they advance
							    // whenever the last response on the write address succeeded,
							    // whatever WriteError says; only a failed last response sends the
							    // sequence back to page 0.
							    if(lRuleArgumentHARTStatus.WriteError && lRuleArgumentHARTStatus.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded)
							    {
							        JumpToNext();
							        // return leaves DoCalculate directly. Nothing follows the
							        // switch, so this has the same effect as a break.
							        return;
							    }

							    if(!lRuleArgumentHARTStatus.WriteError && lRuleArgumentHARTStatus.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded)
							    {
							        JumpToNext();
							        return;
							    }

							    JumpTo(0);
							}
							break;

						case EButtonType.Cancel:
							JumpTo(0);
							break;

						case EButtonType.Previous:
							JumpToPrevious();
							break;
					}
				}
				break;

			// Page 13 is the last page with Next enabled; a Start press here advances to the final
			// page.
			case 13:
				Previous.Show();
				Previous.Enable();
				Abort.SetIcon(new LocalizedImage("ImageResources", "Cancel.gif"));
				Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "afacc1e5-94c6-9590-7191-9ec2adad5254", "Cancel", "-"));
				Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "04acc1e5-94c6-9590-7191-9ec2adadb1a8", "Cancel_TT", "-"));
				Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
				Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "afacc1e5-94c6-9590-7c95-a8d348415254", "Next", "-"));
				Next.Show();
				Next.Enable();
				if (button != null)
				{
					switch (button.Type)
					{
						case EButtonType.Abort:
							if (button.Start)
							{
							    WriteParameterFlag = false;
							    JumpToNext();
							}
							break;

						case EButtonType.Cancel:
							JumpTo(0);
							break;

						case EButtonType.Previous:
							JumpToPrevious();
							break;
					}
				}
				break;

			// On the final page, Abort becomes the Confirm button labelled End of sequence with
			// empty help, and Next is disabled and hidden.
			case 14:
				Previous.Show();
				Previous.Enable();
				Abort.SetIcon(new LocalizedImage("ImageResources", "Confirm.gif"));
				Abort.SetLabel(new LocalizedString("DeviceModelResources", "Finish", "afacc1e5-94c6-9590-7499-9ec8bba95254", "End of sequence", "-"));
				Abort.SetHelp(new LocalizedString("DeviceModelResources", "Empty text", "456d7074-7920-7465-7874-000000000000", "", "-"));
				Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
				Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "afacc1e5-94c6-9590-7c95-a8d348415254", "Next", "-"));
				Next.Disable();
				Next.Hide();
				// Only Previous and Cancel are handled here, so an Abort-type press on this page
				// does nothing in this method.
				if (button != null)
				{
					switch (button.Type)
					{
						case EButtonType.Previous:
							JumpToPrevious();
							break;

						case EButtonType.Cancel:
							JumpTo(0);
							break;
					}
				}
				break;
			}
			
       }
}
}
