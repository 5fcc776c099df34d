/*
 * Drives a six-page wizard (pages 0 to 5) by setting the visibility, enabled state, labels and
 * icons of the Previous, Next and Abort buttons, and by jumping between pages when a button is
 * pressed. OnCurrentPageChanged labels and disables the buttons once when the sequence first
 * reports page 0. After that, DoCalculate runs on each recalculation: it sets the validity of
 * items 1 and 4, then handles the current page. Page 0 leads to page 1 when bit 0 of the status is
 * set. Page 1 jumps to page 5 unless the passcode equals 0x1000, in which case it moves to the
 * next page. Page 2 leads to page 3 when the external value is 0x8172. Page 3 stamps the current
 * time into the ASCII argument before moving to page 4. Abort returns to page 0 from every page.
 */
using System;  
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;  
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;  
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;  
using BrinoLin.Infrastructure.Logging;  
using BrinoLin.BasicDataTypes;  

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
  public class Online_WHGLocking_737846306_1663057793_1_SequenceDep : SequenceRule
  {
    #region Members

    #region PrivateMembers
    /// <summary>
    /// Set true after the one-time button setup in OnCurrentPageChanged. No shown code resets it,
    /// so the setup runs at most once per instance.
    /// </summary>
    private bool _IsInitializationOfButtonsDone;

    private bool WriteParameterFlag;

    /// <summary>
    /// True only while page 3 assigns the ASCII value. If that assignment re-enters DoCalculate on
    /// the same thread, the nested call skips writing a second timestamp.
    /// </summary>
    private bool _preventRecursion;
    #endregion PrivateMembers

    #endregion
  
    #region Events
    /// <summary>
    /// The base handler runs first. Then, for a written parameter that reports itself as a device
    /// parameter, the calling thread blocks for 2500 ms. The parameter must implement
    /// IDataObjectFlagsWritable, otherwise the direct cast throws InvalidCastException.
    /// </summary>
    protected override void OnParameterWritten(IDataObjectBase parameter, EButtonType buttonType, bool success)
    {
      base.OnParameterWritten(parameter, buttonType, success);

      if (((IDataObjectFlagsWritable)parameter).IsDeviceParameter)
          System.Threading.Thread.Sleep(2500);
    }
    
    /// <summary>
    /// Initialization only happens when both the old and new page numbers are 0 and setup has not
    /// yet been done. The buttons are labeled and then all disabled, so nothing is clickable until
    /// DoCalculate enables them. The base handler is called afterwards on every page change.
    /// </summary>
    protected override void OnCurrentPageChanged(int oldNumber, int newNumber)
    {
      if (((oldNumber == 0) && (newNumber == 0)) && !_IsInitializationOfButtonsDone)
      {
        Abort.SetIcon(new global::BrinoLin.Infrastructure.Localization.LocalizedImage("ImageResources","Cancel.gif"));
        Abort.SetLabel(new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Cancel","effb01cd-cba1-be79-9e8f-9795be93b3bd" , "Cancel", "-"));
        Abort.SetHelp(new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Cancel_TT","effb012d-20f5-be79-9e8f-9795be93b3bd" , "Cancel_TT", "-"));
        Previous.SetIcon(new global::BrinoLin.Infrastructure.Localization.LocalizedImage("ImageResources","Previous.gif"));
        Previous.SetLabel(new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Previous","03000443-3fa1-be79-9e8f-9795bea0c4b4" , "Previous", "-"));
        Next.SetIcon(new global::BrinoLin.Infrastructure.Localization.LocalizedImage("ImageResources","Next.gif"));
        Next.SetLabel(new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Next","019694cd-cba1-be79-9e8f-9795be9eb7c7" , "Next", "-"));

        Previous.Disable();
        Next.Disable();
        Abort.Disable();
        _IsInitializationOfButtonsDone = true;
      }
      base.OnCurrentPageChanged(oldNumber, newNumber);
    }
    #endregion Events
    

    #region ParentInterface
    /// <summary>
    /// Arguments are taken by position: 0 status (8-bit bit-enumeration), 1 passcode (16-bit
    /// bit-enumeration), 2 external passcode, 3 ASCII text, 5 print protocol. A wrong order
    /// silently changes which values the page logic tests.
    /// </summary>
    public override void DoCalculate(object sender, IPublishingReasons reason, ButtonControl button)
    {
      var parStatusLocking = _arguments[0] as EDDBitEnumerated8DataObject;
      var parPassCode = _arguments[1] as EDDBitEnumerated16DataObject;
      var parPassCodeExternal = _arguments[2] as EDDEnumerated16DataObject;
      var parPassCodeExternalASCII = _arguments[3] as EDDStringASCIIDataObject;
      var parNumberOfPages = _arguments[4];
      var parPrintHBProtocol = _arguments[5] as EDDEnumerated16DataObject;
      Log.Debug(this, "Menu Item Visibility Dependencies of menu WHGLocking");
      calcInfo.CheckArgument(parPassCode);

      calcInfo.CheckArgument(parPassCodeExternal);

      // If the checked arguments are not available, all three buttons are disabled and the method
      // returns before item validity or page handling. The wizard stays frozen until a later
      // recalculation finds the data available.
      if (!calcInfo.available)
      {
        Previous.Disable();
        Next.Disable();
        Abort.Disable();
        return;
      }

      Log.Debug(this, "Dependency:IsLockingStateWHGLocked started to change menu item visibility from Online_WHGLocking_737846306_1663057793_1");
       // This is an exact comparison, not a bit mask. A passcode of 0x1000 makes item 1 valid,
       // while 0x1001 makes it invalid even though bit 0x1000 is set.
       if (parPassCode.Value == 0x1000)
        SetItemValidity(1, true);
       else
        SetItemValidity(1, false);

      Log.Debug(this, "Dependency:IsPrintHBProtocolYes started to change menu item visibility from Online_WHGLocking_737846306_1663057793_1");
       // Item 4 is valid only when the print protocol argument equals exactly 0x8172.
       if (parPrintHBProtocol.Value == 0x8172)
        SetItemValidity(4, true);
       else
        SetItemValidity(4, false);

      // Once data is available, Abort is enabled before the switch on every page. A CurrentPage
      // outside 0 to 5 matches no case, so only this change applies.
      Abort.Enable();
      switch ((CurrentPage))
      {
        case 0:
          {
            // Page 0 is the start, so Previous is both hidden and disabled.
            Previous.Hide();
            Previous.Disable();

            Abort.SetIcon(new global::BrinoLin.Infrastructure.Localization.LocalizedImage("ImageResources","Cancel.gif"));
            Abort.SetLabel(new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Cancel","effb01cd-cba1-be79-9e8f-9795be93b3bd" , "Cancel", "-"));
            Abort.SetHelp(new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Cancel_TT","effb012d-20f5-be79-9e8f-9795be93b3bd" , "Cancel_TT", "-"));

            Next.SetIcon(new global::BrinoLin.Infrastructure.Localization.LocalizedImage("ImageResources","Next.gif"));
            Next.SetLabel(new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Next","019694cd-cba1-be79-9e8f-9795be9eb7c7" , "Next", "-"));

            Next.Show();
            // Next starts disabled and is enabled only when bit 0 of the status is set. For
            // example, 0x03 & 1 = 1 enables it, while 0x02 & 1 = 0 keeps it disabled. The Forward
            // jump below tests the same bit, so the button state and the jump agree.
            Next.Disable();
            if ((parStatusLocking.Value & 1) == 1)
            {
              Next.Enable();
            }
            if (button != null)
            {
              switch (button.Type)
              {
                case global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.EButtonType.Forward:
                  if (button.Start)
                  {
                    WriteParameterFlag = false;
                    
                    if (!WriteParameterFlag)
                    {
                      if ((parStatusLocking.Value &1) == 1)
                      {
                        JumpTo(1);
                      }
                    }
                  }
                break;
                // Abort on page 0 jumps to page 0, so the wizard stays on its first page.
                case global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.EButtonType.Abort:
                  JumpTo(0);
                  break;
              }
            }
          }
          break;
        case 1:
          {
            Previous.Show();
            Previous.Enable();

            Abort.SetIcon(new global::BrinoLin.Infrastructure.Localization.LocalizedImage("ImageResources","Cancel.gif"));
            Abort.SetLabel(new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Cancel","effb01cd-cba1-be79-9e8f-9795be93b3bd" , "Cancel", "-"));
            Abort.SetHelp(new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Cancel_TT","effb012d-20f5-be79-9e8f-9795be93b3bd" , "Cancel_TT", "-"));

            Next.SetIcon(new global::BrinoLin.Infrastructure.Localization.LocalizedImage("ImageResources","Next.gif"));
            Next.SetLabel(new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Next","019694cd-cba1-be79-9e8f-9795be9eb7c7" , "Next", "-"));

            Next.Show();
            // On page 1, Next is enabled whatever the passcode is. The passcode decides only where
            // Forward leads.
            Next.Enable();

            if (parPassCode.Value != 0x1000)
            {
              Next.Enable();
            }

            if (button != null)
            {
              switch (button.Type)
              {
                case global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.EButtonType.Forward:
                  if (button.Start)
                  {
                      WriteParameterFlag = false;
                     
                      if(!WriteParameterFlag)
                      {
                          // A passcode other than exactly 0x1000 skips pages 2 to 4 and goes
                          // straight to the final page 5. A passcode of 0x1000 continues to the
                          // following page.
                          if (parPassCode.Value != 0x1000)
                          {
                              JumpTo(5);
                          }
                          else
                          {
                              JumpToNext();
                          }
                      }
                  }
                break;
                case global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.EButtonType.Abort:
                  JumpTo(0);
                  break;
                // Back uses JumpToPrevious instead of a fixed page number, so the previous page is
                // decided by the base sequence.
                case global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.EButtonType.Back:
                  JumpToPrevious();
                  break;
              }
            }
          }
          break;
        case 2:
          {
            Previous.Show();
            Previous.Enable();

            Abort.SetIcon(new global::BrinoLin.Infrastructure.Localization.LocalizedImage("ImageResources","Cancel.gif"));
            Abort.SetLabel(new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Cancel","effb01cd-cba1-be79-9e8f-9795be93b3bd" , "Cancel", "-"));
            Abort.SetHelp(new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Cancel_TT","effb012d-20f5-be79-9e8f-9795be93b3bd" , "Cancel_TT", "-"));

            Next.SetIcon(new global::BrinoLin.Infrastructure.Localization.LocalizedImage("ImageResources","Next.gif"));
            Next.SetLabel(new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Next","019694cd-cba1-be79-9e8f-9795be9eb7c7" , "Next", "-"));

            Next.Show();
            // Next on page 2 is enabled only when the external passcode equals 0x8172, and Forward
            // moves to page 3 under the same condition.
            Next.Disable();
            if (parPassCodeExternal.Value == 0x8172)
            {
              Next.Enable();
            }
            if (button != null)
            {
              switch (button.Type)
              {
                case global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.EButtonType.Forward:
                  if (button.Start)
                  {
                    WriteParameterFlag = false;
                   
                    if (!WriteParameterFlag)
                    {
                      if (parPassCodeExternal.Value == 0x8172)
                      {
                        JumpTo(3);
                      }
                    }
                  }
                break;
                case global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.EButtonType.Abort:
                  JumpTo(0);
                  break;
                case global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.EButtonType.Back:
                  JumpToPrevious();
                  break;
              }
            }
          }
          break;
        
        case 3:
          {
            Previous.Show();
            Previous.Enable();

            Abort.SetIcon(new global::BrinoLin.Infrastructure.Localization.LocalizedImage("ImageResources","Cancel.gif"));
            Abort.SetLabel(new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Cancel","effb01cd-cba1-be79-9e8f-9795be93b3bd" , "Cancel", "-"));
            Abort.SetHelp(new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Cancel_TT","effb012d-20f5-be79-9e8f-9795be93b3bd" , "Cancel_TT", "-"));

            Next.SetIcon(new global::BrinoLin.Infrastructure.Localization.LocalizedImage("ImageResources","Next.gif"));
            Next.SetLabel(new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Next","019694cd-cba1-be79-9e8f-9795be9eb7c7" , "Next", "-"));
            // Page 3 is the only page that gives Next a busy text for the duration of a data
            // transfer.
            Next.SetBusyText(new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DataTransferInProgress","535e7a2f-3a15-25de-11d8-06e531041b36" , "Data transfer in progress", "-"));

            Next.Show();
            Next.Disable();
            if (parPassCode.Value == 0x1000)
            {
              Next.Enable();
            }

            if (button != null)
            {
              switch (button.Type)
              {
                case global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.EButtonType.Forward:
                  if (button.Start)
                  {
                    WriteParameterFlag = false;
                      // Pressing Forward writes the current local date and time, formatted with
                      // CurrentCulture, into the ASCII argument before any jump is made.
                      if (!_preventRecursion)
                      {
                          _preventRecursion = true;
                          parPassCodeExternalASCII.Value = System.DateTime.Now.ToString(System.Globalization.CultureInfo.CurrentCulture);
                          _preventRecursion = false;
                      }
                      if (!WriteParameterFlag)
                      {
                          if (parPassCode.Value == 0x1000)
                          {
                              JumpTo(4);
                          }
                      }
                  }
                  // The Success and Error checks sit in the same Forward case and are tested
                  // independently of Start. Success with passcode 0x1000 moves to page 4, and
                  // Error restarts the sequence at page 0.
                  if (button.Success)
                  {
                    if (parPassCode.Value == 0x1000)
                    {
                      JumpTo(4);
                    }
                  }
                  if (button.Error)
                  {
                    JumpTo(0);
                  }
                break;
                case global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.EButtonType.Abort:
                  JumpTo(0);
                  break;
                case global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.EButtonType.Back:
                  JumpToPrevious();
                  break;
              }
            }
          }
          break;
        case 4:
          {
            Previous.Show();
            Previous.Enable();

            Abort.SetIcon(new global::BrinoLin.Infrastructure.Localization.LocalizedImage("ImageResources","Cancel.gif"));
            Abort.SetLabel(new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Cancel","effb01cd-cba1-be79-9e8f-9795be93b3bd" , "Cancel", "-"));
            Abort.SetHelp(new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Cancel_TT","effb012d-20f5-be79-9e8f-9795be93b3bd" , "Cancel_TT", "-"));

            Next.SetIcon(new global::BrinoLin.Infrastructure.Localization.LocalizedImage("ImageResources","Next.gif"));
            Next.SetLabel(new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Next","019694cd-cba1-be79-9e8f-9795be9eb7c7" , "Next", "-"));

            Next.Show();
            // Page 4 always enables Next. Forward moves to the following page without testing any
            // argument.
            Next.Enable();
            if (button != null)
            {
              switch (button.Type)
              {
                case global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.EButtonType.Forward:
                  if (button.Start)
                  {
                    WriteParameterFlag = false;
                    
                    JumpToNext();
                  }
                break;
                case global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.EButtonType.Abort:
                  JumpTo(0);
                  break;
                case global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.EButtonType.Back:
                  JumpToPrevious();
                  break;
              }
            }
          }
          break;
        case 5:
          {
            Previous.Show();
            Previous.Enable();

            // On the final page, Abort is relabeled as the end-of-sequence button with an ok icon
            // and empty help text. Next is disabled and hidden, so only Back and Abort are handled
            // here, and Abort returns to page 0.
            Abort.SetIcon(new global::BrinoLin.Infrastructure.Localization.LocalizedImage("ImageResources","ok.gif"));
            Abort.SetLabel(new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Finish","f50afccd-cba1-be79-9e8f-9795be96bbbd" , "End of sequence", "-"));
            Abort.SetHelp(new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Empty text","456d7074-7920-7465-7874-000000000000" , "", "-"));

            Next.SetIcon(new global::BrinoLin.Infrastructure.Localization.LocalizedImage("ImageResources","Next.gif"));
            Next.SetLabel(new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Next","019694cd-cba1-be79-9e8f-9795be9eb7c7" , "Next", "-"));

            Next.Disable();
            Next.Hide();
            if (button != null)
            {
              switch (button.Type)
              {
                case global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.EButtonType.Back:
                  JumpToPrevious();
                break;
                case global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.EButtonType.Abort:
                  JumpTo(0);
                  break;
              }
            }
          }
          break;      
      }
      return;
    }
    #endregion Parent-Interface
  }
}
