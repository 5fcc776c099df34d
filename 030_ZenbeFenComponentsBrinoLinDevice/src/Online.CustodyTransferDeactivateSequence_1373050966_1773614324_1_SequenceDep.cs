/*
 * Drives a ten-page wizard of the device model: each recalculation reads four enumerated data
 * objects, marks which of ten menu items are valid, and then sets up and reacts to the Previous,
 * Next and Abort buttons for the page currently shown. OnCurrentPageChanged puts the three buttons
 * into a disabled starting state the first time page 0 is entered. DoCalculate then recomputes
 * item validity and button state on every call, and handles a pressed button by jumping between
 * pages. OnParameterWritten blocks the calling thread after any write to a device parameter. The
 * button controls, the argument array, calcInfo and the current page number are inherited state
 * from SequenceRule.
 */
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Interfaces.Frameworks.EDDDataObjects;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Infrastructure.Logging;
using System;
using System.Threading;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik
{
    /// <summary>
    /// Sequence rule for the deactivate wizard. It has no constructor of its own, so the base class
    /// must fill _arguments with four objects in the order DoCalculate casts them: a bit-enumerated
    /// 32-bit object followed by three 16-bit enumerated objects.
    /// </summary>
    public class Online_CustodyTransferDeactivateSequence_1373050966_1773614324_1_SequenceDep : SequenceRule
        {
        /// <summary>
        /// Set once by OnCurrentPageChanged and never cleared. The first-entry button setup
        /// therefore runs only once per instance, even if page 0 is entered again later.
        /// </summary>
        private bool _IsInitializationOfButtonsDone = false;
        /// <summary>
        /// Cleared whenever Next is pressed with Start set on any page. The checks on pages 1 and 9
        /// read it right after that reset.
        /// </summary>
        private bool WriteParameterFlag = false;
        private bool _preventRecursion = false;        
        
         /// <summary>
         /// Runs the base handling first, then adds a fixed wait when the written object is a
         /// device parameter. The success flag does not change this, so failed writes also cause
         /// the wait.
         /// </summary>
         protected override void OnParameterWritten(IDataObjectBase parameter, EButtonType buttonType, bool success)
            {
            base.OnParameterWritten(parameter, buttonType, success);

            // The explicit cast throws InvalidCastException if the parameter does not implement
            // IDataObjectFlagsWritable. A null parameter fails when the property is read.
            if (((IDataObjectFlagsWritable)parameter).IsDeviceParameter)
                {
                // Blocks the thread that reported the write for 2500 ms before returning to the
                // caller. Any work queued behind this callback on the same thread waits with it.
                System.Threading.Thread.Sleep(2500);
                }
              
            }

        /// <summary>
        /// Hooks page changes so the initial button appearance is fixed before the base class
        /// processes the change. Transitions between any other page numbers go straight to the base
        /// call.
        /// </summary>
        protected override void OnCurrentPageChanged(int oldNumber, int newNumber)
            {

            // Only a change reported from page 0 to page 0 counts as the first entry. A move such
            // as 1 to 0 does not re-run the setup.
            if (oldNumber == 0 && newNumber == 0)
                {

                if (_IsInitializationOfButtonsDone == false)
                    {
                    // Loads the icon, label and tooltip resources for Cancel, Previous and Next.
                    // Previous gets no help text here. DoCalculate later reapplies the Cancel and
                    // Next resources on every page.
                    Abort.SetIcon(new LocalizedImage("ImageResources", "Cancel.gif"));
                    Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "112e2217-10bc-878f-8f96-cc9199938f73", "Cancel", "-"));
                    Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "112e2217-101c-dbe3-8f96-cc9199938f73", "Cancel_TT", "-"));
                    Previous.SetIcon(new LocalizedImage("ImageResources", "Previous.gif"));
                    Previous.SetLabel(new LocalizedString("DeviceModelResources", "Previous", "2225351b-1332-fa8f-8f96-cc9199938f80", "Previous", "-"));
                    Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
                    Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "153833b1-a3bc-878f-8f96-cc9199938f7e", "Next", "-"));
                    // All three buttons start disabled. They stay that way until DoCalculate runs
                    // with available arguments and enables them per page.
                    Previous.Disable();
                    Next.Disable();
                    Abort.Disable();

                    // Setting the flag after the setup means the resources load again if an
                    // exception is thrown before this point.
                    _IsInitializationOfButtonsDone = true;
                    }
                }

            // Called on every page change, after any setup, so the base class sees the buttons
            // already prepared.
            base.OnCurrentPageChanged(oldNumber, newNumber);
            }
            /// <summary>
            /// Calculates the new visibility of the menu items based on the provided conditions
            /// </summary>
            /// <param name="sender">IDataObjectBase. Sender of this method call</param>
            /// <param name="reason">IPublishingReasons. Publishing Reasons</param>
            /// <param name="button">ButtonControl. Button Type</param>
            public override void DoCalculate(object sender, IPublishingReasons reason, ButtonControl button)
            {
                // Two try layers: the inner one rethrows EDDException unchanged. Because the outer
                // catch takes every Exception, that rethrown EDDException is also logged once
                // before it leaves the method. Bad casts and any other errors are logged and
                // rethrown the same way.
                try
                    {
                    // Declared before the inner try and set to null, so each name is definitely
                    // assigned for the whole block.
                    EDDBitEnumerated32DataObject CustodyTransferModeOptions  = null;
                    EDDEnumerated16DataObject CustodyTransferModeOn  = null;
                    EDDEnumerated16DataObject IsPersonLoggedIn  = null;
                    EDDEnumerated16DataObject UseGraphicalImageTheme  = null;
                    try
                        {
                        // The fixed indices 0 to 3 must match the order the arguments were
                        // registered in. A wrong type throws InvalidCastException, and fewer than
                        // four entries fails on indexing.
                        CustodyTransferModeOptions  = (EDDBitEnumerated32DataObject)_arguments[0];
                        CustodyTransferModeOn  = (EDDEnumerated16DataObject)_arguments[1];
                        IsPersonLoggedIn  = (EDDEnumerated16DataObject)_arguments[2];
                        UseGraphicalImageTheme  = (EDDEnumerated16DataObject)_arguments[3];

                        Log.Debug(this, "Menu Item Visibility Dependencies of menu CustodyTransferDeactivateSequence");

                        // Each argument is passed to calcInfo in turn. The result is read only
                        // once, through calcInfo.available, after all four have been checked.
                        calcInfo.CheckArgument(CustodyTransferModeOptions);
                        calcInfo.CheckArgument(CustodyTransferModeOn);
                        calcInfo.CheckArgument(IsPersonLoggedIn);
                        calcInfo.CheckArgument(UseGraphicalImageTheme);

                        // When the data is not available, only the buttons are disabled. Item
                        // validity stays as the last successful call left it, and no pressed
                        // button is handled.
                        if (!calcInfo.available)
                            {
                            Previous.Disable();
                            Next.Disable();
                            Abort.Disable();
                            return;
                            }                        

                        // Calculate Visibility for all ItemminInf's
                        // INDEX=0                                                        
                        Log.Debug(this, "Dependency:IsSWCustodyAndCustodyTransferModeOn started to change menu item visibility from Online_CustodyTransferDeactivateSequence_1373050966_1773614324_1");
                        // Items 0 and 1 share one rule: CustodyTransferModeOn must be exactly 1
                        // and bit 128 of CustodyTransferModeOptions must be set. For example,
                        // options 129 gives 129 & 128 = 128, so the item is valid, while options
                        // 127 gives 0, so it is invalid regardless of the mode value.
                        if (( CustodyTransferModeOn .Value ) == (1)
                            && ( CustodyTransferModeOptions .Value & 128 ) == (128))                        
                        SetItemValidity(0,true);
                        else
                        SetItemValidity(0,false);

                        // INDEX=1                                                        
                        Log.Debug(this, "Dependency:IsSWCustodyAndCustodyTransferModeOn started to change menu item visibility from Online_CustodyTransferDeactivateSequence_1373050966_1773614324_1");
                        // Repeats the item 0 test unchanged. If the rule changes, both items have
                        // to be updated together.
                        if (( CustodyTransferModeOn .Value ) == (1)
                            && ( CustodyTransferModeOptions .Value & 128 ) == (128))                        
                        SetItemValidity(1,true);
                        else
                        SetItemValidity(1,false);

                        // INDEX=2                                                        
                        Log.Debug(this, "Dependency:IsPersonLoggedIn started to change menu item visibility from Online_CustodyTransferDeactivateSequence_1373050966_1773614324_1");
                        // Items 2, 3, 4 and 6 to 9 all require IsPersonLoggedIn to equal exactly
                        // 1. Values such as 0 or 2 make the item invalid.
                        if (( IsPersonLoggedIn .Value ) == (1))                        
                        SetItemValidity(2,true);
                        else
                        SetItemValidity(2,false);

                        // INDEX=3                                                        
                        Log.Debug(this, "Dependency:IsPersonLoggedIn started to change menu item visibility from Online_CustodyTransferDeactivateSequence_1373050966_1773614324_1");
                        if (( IsPersonLoggedIn .Value ) == (1))                        
                        SetItemValidity(3,true);
                        else
                        SetItemValidity(3,false);

                        // INDEX=4                                                        
                        Log.Debug(this, "Dependency:IsPersonLoggedIn started to change menu item visibility from Online_CustodyTransferDeactivateSequence_1373050966_1773614324_1");
                        if (( IsPersonLoggedIn .Value ) == (1))                        
                        SetItemValidity(4,true);
                        else
                        SetItemValidity(4,false);

                        // INDEX=5                                                        
                        Log.Debug(this, "Dependency:IsPersonLoggedInAnd12HourNotation started to change menu item visibility from Online_CustodyTransferDeactivateSequence_1373050966_1773614324_1");
                        // Item 5 nests two tests, and each else binds to the nearest if. The inner
                        // else covers UseGraphicalImageTheme of 1 or 2 with no login, and the
                        // outer else covers every other theme value. For example, theme 2 with
                        // login 1 gives valid, theme 2 with login 0 gives invalid through the
                        // inner else, and theme 0 gives invalid through the outer else.
                        if (( UseGraphicalImageTheme .Value ) == (2)
                            || ( UseGraphicalImageTheme .Value ) == (1))
                        if (( IsPersonLoggedIn .Value ) == (1))                        
                        SetItemValidity(5,true);
                        else
                        SetItemValidity(5,false);
                        else
                        SetItemValidity(5,false); // -> False
                        
                        // INDEX=6                                                        
                        Log.Debug(this, "Dependency:IsPersonLoggedIn started to change menu item visibility from Online_CustodyTransferDeactivateSequence_1373050966_1773614324_1");
                        // Same login rule as item 2. Items 7, 8 and 9 below repeat it.
                        if (( IsPersonLoggedIn .Value ) == (1))                        
                        SetItemValidity(6,true);
                        else
                        SetItemValidity(6,false);

                        // INDEX=7                                                        
                        Log.Debug(this, "Dependency:IsPersonLoggedIn started to change menu item visibility from Online_CustodyTransferDeactivateSequence_1373050966_1773614324_1");
                        if (( IsPersonLoggedIn .Value ) == (1))                        
                        SetItemValidity(7,true);
                        else
                        SetItemValidity(7,false);

                        // INDEX=8                                                        
                        Log.Debug(this, "Dependency:IsPersonLoggedIn started to change menu item visibility from Online_CustodyTransferDeactivateSequence_1373050966_1773614324_1");
                        if (( IsPersonLoggedIn .Value ) == (1))                        
                        SetItemValidity(8,true);
                        else
                        SetItemValidity(8,false);

                        // INDEX=9                                                        
                        Log.Debug(this, "Dependency:IsPersonLoggedIn started to change menu item visibility from Online_CustodyTransferDeactivateSequence_1373050966_1773614324_1");
                        if (( IsPersonLoggedIn .Value ) == (1))                        
                        SetItemValidity(9,true);
                        else
                        SetItemValidity(9,false);

                        // Abort is disabled on page 0 and enabled on every other page, including
                        // page numbers outside 0 to 9.
                        Abort.Enable((CurrentPage != 0));

                        // Every numbered page rebuilds its button state on each call, so the
                        // appearance follows the current data even when no button was pressed.
                        // Pressed buttons are handled only after that state is set.
                        switch (CurrentPage)
                        {
                            // First page: Previous is hidden and disabled, and Next is always
                            // available.
                            case 0:
                                {
                                //Hide Previous Button
                                Previous.Hide();
                                // Previous is both hidden and disabled, so neither its visibility
                                // nor its enabled state lets it be used here.
                                Previous.Disable();
                                // The Cancel and Next resources are reapplied on each page in the
                                // same way, keeping the labels consistent whatever earlier code
                                // set them to.
                                Abort.SetIcon(new LocalizedImage("ImageResources", "Cancel.gif"));
                                Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "112e2217-10bc-878f-8f96-cc9199938f73", "Cancel", "-"));
                                Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "112e2217-101c-dbe3-8f96-cc9199938f73", "Cancel_TT", "-"));                            
                                Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
                                Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "153833b1-a3bc-878f-8f96-cc9199938f7e", "Next", "-"));
                                Next.Show();
                                Next.Enable();
                                // A null button means a recalculation caused by data changes. Only
                                // the state above is refreshed and no page jump happens.
                                if (button != null)
                                    {
                                    switch (button.Type)
                                        {
                                        case EButtonType.Next: 
                                            {
                                            // Next moves forward only when Start is true, so a
                                            // Next event with Start false does nothing.
                                            if (button.Start)
                                                {
                                                WriteParameterFlag = false;
                                                // Moves to the following page. The next DoCalculate
                                                // call then applies that page's button setup.
                                                JumpToNext();
                                                }
                                            break;
                                            }
                                        // Abort is acted on without checking Start and always
                                        // returns to page 0.
                                        case EButtonType.Abort:
                                            {
                                            JumpTo(0);                                            
                                            break;
                                            }
                                        // Previous is not handled on page 0, so pressing it there
                                        // falls into this empty default.
                                        default: break;
                                        }
                                    }

                                break;
                            }
                            // Second page: Next depends on whether a person is logged in.
                            case 1:
                                {
                                Previous.Show();
                                Previous.Enable();
                                Abort.SetIcon(new LocalizedImage("ImageResources", "Cancel.gif"));
                                Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "112e2217-10bc-878f-8f96-cc9199938f73", "Cancel", "-"));
                                Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "112e2217-101c-dbe3-8f96-cc9199938f73", "Cancel_TT", "-"));                            
                                Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
                                Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "153833b1-a3bc-878f-8f96-cc9199938f7e", "Next", "-"));
                                Next.Show();
                                Next.Disable();                                

                                // The Disable just before makes no difference to the result; this
                                // conditional Enable leaves Next enabled only when
                                // IsPersonLoggedIn is 1.
                                Next.Enable((IsPersonLoggedIn .Value ) == (1));

                                if (button != null)
                                    {
                                    switch (button.Type)
                                        {
                                        case EButtonType.Next: 
                                            {
                                            if (button.Start)
                                                {
                                                WriteParameterFlag = false;
                                                
                                                if (WriteParameterFlag == false)
                                                    {
                                                    // If the login value is not 1 when Next is pressed,
                                                    // JumpTo(1) keeps the wizard on page 1 instead of
                                                    // advancing. With a value of 1 it moves to page 2.
                                                    if ((IsPersonLoggedIn .Value ) != (1))
                                                        {
                                                        JumpTo(1);
                                                        }
                                                    else
                                                        {                                                        
                                                        { JumpToNext(); }
                                                        }
                                                    }
                                                }
                                            break;
                                            }
                                        case EButtonType.Abort:
                                            {
                                            JumpTo(0);                                            
                                            break;
                                            }
                                        // From page 1 onward, Previous steps back one page. On
                                        // every page, Abort goes to page 0.
                                        case EButtonType.Previous:
                                            {
                                            JumpToPrevious();
                                            break;
                                            }
                                        default: break;
                                        }
                                    }

                                break;
                            }
                            // Pages 2 through 8 share the same handling: Previous and Next both
                            // shown and enabled, Next advancing when Start is set, and Abort
                            // returning to page 0.
                            case 2:
                                {
                                Previous.Show();
                                Previous.Enable();
                                Abort.SetIcon(new LocalizedImage("ImageResources", "Cancel.gif"));
                                Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "112e2217-10bc-878f-8f96-cc9199938f73", "Cancel", "-"));
                                Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "112e2217-101c-dbe3-8f96-cc9199938f73", "Cancel_TT", "-"));                            
                                Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
                                Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "153833b1-a3bc-878f-8f96-cc9199938f7e", "Next", "-"));
                                Next.Show();
                                Next.Enable();
                                if (button != null)
                                    {
                                    switch (button.Type)
                                        {
                                        case EButtonType.Next: 
                                            {
                                            if (button.Start)
                                                {
                                                WriteParameterFlag = false;
                                                JumpToNext();
                                                }
                                            break;
                                            }
                                        case EButtonType.Abort:
                                            {
                                            JumpTo(0);                                            
                                            break;
                                            }
                                        case EButtonType.Previous:
                                            {
                                            JumpToPrevious();
                                            break;
                                            }
                                        default: break;
                                        }
                                    }

                                break;
                            }
                            // Same handling as page 2.
                            case 3:
                                {
                                Previous.Show();
                                Previous.Enable();
                                Abort.SetIcon(new LocalizedImage("ImageResources", "Cancel.gif"));
                                Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "112e2217-10bc-878f-8f96-cc9199938f73", "Cancel", "-"));
                                Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "112e2217-101c-dbe3-8f96-cc9199938f73", "Cancel_TT", "-"));                            
                                Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
                                Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "153833b1-a3bc-878f-8f96-cc9199938f7e", "Next", "-"));
                                Next.Show();
                                Next.Enable();
                                if (button != null)
                                    {
                                    switch (button.Type)
                                        {
                                        case EButtonType.Next: 
                                            {
                                            if (button.Start)
                                                {
                                                WriteParameterFlag = false;
                                                JumpToNext();
                                                }
                                            break;
                                            }
                                        case EButtonType.Abort:
                                            {
                                            JumpTo(0);                                            
                                            break;
                                            }
                                        case EButtonType.Previous:
                                            {
                                            JumpToPrevious();
                                            break;
                                            }
                                        default: break;
                                        }
                                    }

                                break;
                            }
                            // Same handling as page 2.
                            case 4:
                                {
                                Previous.Show();
                                Previous.Enable();
                                Abort.SetIcon(new LocalizedImage("ImageResources", "Cancel.gif"));
                                Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "112e2217-10bc-878f-8f96-cc9199938f73", "Cancel", "-"));
                                Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "112e2217-101c-dbe3-8f96-cc9199938f73", "Cancel_TT", "-"));                            
                                Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
                                Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "153833b1-a3bc-878f-8f96-cc9199938f7e", "Next", "-"));
                                Next.Show();
                                Next.Enable();
                                if (button != null)
                                    {
                                    switch (button.Type)
                                        {
                                        case EButtonType.Next: 
                                            {
                                            if (button.Start)
                                                {
                                                WriteParameterFlag = false;
                                                JumpToNext();
                                                }
                                            break;
                                            }
                                        case EButtonType.Abort:
                                            {
                                            JumpTo(0);                                            
                                            break;
                                            }
                                        case EButtonType.Previous:
                                            {
                                            JumpToPrevious();
                                            break;
                                            }
                                        default: break;
                                        }
                                    }

                                break;
                            }
                            // Same handling as page 2. The page's Next button does not depend on
                            // the validity computed for item 5.
                            case 5:
                                {
                                Previous.Show();
                                Previous.Enable();
                                Abort.SetIcon(new LocalizedImage("ImageResources", "Cancel.gif"));
                                Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "112e2217-10bc-878f-8f96-cc9199938f73", "Cancel", "-"));
                                Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "112e2217-101c-dbe3-8f96-cc9199938f73", "Cancel_TT", "-"));                            
                                Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
                                Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "153833b1-a3bc-878f-8f96-cc9199938f7e", "Next", "-"));
                                Next.Show();
                                Next.Enable();
                                if (button != null)
                                    {
                                    switch (button.Type)
                                        {
                                        case EButtonType.Next: 
                                            {
                                            if (button.Start)
                                                {
                                                WriteParameterFlag = false;
                                                JumpToNext();
                                                }
                                            break;
                                            }
                                        case EButtonType.Abort:
                                            {
                                            JumpTo(0);                                            
                                            break;
                                            }
                                        case EButtonType.Previous:
                                            {
                                            JumpToPrevious();
                                            break;
                                            }
                                        default: break;
                                        }
                                    }

                                break;
                            }
                            // Same handling as page 2.
                            case 6:
                                {
                                Previous.Show();
                                Previous.Enable();
                                Abort.SetIcon(new LocalizedImage("ImageResources", "Cancel.gif"));
                                Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "112e2217-10bc-878f-8f96-cc9199938f73", "Cancel", "-"));
                                Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "112e2217-101c-dbe3-8f96-cc9199938f73", "Cancel_TT", "-"));                            
                                Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
                                Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "153833b1-a3bc-878f-8f96-cc9199938f7e", "Next", "-"));
                                Next.Show();
                                Next.Enable();
                                if (button != null)
                                    {
                                    switch (button.Type)
                                        {
                                        case EButtonType.Next: 
                                            {
                                            if (button.Start)
                                                {
                                                WriteParameterFlag = false;
                                                JumpToNext();
                                                }
                                            break;
                                            }
                                        case EButtonType.Abort:
                                            {
                                            JumpTo(0);                                            
                                            break;
                                            }
                                        case EButtonType.Previous:
                                            {
                                            JumpToPrevious();
                                            break;
                                            }
                                        default: break;
                                        }
                                    }

                                break;
                            }
                            // Same handling as page 2.
                            case 7:
                                {
                                Previous.Show();
                                Previous.Enable();
                                Abort.SetIcon(new LocalizedImage("ImageResources", "Cancel.gif"));
                                Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "112e2217-10bc-878f-8f96-cc9199938f73", "Cancel", "-"));
                                Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "112e2217-101c-dbe3-8f96-cc9199938f73", "Cancel_TT", "-"));                            
                                Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
                                Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "153833b1-a3bc-878f-8f96-cc9199938f7e", "Next", "-"));
                                Next.Show();
                                Next.Enable();
                                if (button != null)
                                    {
                                    switch (button.Type)
                                        {
                                        case EButtonType.Next: 
                                            {
                                            if (button.Start)
                                                {
                                                WriteParameterFlag = false;
                                                JumpToNext();
                                                }
                                            break;
                                            }
                                        case EButtonType.Abort:
                                            {
                                            JumpTo(0);                                            
                                            break;
                                            }
                                        case EButtonType.Previous:
                                            {
                                            JumpToPrevious();
                                            break;
                                            }
                                        default: break;
                                        }
                                    }

                                break;
                            }
                            // Same handling as page 2. Next here leads to page 9, the last handled
                            // page.
                            case 8:
                                {
                                Previous.Show();
                                Previous.Enable();
                                Abort.SetIcon(new LocalizedImage("ImageResources", "Cancel.gif"));
                                Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "112e2217-10bc-878f-8f96-cc9199938f73", "Cancel", "-"));
                                Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "112e2217-101c-dbe3-8f96-cc9199938f73", "Cancel_TT", "-"));                            
                                Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
                                Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "153833b1-a3bc-878f-8f96-cc9199938f7e", "Next", "-"));
                                Next.Show();
                                Next.Enable();
                                if (button != null)
                                    {
                                    switch (button.Type)
                                        {
                                        case EButtonType.Next: 
                                            {
                                            if (button.Start)
                                                {
                                                WriteParameterFlag = false;
                                                JumpToNext();
                                                }
                                            break;
                                            }
                                        case EButtonType.Abort:
                                            {
                                            JumpTo(0);                                            
                                            break;
                                            }
                                        case EButtonType.Previous:
                                            {
                                            JumpToPrevious();
                                            break;
                                            }
                                        default: break;
                                        }
                                    }

                                break;
                            }
                            // Last page: whether the wizard can finish depends on the same mode
                            // test used for items 0 and 1.
                            case 9:
                                {
                                Previous.Show();
                                Previous.Enable();
                                Abort.SetIcon(new LocalizedImage("ImageResources", "Cancel.gif"));
                                Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "112e2217-10bc-878f-8f96-cc9199938f73", "Cancel", "-"));
                                Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "112e2217-101c-dbe3-8f96-cc9199938f73", "Cancel_TT", "-"));                            
                                Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
                                Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "153833b1-a3bc-878f-8f96-cc9199938f7e", "Next", "-"));
                                // Several Enable, Show and Disable calls follow one another. For
                                // Next, the conditional Enable after them is the last call and
                                // decides its final enabled state.
                                Next.Enable();
                                Next.Show();
                                Next.Show();
                                Next.Disable();                                

                                // This is the negation of the item 0 rule. Next is enabled when
                                // the mode is not 1 or bit 128 is clear. For example, mode 1 with
                                // options 128 disables Next, while mode 0 or options 0 enables it.
                                Next.Enable((( CustodyTransferModeOn .Value ) != (1))
                 || (( CustodyTransferModeOptions .Value & 128 ) != (128)));

                                if (button != null)
                                    {
                                    switch (button.Type)
                                        {
                                        case EButtonType.Next: 
                                            {
                                            if (button.Start)
                                                {
                                                WriteParameterFlag = false;
                                                if (WriteParameterFlag == false)
                                                    {
                                                    // Checks the same mode test again at the moment Next
                                                    // is pressed, so a value that changed since the
                                                    // button state was set is still respected.
                                                    if (( CustodyTransferModeOn .Value ) == (1)
                                                        && ( CustodyTransferModeOptions .Value & 128 ) == (128))
                                                        {

                                                        // While the mode test still holds, the wizard stays
                                                        // on page 9.
                                                        JumpTo(9);
                                                        }
                                                    else
                                                        {

                                                        // Once the test fails, Next wraps back to page 0
                                                        // rather than moving beyond page 9.
                                                        JumpTo(0);
                                                        }
                                                    }
                                                }
                                            break;
                                            }
                                        case EButtonType.Abort:
                                            {
                                            // Abort also returns to page 0 from the last page.
                                            JumpTo(0);                                            
                                            break;
                                            }
                                        case EButtonType.Previous:
                                            {
                                            JumpToPrevious();
                                            break;
                                            }
                                        default: break;
                                        }
                                    }

                                break;
                            }
                        // Page numbers outside 0 to 9 get no button setup or button handling. Only
                        // the item validity and the Abort enabling above apply to them.
                        default:
                                break;
                        }
                        }
                    catch (EDDException)
                        {
                        // Rethrows with the original stack trace. The outer catch then logs the
                        // exception before it leaves DoCalculate.
                        throw;
                        }
                    }
                catch (Exception e)
                    {
                    // Logs every failure, including EDDException and cast errors, with this rule
                    // as the source, then rethrows so the caller still sees the exception.
                    Log.Error(this, e);
                    throw;
                    }
            }
        }
}
