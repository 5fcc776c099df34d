/*
 * Steps a user through pages 0 to 3 with Previous, Next and Abort buttons, and keeps item 1 valid
 * only while its single 16-bit enumerated argument equals 3031. On the first reported change from
 * page 0 to page 0, OnCurrentPageChanged labels the three buttons and disables them. Each later
 * DoCalculate call re-enables what the current page needs once the argument is available, and
 * turns a pressed button into JumpToNext, JumpToPrevious or JumpTo(0). After any device parameter
 * write, OnParameterWritten holds the thread for 2.5 seconds. CurrentPage and the button objects
 * come from the SequenceRule base and are shared by all three methods.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using System;
    using System.Diagnostics.CodeAnalysis;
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

    [SuppressMessage("Microsoft.Design", "CA1063:ImplementIDisposableCorrectly", Justification = "MethodToolkit.")]
    public class Online_HeartbeatMonitoringApplication_1031169999_137501818_1_SequenceDep : 
        SequenceRule
    {
        #region Fields
        /// <summary>
        /// True once the initial button setup has run; nothing resets it, so the setup happens at
        /// most once per instance.
        /// </summary>
        private bool _IsInitializationOfButtonsDone = false;
        #endregion
        #region Fields
        /// <summary>
        /// Cleared whenever Apply with Start set advances the page.
        /// </summary>
        private bool WriteParameterFlag = false;
        private bool _preventRecursion = false; //for some reason the Calculate-method of the dependency was called recursively
        #endregion
        #region Methods
        /// <summary>
        /// Base handling runs before the pause, so the write is processed before the thread sleeps.
        /// The explicit cast requires parameter to implement IDataObjectFlagsWritable and throws
        /// InvalidCastException otherwise.
        /// </summary>
        protected override void OnParameterWritten(IDataObjectBase parameter, EButtonType buttonType, bool success)
        {
            base.OnParameterWritten(parameter, buttonType, success);
            if (((IDataObjectFlagsWritable)parameter).IsDeviceParameter)
           {
                // Waits 2500 milliseconds; writes of non-device parameters skip the wait.
                System.Threading.Thread.Sleep(2500);
            }
        }
        #endregion
        #region Methods
        /// <summary>
        /// Setup is tied to a page change reported as 0 to 0, with the flag blocking any repeat.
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
                // Buttons stay disabled until a DoCalculate call finds the argument available and
                // enables the ones the current page uses.
                this.Previous.Disable();
                this.Next.Disable();
                this.Abort.Disable();
                _IsInitializationOfButtonsDone = true;
            }
            // Called on every page change whether or not setup ran, after the buttons are
            // prepared.
            base.OnCurrentPageChanged(oldNumber, newNumber);
        }
        #endregion
        #region Methods
        /// <summary>
        /// Order matters here. The argument is checked before anything else changes, and item 1
        /// validity is updated before the page's buttons. The pressed button is acted on only after
        /// the buttons for the current page are set, and a null button means only the state refresh
        /// happens.
        /// </summary>
        public override void DoCalculate(object sender, IPublishingReasons reason, ButtonControl button)
        {
            // The as-cast leaves this null when argument 0 has another type.
            EDDEnumerated16DataObject SilPreconditionInOp = _arguments[0] as EDDEnumerated16DataObject;
            #region Log Instrumentation
            Log.Debug(this, "Menu Item Visibility Dependencies of menu " + "HeartbeatMonitoringApplication");
            #endregion
            calcInfo.CheckArgument(SilPreconditionInOp);
            // With the argument unavailable, validity, page and the rest of the button setup are
            // skipped; the three buttons stay disabled until a later call finds it available.
            if (!calcInfo.available)
            {
                // if one of the arguments is not available, don't perform the calculation
                this.Previous.Disable();
                this.Next.Disable();
                this.Abort.Disable();
                return;
            }
            #region Log Instrumentation
            Log.Debug(this, "Dependency:IsPVSelectorScaledVariableOutVal started to change menu item visibility from Online_HeartbeatMonitoringApplication_1031169999_137501818_1");
            #endregion
            // For example, 3031 sets item 1 valid, while 3030 or 0 sets it invalid; printability
            // of the item is not set by this rule.
            if ((SilPreconditionInOp.Value == (UInt16)3031))
            {
                this.SetItemValidity(1, true);
            }
            else
            {
                this.SetItemValidity(1, false);
            }
            // Enabled here for every page number, so Abort is usable even where no case below
            // matches.
            this.Abort.Enable();
            EButtonType buttonType;
            ushort pageNumber = this.CurrentPage;
            // Cases 0 to 3 cover the pages; any other number matches no case, so no button label
            // or visibility changes.
            switch (pageNumber)
            {
                    
                case (0):
                    #region Button handling
                    // No earlier page exists, so Previous is hidden and disabled and a Previous
                    // press has no case here.
                    Previous.Hide();
                    this.Previous.Disable();
                    this.Abort.SetIcon(new LocalizedImage("ImageResources", "Cancel.gif"));
                    this.Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "afacc1e5-94c6-9590-7191-9ec2adad5254", "Cancel", "-"));
                    this.Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "04acc1e5-94c6-9590-7191-9ec2adadb1a8", "Cancel_TT", "-"));
                    this.Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
                    this.Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "afacc1e5-94c6-9590-7c95-a8d348415254", "Next", "-"));
                    this.Next.Show();
                    this.Next.Enable();
                    
                    // The jump comes after this page's buttons are set, so the buttons for the
                    // target page are not set in this same call.
                    if (button != null)
                    {
                        buttonType = button.Type;
                        switch (buttonType)
                        {
                            case (EButtonType.Apply):
                                // A pressed Apply advances only if button.Start is true.
                                if(button.Start)
                                {
                                    WriteParameterFlag = false;
                                    JumpToNext();
                                }
                                break;
                            
                            case (EButtonType.Abort):
                                // Abort resets the sequence to its first page.
                                JumpTo(0);
                                break;
                        }
                    }
                    #endregion
                    break;
            
                case (1):
                    #region Button handling
                    // Pages 1 and 2 share the same setup: Previous and Next are both shown and
                    // enabled, and Abort is labelled as cancel.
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
                                // Steps back one page; this is handled on pages 1 to 3 only.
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
                    // The final page turns Abort into the finish button, with a confirm icon, a
                    // finish label and an empty help text.
                    this.Abort.SetIcon(new LocalizedImage("ImageResources", "Confirm.gif"));
                    this.Abort.SetLabel(new LocalizedString("DeviceModelResources", "Finish", "afacc1e5-94c6-9590-7499-9ec8bba95254", "End of sequence", "-"));
                    this.Abort.SetHelp(new LocalizedString("DeviceModelResources", "Empty text", "456d7074-7920-7465-7874-000000000000", "", "-"));
                    this.Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
                    this.Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "afacc1e5-94c6-9590-7c95-a8d348415254", "Next", "-"));
                    // With Next disabled and hidden and no Apply case, page 3 can only be left
                    // backwards or by Abort.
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
                                // Finishing, like cancelling on the other pages, jumps to page 0.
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
