/*
 * Runs a four-page sequence (pages 0 to 3) whose Previous, Next and Abort buttons are labelled,
 * shown and enabled according to the current page, and whose item 1 is valid only while the first
 * argument equals 3031. OnCurrentPageChanged prepares and disables the buttons once, when the
 * sequence reports a change from page 0 to page 0. On each call, DoCalculate checks the argument,
 * sets the item validity and sets up the buttons for CurrentPage. If a button was pressed, it then
 * moves with JumpToNext, JumpToPrevious or JumpTo(0). OnParameterWritten adds a pause after each
 * device parameter write.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using System;
    using System.IO.Ports;
    using System.Linq;
    using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Extension.Interfaces.Frameworks;
    using global::BrinoLin.Extension.Interfaces.Frameworks.DataObjects;
    using global::BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
    using global::BrinoLin.Extension.Frameworks.DataObjects;
    using global::BrinoLin.Extension.Frameworks.DeviceApplicationModules.BaseModules;
    using global::BrinoLin.Infrastructure;
    using global::BrinoLin.Infrastructure.Localization;
    using global::BrinoLin.Infrastructure.Logging;

    public class Offline_HeartbeatMonitoringApplication_1031169999_137501818_1_SequenceDep : 
        SequenceRule
    {
        #region Fields
        /// <summary>
        /// Guards the one-time button setup in OnCurrentPageChanged; it is never cleared, so later
        /// returns to page 0 do not disable the buttons again.
        /// </summary>
        private bool _IsInitializationOfButtonsDone = false;
        #endregion
        #region Fields
        /// <summary>
        /// Set to false each time an Apply press moves the sequence forward.
        /// </summary>
        private bool WriteParameterFlag = false;
        private bool _preventRecursion = false; //for some reason the Calculate-method of the dependency was called recursively
        #endregion
        #region Methods
        /// <summary>
        /// Runs the base handling first, then, only for device parameters, blocks the calling
        /// thread for 2500 ms (2.5 s) before returning; parameter must implement
        /// IDataObjectFlagsWritable, or the explicit cast throws InvalidCastException.
        /// </summary>
        protected override void OnParameterWritten(IDataObjectBase parameter, EButtonType buttonType, bool success)
        {
            base.OnParameterWritten(parameter, buttonType, success);
            if (((IDataObjectFlagsWritable)parameter).IsDeviceParameter)
            {
                System.Threading.Thread.Sleep(2500);
            }
        }
        #endregion
        #region Methods
        /// <summary>
        /// A change from 0 to 0 is the only case that triggers setup; together with the flag this
        /// limits the setup to the first such call.
        /// </summary>
        protected override void OnCurrentPageChanged(int oldNumber, int newNumber)
        {
            if (oldNumber == 0 && newNumber == 0 && !_IsInitializationOfButtonsDone)
            {
                this.Abort.SetIcon(new LocalizedImage("ImageResources", "Cancel.gif"));
                this.Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "afacc1e5-94c6-9590-7191-9ec2adad5254", "Cancel", "-"));
                this.Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "04acc1e5-94c6-9590-7191-9ec2adadb1a8", "Cancel_TT", "-"));
                this.Previous.SetIcon(new LocalizedImage("ImageResources", "Previous.gif"));
                this.Previous.SetLabel(new LocalizedString("DeviceModelResources", "Previous", "afacc1e5-94c6-9590-7ea2-95d5b1b0c7c7", "Previous", "-"));
                this.Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
                this.Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "afacc1e5-94c6-9590-7c95-a8d348415254", "Next", "-"));
                // All three buttons start disabled; once the argument is available, DoCalculate
                // enables Abort and whichever buttons the current page needs.
                this.Previous.Disable();
                this.Next.Disable();
                this.Abort.Disable();
                _IsInitializationOfButtonsDone = true;
            }
            // The base handler is called on every page change, after setup when setup runs.
            base.OnCurrentPageChanged(oldNumber, newNumber);
        }
        #endregion
        #region Methods
        /// <summary>
        /// Works in three phases: an argument check with early return, then item 1 validity, then
        /// per-page button state followed by handling of the pressed button. The button may be
        /// null, in which case only the button state is refreshed.
        /// </summary>
        public override void DoCalculate(object sender, IPublishingReasons reason, ButtonControl button)
        {
            // Null from the as-cast if argument 0 is not a 16-bit enumerated object.
            EDDEnumerated16DataObject SilPreconditionInOp = _arguments[0] as EDDEnumerated16DataObject;
            #region Log Instrumentation
            Log.Debug(this, "Menu Item Visibility Dependencies of menu " + "HeartbeatMonitoringApplication");
            #endregion
            calcInfo.CheckArgument(SilPreconditionInOp);
            // On this path the buttons stay disabled, item 1 validity is left as it was and no
            // page jump happens, so the user cannot move until the argument becomes available.
            if (!calcInfo.available)
            {
                // if one of the arguments is not available, don't perform the calculation
                this.Previous.Disable();
                this.Next.Disable();
                this.Abort.Disable();
                return;
            }
            #region Log Instrumentation
            Log.Debug(this, "Dependency:IsPVSelectorScaledVariableOutVal started to change menu item visibility from Offline_HeartbeatMonitoringApplication_1031169999_137501818_1");
            #endregion

            // Only 3031 makes item 1 valid; validity is set on the sequence itself and
            // printability is not changed here.
            if ((SilPreconditionInOp.Value == (UInt16)3031))
            {
                this.SetItemValidity(1, true);
            }
            else
            {
                this.SetItemValidity(1, false);
            }
            // Abort is enabled for every page, including numbers outside 0 to 3, before the page
            // switch runs.
            this.Abort.Enable();
            EButtonType buttonType;
            // CurrentPage selects the case; a page number above 3 matches none, so only the
            // validity and Abort enable above apply.
            ushort pageNumber = this.CurrentPage;
            switch (pageNumber)
            {

                case (0):
                    #region Button handling
                    // Page 0 is the first page, so Previous is hidden and disabled; a Previous
                    // press here matches no case and is ignored.
                    Previous.Hide();
                    this.Previous.Disable();
                    this.Abort.SetIcon(new LocalizedImage("ImageResources", "Cancel.gif"));
                    this.Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "afacc1e5-94c6-9590-7191-9ec2adad5254", "Cancel", "-"));
                    this.Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "04acc1e5-94c6-9590-7191-9ec2adadb1a8", "Cancel_TT", "-"));
                    this.Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
                    this.Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "afacc1e5-94c6-9590-7c95-a8d348415254", "Next", "-"));
                    this.Next.Show();
                    this.Next.Enable();

                    // Button handling runs after this page's button state is set, so a jump here
                    // leaves the buttons configured for the page just left; this call does not set
                    // up the new page.
                    if (button != null)
                    {
                        buttonType = button.Type;
                        switch (buttonType)
                        {
                            case (EButtonType.Apply):
                                // Apply moves forward only when button.Start is true; with Start
                                // false the press changes nothing.
                                if (button.Start)
                                {
                                    WriteParameterFlag = false;
                                    JumpToNext();
                                }
                                break;

                            case (EButtonType.Abort):
                                // Abort returns to page 0 from every page that handles it.
                                JumpTo(0);
                                break;
                        }
                    }
                    #endregion
                    break;

                case (1):
                    #region Button handling
                    this.Previous.Show();
                    this.Previous.Enable();
                    this.Abort.SetIcon(new LocalizedImage("ImageResources", "Cancel.gif"));
                    this.Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "afacc1e5-94c6-9590-7191-9ec2adad5254", "Cancel", "-"));
                    this.Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "04acc1e5-94c6-9590-7191-9ec2adadb1a8", "Cancel_TT", "-"));
                    this.Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
                    this.Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "afacc1e5-94c6-9590-7c95-a8d348415254", "Next", "-"));
                    this.Next.Show();
                    this.Next.Enable();

                    if (button != null)
                    {
                        buttonType = button.Type;
                        switch (buttonType)
                        {
                            case (EButtonType.Apply):
                                if (button.Start)
                                {
                                    WriteParameterFlag = false;
                                    JumpToNext();
                                }
                                break;

                            case (EButtonType.Abort):
                                JumpTo(0);
                                break;

                            // From page 1 on, Previous steps back one page.
                            case (EButtonType.Previous):
                                JumpToPrevious();
                                break;
                        }
                    }
                    #endregion
                    break;

                case (2):
                    #region Button handling
                    this.Previous.Show();
                    this.Previous.Enable();
                    this.Abort.SetIcon(new LocalizedImage("ImageResources", "Cancel.gif"));
                    this.Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "afacc1e5-94c6-9590-7191-9ec2adad5254", "Cancel", "-"));
                    this.Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "04acc1e5-94c6-9590-7191-9ec2adadb1a8", "Cancel_TT", "-"));
                    this.Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
                    this.Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "afacc1e5-94c6-9590-7c95-a8d348415254", "Next", "-"));
                    this.Next.Show();
                    this.Next.Enable();

                    if (button != null)
                    {
                        buttonType = button.Type;
                        switch (buttonType)
                        {
                            case (EButtonType.Apply):
                                if (button.Start)
                                {
                                    WriteParameterFlag = false;
                                    JumpToNext();
                                }
                                break;

                            case (EButtonType.Abort):
                                JumpTo(0);
                                break;

                            case (EButtonType.Previous):
                                JumpToPrevious();
                                break;
                        }
                    }
                    #endregion
                    break;

                case (3):
                    #region Button handling
                    this.Previous.Show();
                    this.Previous.Enable();
                    // On the last page Abort is relabelled as the finish action, with a confirm
                    // icon and an empty help text.
                    this.Abort.SetIcon(new LocalizedImage("ImageResources", "Confirm.gif"));
                    this.Abort.SetLabel(new LocalizedString("DeviceModelResources", "Finish", "afacc1e5-94c6-9590-7499-9ec8bba95254", "End of sequence", "-"));
                    this.Abort.SetHelp(new LocalizedString("DeviceModelResources", "Empty text", "456d7074-7920-7465-7874-000000000000", "", "-"));
                    this.Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
                    this.Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "afacc1e5-94c6-9590-7c95-a8d348415254", "Next", "-"));
                    // Next is disabled and hidden, and this case has no Apply branch, so the
                    // sequence cannot go beyond page 3.
                    this.Next.Disable();
                    this.Next.Hide();

                    if (button != null)
                    {
                        buttonType = button.Type;
                        switch (buttonType)
                        {
                            case (EButtonType.Previous):
                                JumpToPrevious();
                                break;

                            case (EButtonType.Abort):
                                // Pressing the finish button jumps to page 0, so ending the
                                // sequence brings it back to its first page.
                                JumpTo(0);
                                break;
                        }
                    }
                    #endregion
                    break;
            }

        }
        #endregion
    }
}
