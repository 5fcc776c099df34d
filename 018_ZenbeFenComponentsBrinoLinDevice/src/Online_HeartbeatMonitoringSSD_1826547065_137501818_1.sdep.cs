/*
 * Drives a wizard-style sequence of pages 0 to 5 with Previous, Next and Abort buttons.
 * OnCurrentPageChanged gives the buttons their icons and labels once and leaves them disabled.
 * DoCalculate then, on each call, either disables all three buttons when calcInfo is not
 * available, or sets the validity of items 1 to 3 from arg_2 and arg_1. It then configures the
 * buttons for CurrentPage and reacts to the button event passed in. Next and Previous move between
 * pages, and Abort writes 0x8172 to arg_0 and then returns to page 0. OnParameterWritten pauses
 * the thread after writes to device parameters.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using System;
    using System.Diagnostics;
    using System.Drawing;
    using System.Threading;
    using global::BrinoLin.BasicDataTypes;
    using global::BrinoLin.Extension.DataTypes;
    using global::BrinoLin.Extension.EDDDataTypes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
    using global::BrinoLin.Extension.Interfaces.Frameworks.EDDDataObjects;
    using global::BrinoLin.Infrastructure;
    using global::BrinoLin.Infrastructure.Exceptions;
    using global::BrinoLin.Infrastructure.Localization;
    using global::BrinoLin.Infrastructure.Logging;
    using Image = System.Drawing.Image;
    using Info = global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
    #region Namespace usings

    using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;

    #endregion
    /// <summary>
    /// Global sequence rule class.
    /// It calculates the sequence Online_HeartbeatMonitoringSSD_1826547065_137501818_1.
    /// </summary>
    public class Online_HeartbeatMonitoringSSD_1826547065_137501818_1_SequenceDep : SequenceRule
    {
        /// <summary>
        /// Guards the one-time button setup in OnCurrentPageChanged for this instance.
        /// </summary>
        bool _IsInitializationOfButtonsDone = false;
        /// <summary>
        /// Cleared whenever a Next Start event is handled. Page 0 tests it together with arg_1
        /// before jumping.
        /// </summary>
        bool WriteParameterFlag = false;
        bool _preventRecursion;
        /// <summary>
        /// Runs the base handling first. Then, for a device parameter, it blocks the calling thread
        /// for 2500 ms. The parameter must implement IDataObjectFlagsWritable, or the cast throws
        /// an InvalidCastException.
        /// </summary>
        protected override void OnParameterWritten(IDataObjectBase parameter, EButtonType buttonType, bool success)
        {
            base.OnParameterWritten(parameter, buttonType, success);
            if (((IDataObjectFlagsWritable)parameter).IsDeviceParameter)
                System.Threading.Thread.Sleep(2500);
        }

        /// <summary>
        /// Only a change reported as from page 0 to page 0 sets up the buttons. Any other page
        /// change goes straight to the base method.
        /// </summary>
        protected override void OnCurrentPageChanged(int oldNumber, int newNumber)
        {
            if (oldNumber == 0 && newNumber == 0)
            {
                if (!_IsInitializationOfButtonsDone)
                {
                    // Icons come from ImageResources and texts from DeviceModelResources.
                    // DoCalculate sets the same values again for each page.
                    Abort.SetIcon(new LocalizedImage("ImageResources", "Cancel.gif"));
                    Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "afacc1e5-94c6-9590-7191-9ec2adad5254", "Cancel", "-"));
                    Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "04acc1e5-94c6-9590-7191-9ec2adadb1a8", "Cancel_TT", "-"));
                    Previous.SetIcon(new LocalizedImage("ImageResources", "Previous.gif"));
                    Previous.SetLabel(new LocalizedString("DeviceModelResources", "Previous", "afacc1e5-94c6-9590-7ea2-95d5b1b0c7c7", "Previous", "-"));
                    Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
                    Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "afacc1e5-94c6-9590-7c95-a8d348415254", "Next", "-"));
                    // All three buttons start disabled, and DoCalculate enables them once calcInfo
                    // reports available.
                    Previous.Disable();
                    Next.Disable();
                    Abort.Disable();
                    // Set after the setup, so the block runs only once per instance of this rule.
                    _IsInitializationOfButtonsDone = true;
                }
            }
            // The base method runs on every page change, after any button setup.
            base.OnCurrentPageChanged(oldNumber, newNumber);
        }
        /// <summary>
        /// Reacts to each publishing reason or button event. The page-specific setup is repeated on
        /// every call, so the buttons always match CurrentPage and the argument values at that
        /// moment.
        /// </summary>
        public override void DoCalculate(object sender, IPublishingReasons reason, ButtonControl button)
        {
            #region Argument Resolution

			// arg_0 is the parameter that Abort writes. arg_1 gates Next on page 0 and, together
			// with arg_2, the validity of items 1 to 3.
			EDDEnumerated16DataObject arg_0 = _arguments[0] as EDDEnumerated16DataObject;
		EDDEnumerated16DataObject arg_1 = _arguments[1] as EDDEnumerated16DataObject;
		EDDEnumerated16DataObject arg_2 = _arguments[2] as EDDEnumerated16DataObject;
		
            #endregion
 
			Log.Debug(this, "Menu Item Visibility Dependencies of menu HeartbeatMonitoringSSD");

            // All three arguments go through calcInfo.CheckArgument before their values are read.
            calcInfo.CheckArgument(arg_0);
			calcInfo.CheckArgument(arg_1);
			calcInfo.CheckArgument(arg_2);
			
        // When unavailable, all buttons are disabled and no page setup or button handling runs, so
        // a button event passed in is ignored.
        if (!calcInfo.available)
            {
                Previous.Disable();
                Next.Disable();
                Abort.Disable();
            }
            else
            {

				// This is the same test as the menu dependency, but on arg_2 and arg_1. For
				// example, arg_2 = 0x8077 with arg_1 = 0x8172 makes items 1, 2 and 3 valid, and
				// any other pair makes all three invalid. Printability is not touched here.
				Log.Debug(this, "Dependency:IsSSDBaselineAvailableAndSSDActive started to change menu item visibility from Online_HeartbeatMonitoringSSD_1826547065_137501818_1");
				
				if(arg_2.Value == 0x8077 && arg_1.Value == 0x8172)
				{
				
					SetItemValidity(1, true);
		
				}
				else
				{
                    SetItemValidity(1, false);
				}
	
				Log.Debug(this, "Dependency:IsSSDBaselineAvailableAndSSDActive started to change menu item visibility from Online_HeartbeatMonitoringSSD_1826547065_137501818_1");
				
				if(arg_2.Value == 0x8077 && arg_1.Value == 0x8172)
				{
				
					SetItemValidity(2, true);
		
				}
				else
				{
                    SetItemValidity(2, false);
				}
	
				Log.Debug(this, "Dependency:IsSSDBaselineAvailableAndSSDActive started to change menu item visibility from Online_HeartbeatMonitoringSSD_1826547065_137501818_1");
				
				if(arg_2.Value == 0x8077 && arg_1.Value == 0x8172)
				{
				
					SetItemValidity(3, true);
		
				}
				else
				{
                    SetItemValidity(3, false);
				}
	
                // Abort is enabled on every page whenever calcInfo is available.
                Abort.Enable();
                // Each case sets up the buttons for its page and then handles the button event, if
                // one was passed. For any page outside 0 to 5, only the Abort enable above takes
                // effect.
                switch (CurrentPage)
                {
                    case 0:
                        {
                            // The first page has no way back, so Previous is hidden and disabled.
                            Previous.Hide();
                            Previous.Disable();
                            Abort.SetIcon(new LocalizedImage("ImageResources", "Cancel.gif"));
                            Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "afacc1e5-94c6-9590-7191-9ec2adad5254", "Cancel", "-"));
                            Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "04acc1e5-94c6-9590-7191-9ec2adadb1a8", "Cancel_TT", "-"));
                            Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
                            Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "afacc1e5-94c6-9590-7c95-a8d348415254", "Next", "-"));
                            Next.Show();
                            // Next is shown but stays disabled unless arg_1 is 0x8172. For
                            // example, with arg_1 = 0x8077 the user cannot leave page 0 by Next.
                            Next.Disable();
                            if (arg_1.Value == 0x8172)
                            {
                                Next.Enable();
                            }
                            // With no button passed in, only the button setup above takes effect.
                            if (button != null)
                            {
                                switch (button.Type)
                                {
                                    case EButtonType.Next:
                                        // Only the Start phase of the Next button is acted on.
                                        if (button.Start)
                                        {
                                            // The flag is cleared just before the test, so the
                                            // jump to page 1 depends only on arg_1 being 0x8172,
                                            // the same condition that enables Next above.
                                            WriteParameterFlag = false;
                                            if (WriteParameterFlag == false && arg_1.Value == 0x8172)
                                            {
                                                JumpTo(1);
                                            }
                                        }
                                        break;
                                    // Abort is handled in phases. The Start event writes 0x8172 to
                                    // arg_0 as an unsigned 16-bit value, tagged with
                                    // EButtonType.Abort. A later call reporting Success or Error
                                    // returns to page 0, so the sequence restarts whether or not
                                    // the write worked.
                                    case EButtonType.Abort:
                                        if (button.Start)
                                            WriteParameter(arg_0, new U16Value((ushort)0x8172), EButtonType.Abort);
                                        else if (button.Success)
                                            JumpTo(0);
                                        else if (button.Error)
                                            JumpTo(0);
                                        break;
                                }
                            }
                            break;
                        }
                    case 1:
                        {
                            // Pages 1 to 4 share this setup. Previous is shown and enabled, Abort
                            // keeps its Cancel icon and texts, and Next is shown and enabled
                            // without any argument check.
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
                                    // Next goes forward through JumpToNext on its Start event.
                                    case EButtonType.Next:
                                        if (button.Start){
                                        WriteParameterFlag = false;
                                            JumpToNext();
                                        }
                                        break;
                                    case EButtonType.Abort:
                                        if (button.Start)
                                            WriteParameter(arg_0, new U16Value((ushort)0x8172), EButtonType.Abort);
                                        else if (button.Success)
                                            JumpTo(0);
                                        else if (button.Error)
                                            JumpTo(0);
                                        break;
                                    // Previous calls JumpToPrevious for any event of that button,
                                    // without the Start check that Next and Abort use.
                                    case EButtonType.Previous:
                                        JumpToPrevious();
                                        break;
                                }
                            }
                            break;
                        }
                    // Same button setup and event handling as page 1.
                    case 2:
                        {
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
                                    case EButtonType.Next:
                                        if (button.Start){
                                        WriteParameterFlag = false;
                                            JumpToNext();
                                        }
                                        break;
                                    case EButtonType.Abort:
                                        if (button.Start)
                                            WriteParameter(arg_0, new U16Value((ushort)0x8172), EButtonType.Abort);
                                        else if (button.Success)
                                            JumpTo(0);
                                        else if (button.Error)
                                            JumpTo(0);
                                        break;
                                    case EButtonType.Previous:
                                        JumpToPrevious();
                                        break;
                                }
                            }
                            break;
                        }
                    // Same button setup and event handling as page 1.
                    case 3:
                        {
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
                                    case EButtonType.Next:
                                        if (button.Start){
                                        WriteParameterFlag = false;
                                            JumpToNext();
                                        }
                                        break;
                                    case EButtonType.Abort:
                                        if (button.Start)
                                            WriteParameter(arg_0, new U16Value((ushort)0x8172), EButtonType.Abort);
                                        else if (button.Success)
                                            JumpTo(0);
                                        else if (button.Error)
                                            JumpTo(0);
                                        break;
                                    case EButtonType.Previous:
                                        JumpToPrevious();
                                        break;
                                }
                            }
                            break;
                        }
                    // Same button setup and event handling as page 1.
                    case 4:
                        {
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
                                    case EButtonType.Next:
                                        if (button.Start){
                                        WriteParameterFlag = false;
                                            JumpToNext();
                                        }
                                        break;
                                    case EButtonType.Abort:
                                        if (button.Start)
                                            WriteParameter(arg_0, new U16Value((ushort)0x8172), EButtonType.Abort);
                                        else if (button.Success)
                                            JumpTo(0);
                                        else if (button.Error)
                                            JumpTo(0);
                                        break;
                                    case EButtonType.Previous:
                                        JumpToPrevious();
                                        break;
                                }
                            }
                            break;
                        }
                    // On the last page, Abort becomes the finish button with the Confirm icon, the
                    // Finish label and an empty help text. Next is disabled and hidden.
                    case 5:
                        {
                            Previous.Show();
                            Previous.Enable();
                            Abort.SetIcon(new LocalizedImage("ImageResources", "Confirm.gif"));
                            Abort.SetLabel(new LocalizedString("DeviceModelResources", "Finish", "afacc1e5-94c6-9590-7499-9ec8bba95254", "End of sequence", "-"));
                            Abort.SetHelp(new LocalizedString("DeviceModelResources", "Empty text", "456d7074-7920-7465-7874-000000000000", "", "-"));
                            Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
                            Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "afacc1e5-94c6-9590-7c95-a8d348415254", "Next", "-"));
                            Next.Disable();
                            Next.Hide();
                            if (button != null)
                            {
                                // There is no Next case here, so a Next event on this page does
                                // nothing. Abort still writes 0x8172 to arg_0 and returns to page
                                // 0, as Cancel does on the other pages.
                                switch (button.Type)
                                {
                                    case EButtonType.Abort:
                                        if (button.Start)
                                            WriteParameter(arg_0, new U16Value((ushort)0x8172), EButtonType.Abort);
                                        else if (button.Success)
                                            JumpTo(0);
                                        else if (button.Error)
                                            JumpTo(0);
                                        break;
                                    case EButtonType.Previous:
                                        JumpToPrevious();
                                        break;
                                }
                            }
                            break;
                        }
                }
            }
        }
    }
}
