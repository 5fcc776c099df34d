/*
 * Drives a three-page guided sequence: page 0 is the start, page 1 is input and transfer, page 2
 * is the end. It also keeps the Previous, Next and Abort buttons in step with the current page.
 * DoCalculate reads three enumerated arguments on every publish. It updates item 1's validity,
 * configures the buttons for base.CurrentPage, and reacts to the pressed button by jumping between
 * pages. OnCurrentPageChanged sets the buttons up once before the first calculation.
 * OnParameterWritten pauses after each device write. Two private flags are shared with the page-1
 * Next handling, which writes a value to the third argument.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using System;
    using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
    using global::BrinoLin.Infrastructure.Logging;
    using global::BrinoLin.Infrastructure.Localization; 
    using System.Threading;
    
    public class Offline_OfflinePreselection_957263179_0_1_SequenceDep : SequenceRule
    {
        /// <summary>
        /// Starts false and is set true only inside OnCurrentPageChanged. The initial button setup
        /// therefore runs at most once per instance.
        /// </summary>
        private Boolean _IsInitializationOfButtonsDone = false;
        
        /// <summary>
        /// Lets the base class handle the write first. For a device parameter it then blocks the
        /// calling thread for 2500 ms. A non-device parameter returns without waiting.
        /// </summary>
        protected override void OnParameterWritten(IDataObjectBase parameter, EButtonType buttonType, Boolean success)
        {
            base.OnParameterWritten(parameter, buttonType, success);
            
            if(parameter.IsDeviceParameter)
            {
                // Synchronous sleep: the thread that reported the write stays blocked for the
                // whole 2.5 seconds.
                Thread.Sleep(2500);
            }
        }
        
        protected override void OnCurrentPageChanged(Int32 oldNumber, Int32 newNumber)
        {
            // Matches only a change from page 0 to page 0 before setup has happened. Every later
            // page change skips this block and goes straight to the base call. All three buttons
            // are labelled here but left disabled until DoCalculate enables them.
            if (oldNumber == 0 && newNumber == 0 && _IsInitializationOfButtonsDone == false)
            {
                this.Abort.SetIcon(new LocalizedImage("ImageResources", "Cancel.gif"));                
                this.Abort.SetLabel(new LocalizedString( "DeviceModelResources", "Cancel", "effb01cd-cba1-be79-9e8f-9795be93b3bd", "Cancel",  "-"));
                this.Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "effb012d-20f5-be79-9e8f-9795be93b3bd", "Cancel_TT",  "-"));
                this.Previous.SetIcon(new LocalizedImage("ImageResources", "Previous.gif"));                
                this.Previous.SetLabel(new LocalizedString( "DeviceModelResources", "Previous", "03000443-3fa1-be79-9e8f-9795bea0c4b4", "Previous",  "-"));
                this.Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));                
                this.Next.SetLabel(new LocalizedString( "DeviceModelResources", "Next", "019694cd-cba1-be79-9e8f-9795be9eb7c7", "Next",  "-"));
                this.Previous.Disable();
                this.Next.Disable();
                this.Abort.Disable();
                _IsInitializationOfButtonsDone = true;
            }
            base.OnCurrentPageChanged(oldNumber, newNumber);
        }
        
        /// <summary>
        /// Arguments are used by position: 0 sets item validity, 1 is the input status that gates
        /// page 1, and 2 is the value written when Next is pressed on page 1. Each is cast with as
        /// and is not checked before use.
        /// </summary>
        public override void DoCalculate(System.Object sender, IPublishingReasons reason, ButtonControl button)
        {
            EDDEnumerated16DataObject itemValidity = _arguments[0] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject inputStatus = _arguments[1] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject button_PSOPButtonClick = _arguments[2] as EDDEnumerated16DataObject;
            
            Log.Debug(this,
                "Menu Item Visibility Dependencies of menu OfflinePreselection");
            
            // While calcInfo reports the data as unavailable, all three buttons are disabled. The
            // method returns before any argument value is read or any page logic runs.
            if (base.calcInfo.available == false)
            {
                this.Previous.Disable();
                this.Next.Disable();
                this.Abort.Disable();
                return;
            }
            Log.Debug(this,
                "Dependency:IsOfflinePreselectionModeByUser started to change menu item visibility from Offline_OfflinePreselection_957263179_0_1");
            
            // Same rule as the menu dependency: only the value 3946 makes item 1 valid. Here the
            // sequence's own SetItemValidity is called, not a menu object's.
            if(itemValidity.Value == (ushort)3946)
            {
                base.SetItemValidity(1, true);
            }
            else
            {
                base.SetItemValidity(1, false);
            }
            // Abort is enabled on every page once data is available. Only its icon, label and help
            // text differ between pages.
            this.Abort.Enable();
            switch (base.CurrentPage)
            {
                // On page 0, Previous is hidden and disabled and Next is always enabled. A started
                // NextPage press moves forward one page. An abort press jumps to page 0, the page
                // already shown.
                case(0):
                    this.Previous.Hide();
                    this.Previous.Disable();
                    this.Abort.SetIcon(new LocalizedImage("ImageResources", "Cancel.gif"));                
                    this.Abort.SetLabel(new LocalizedString( "DeviceModelResources", "Cancel", "effb01cd-cba1-be79-9e8f-9795be93b3bd", "Cancel",  "-"));
                    this.Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "effb012d-20f5-be79-9e8f-9795be93b3bd", "Cancel_TT",  "-"));
                    this.Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));                
                    this.Next.SetLabel(new LocalizedString( "DeviceModelResources", "Next", "019694cd-cba1-be79-9e8f-9795be9eb7c7", "Next",  "-"));
                    this.Next.Show();
                    this.Next.Enable();
                    if(button != null)
                    {
                        switch(button.Type)
                        {
                            case EButtonType.NextPage:
                                if(button.Start)
                                {
                                    // The flag is cleared before the jump, mirroring the page-1
                                    // handling of the same button.
                                    WriteParameterFlag = false;  
                                    this.JumpToNext();
                                }
                                break;
                            case EButtonType.AbortSequence:
                                this.JumpTo(0);
                                break;
                        }
                    }
                    break;
                // On page 1, Next starts disabled and gets a busy text for the data transfer.
                // Previous goes back to page 0, and abort returns to page 0.
                case(1):
                    this.Previous.Show();
                    this.Previous.Enable();
                    this.Abort.SetIcon(new LocalizedImage("ImageResources", "Cancel.gif"));                
                    this.Abort.SetLabel(new LocalizedString( "DeviceModelResources", "Cancel", "effb01cd-cba1-be79-9e8f-9795be93b3bd", "Cancel",  "-"));
                    this.Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "effb012d-20f5-be79-9e8f-9795be93b3bd", "Cancel_TT",  "-"));
                    this.Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));                
                    this.Next.SetLabel(new LocalizedString( "DeviceModelResources", "Next", "019694cd-cba1-be79-9e8f-9795be9eb7c7", "Next",  "-"));
                    this.Next.SetBusyText(new LocalizedString( "DeviceModelResources", "DataTransferInProgress", "535e7a2f-3a15-25de-11d8-06e531041b36", "Data transfer in progress",  "-"));
                    this.Next.Show();
                    this.Next.Disable();
                    // Next becomes usable only when the input status differs from 0x1C3. If the
                    // status is 0x1C3, the button stays disabled.
                    if(inputStatus.Value != (ushort)0x1C3)
                    {
                        this.Next.Enable();
                    }
                    if(button != null)
                    {
                        switch(button.Type)
                        {
                            case EButtonType.NextPage:
                                // A press can arrive in three states: Start, Success or Error.
                                // They are checked in that order, so exactly one branch runs per
                                // call.
                                if(button.Start)
                                {   
                                    WriteParameterFlag = false; 
                                    
                                    // _preventRecursion is raised around the write of 0x8172 to
                                    // the third argument. If DoCalculate is re-entered during that
                                    // write and reaches this branch, it skips a second write. The
                                    // flag is lowered straight after, so the next real press
                                    // writes again.
                                    if(_preventRecursion == false)
                                    {
                                        _preventRecursion = true;
                                        button_PSOPButtonClick.Value = (ushort)0x8172;
                                        _preventRecursion = false;
                                    }
                                    
                                    // After the write, the jump to the page named "Page 2" still
                                    // needs the input status to differ from 0x1C3. If it equals
                                    // 0x1C3, the sequence stays on page 1.
                                    if(WriteParameterFlag == false && inputStatus.Value != (ushort)0x1C3)
                                    {
                                        JumpTo("Page 2");
                                    }
                                }
                                else if(button.Success)
                                {
                                    // A successful completion of the press applies the same
                                    // input-status check before moving to "Page 2". On error, the
                                    // sequence goes back to the first page.
                                    if(inputStatus.Value != (ushort)0x1C3)
                                    {
                                        JumpTo("Page 2");
                                    }
                                }
                                else if(button.Error)
                                {
                                    // An error reported for the Next press discards the progress
                                    // and restarts at page 0.
                                    JumpTo(0);
                                }
                                break;
                            case EButtonType.AbortSequence:
                                JumpTo(0);
                                break;
                            case EButtonType.PreviousPage:
                                this.JumpToPrevious();
                                break;
                        }
                    }                    
                    break;
                // Page 2 ends the sequence. Abort is relabelled as Finish with the ok icon and
                // empty help text. Next is disabled and hidden, so the only ways out are Previous
                // back to page 1 or Finish to page 0.
                case(2):
                    this.Previous.Show();
                    this.Previous.Enable();
                    this.Abort.SetIcon(new LocalizedImage("ImageResources", "ok.gif"));                
                    this.Abort.SetLabel(new LocalizedString( "DeviceModelResources", "Finish", "f50afccd-cba1-be79-9e8f-9795be96bbbd", "End of sequence",  "-"));
                    this.Abort.SetHelp(new LocalizedString("DeviceModelResources", "Empty text", "456d7074-7920-7465-7874-000000000000", "",  "-"));
                    this.Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));                
                    this.Next.SetLabel(new LocalizedString( "DeviceModelResources", "Next", "019694cd-cba1-be79-9e8f-9795be9eb7c7", "Next",  "-"));
                    this.Next.Disable();
                    this.Next.Hide();
                    if(button != null)
                    {
                        switch(button.Type)
                        {
                            case EButtonType.PreviousPage:
                                this.JumpToPrevious();
                                break;
                            case EButtonType.AbortSequence:
                                this.JumpTo(0);
                                break;
                        }
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Cleared before each jump triggered by a started Next press. On page 1 it is checked
        /// again after the argument write.
        /// </summary>
        private Boolean WriteParameterFlag = false;
        
        /// <summary>
        /// Guard for the page-1 write to the third argument. It is true only while that write is in
        /// progress.
        /// </summary>
        private Boolean _preventRecursion = false;
    }
}
