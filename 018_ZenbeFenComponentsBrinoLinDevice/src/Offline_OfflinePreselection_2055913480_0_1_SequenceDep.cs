/*
 * Drives a three-page sequence: the framework calls DoCalculate with the pressed button, or null.
 * The method sets the icon, label, visibility and enabled state of Previous, Next and Abort for
 * CurrentPage, then moves with JumpTo, JumpToNext or JumpToPrevious. OnCurrentPageChanged gives
 * the buttons their first labels once, while the sequence sits on page 0. On page 1, Next writes a
 * fixed value into the third argument and goes to page 2 unless the second argument holds 451.
 * Page 2 turns Abort into the finish button. OnParameterWritten pauses after each device parameter
 * write.
 */
using System;
using System.Linq;
using System.Threading;
using BrinoLin.Infrastructure;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
  public class Offline_OfflinePreselection_2055913480_0_1_SequenceDep : SequenceRule
  {
    #region -------------------- Private fields --------------------
    /// <summary>
    /// Set once the buttons have had their first icons and labels, so later page-0 notifications
    /// skip that setup.
    /// </summary>
    private bool _IsInitializationOfButtonsDone;
    /// <summary>
    /// Cleared on each Next start and tested before the jump to page 2; no other line in this class
    /// sets it.
    /// </summary>
    private bool WriteParameterFlag = false;
    /// <summary>
    /// True only while ediMode_Sel.Value is being assigned on page 1, so a nested call reaching the
    /// same branch does not assign it again.
    /// </summary>
    private bool _preventRecursion;
    #endregion

    #region -------------------- SequenceRule Methods --------------------

    #region protected override void OnParameterWritten(IDataObjectBase parameter, EButtonType buttonType, bool success)
    /// <summary>
    /// Runs the base handling first, then blocks the calling thread for 2.5 seconds, but only when
    /// the written object is a device parameter.
    /// </summary>
    protected override void OnParameterWritten(IDataObjectBase parameter, EButtonType buttonType, bool success)
    {
      base.OnParameterWritten(parameter, buttonType, success);
      if(parameter.IsDeviceParameter)
      {
        Thread.Sleep(2500);
      }
    }
    #endregion
    #region protected override void OnCurrentPageChanged(int oldNumber, int newNumber)
    /// <summary>
    /// A change from page 0 to page 0 is taken as the start of the sequence. On the first such
    /// change, all three buttons get their labels and are disabled until DoCalculate enables them.
    /// </summary>
    protected override void OnCurrentPageChanged(int oldNumber, int newNumber)
    {
      if (oldNumber == 0 && newNumber == 0)
      {
        if (!_IsInitializationOfButtonsDone)
        {
          Abort.SetIcon(new LocalizedImage("ImageResources", "Cancel.gif"));
          Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "a4aca3c1-e5a3-c695-9071-919fc2adad52", "Cancel", "-"));
          Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "f801a3c1-e5a3-c695-9071-919fc2adadb1", "Cancel_TT", "-"));
          Previous.SetIcon(new LocalizedImage("ImageResources", "Previous.gif"));
          Previous.SetLabel(new LocalizedString("DeviceModelResources", "Previous", "18aca3c1-e5a3-c695-907e-a296d5b1b0c7", "Previous", "-"));
          Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
          Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "a4aca3c1-e5a3-c695-907c-95a9d3484152", "Next", "-"));
          Previous.Disable();
          Next.Disable();
          Abort.Disable();
          _IsInitializationOfButtonsDone = true;
        }
      }
      // The base handler runs after the setup on every page change, including the first.
      base.OnCurrentPageChanged(oldNumber, newNumber);
    }
    #endregion
    #region public override void DoCalculate(object sender, IPublishingReasons reason, ButtonControl button)
    /// <summary>
    /// Arguments are read by position: 0 drives the validity of item 1, 1 gates the way from page 1
    /// to page 2, and 2 is written on page 1's Next.
    /// </summary>
    public override void DoCalculate(object sender, global::BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework.IPublishingReasons reason, global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ButtonControl button)
    {
      #region -------------------- Initial declarations --------------------
       
      global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject ediOfflinePreselectionModeByUser =
        _arguments[0] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
      global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject ediProxPresetting_Mode =
        _arguments[1] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
      global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject ediMode_Sel =
        _arguments[2] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;

      Log.Debug(this, "Menu Item Visibility Dependencies of menu OfflinePreselection");
      // When calcInfo is not available, all three buttons are disabled and no page logic runs.
      if(calcInfo.available == false)
      {
        Previous.Disable();
        Next.Disable();
        Abort.Disable();
        return;
      }
      
      Log.Debug(this, "Dependency:IsOfflinePreselectionModeByUser started to change menu item visibility from Offline_OfflinePreselection_2055913480_0_1");
      // This is the same 3946 test as the menu dependency, applied to item 1 of this sequence.
      if (ediOfflinePreselectionModeByUser.Value == 3946)
      {
        SetItemValidity(1, true);
      }
      else
      {
        SetItemValidity(1, false);
      }
      // Abort is enabled on every page once calculation gets this far.
      Abort.Enable();

      switch (CurrentPage)
      {
        // Start page: Previous is hidden, and Next is always enabled. Abort jumps to page 0, so it
        // leaves the sequence where it is.
        case 0:
          Previous.Hide();
          Previous.Disable();
          Abort.SetIcon(new LocalizedImage("ImageResources", "Cancel.gif"));
          Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "a4aca3c1-e5a3-c695-9071-919fc2adad52", "Cancel", "-"));
          Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "f801a3c1-e5a3-c695-9071-919fc2adadb1", "Cancel_TT", "-"));
          Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
          Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "a4aca3c1-e5a3-c695-907c-95a9d3484152", "Next", "-"));
          Next.Show();
          Next.Enable();
          if (button != null)
          {
            switch (button.Type)
            {
              case global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.EButtonType.Next:
                if (button.Start)
                {
                  // Only the start phase of a Next press moves on, and it goes to page 1.
                  WriteParameterFlag = false;
                  JumpToNext(); // Page_1
                }
                break;
                
              case global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.EButtonType.Abort:
                JumpTo(0); // Page_0
                break;
                
            }
          }
          break;
          
        // On this page, Next has busy text for the transfer and is enabled only while argument 1
        // is not 451. For example, with 451 the user can only go back or abort.
        case 1:
          Previous.Show();
          Previous.Enable();
          Abort.SetIcon(new LocalizedImage("ImageResources", "Cancel.gif"));
          Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "a4aca3c1-e5a3-c695-9071-919fc2adad52", "Cancel", "-"));
          Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "f801a3c1-e5a3-c695-9071-919fc2adadb1", "Cancel_TT", "-"));
          Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
          Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "a4aca3c1-e5a3-c695-907c-95a9d3484152", "Next", "-"));
          Next.SetBusyText(new LocalizedString("DeviceModelResources", "DataTransferInProgress", "13200a27-58ec-35e5-03e1-f818261027b3", "Data transfer in progress", "-"));
          Next.Show();
          Next.Disable();
          if (ediProxPresetting_Mode.Value != 451)
          {
            Next.Enable();
          }
          if (button != null)
          {
            switch (button.Type)
            {
              case global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.EButtonType.Next:
                if (button.Start)
                {
                  WriteParameterFlag = false;
                  // Writes 33138 into argument 2 under the recursion guard before the jump is
                  // considered.
                  if (!_preventRecursion)
                  {
                    _preventRecursion = true;
                    ediMode_Sel.Value = 33138;
                    _preventRecursion = false;
                  }
                  // The jump happens in the start phase itself when argument 1 is not 451; the
                  // same test is repeated for the success phase below.
                  if(!WriteParameterFlag && 
                     (ediProxPresetting_Mode.Value != 451U))
                  {
                    JumpTo(2);	// Page_2
                  }
                }
                if (button.Success && ediProxPresetting_Mode.Value != 451)
                {
                  JumpTo(2);	// Page_2
                }
                // A failed Next sends the sequence back to page 0.
                if (button.Error)
                {
                  JumpTo(0);	// Page_0
                }
                break;
                
              case global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.EButtonType.Abort:
                JumpTo(0); // Page_0
                break;
                
              case global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.EButtonType.Previous:
                JumpToPrevious(); // Page_0
                break;
            }
          }
          break;
          
        // Final page: Next is disabled and hidden. Abort shows the confirm icon with the End of
        // sequence label, returns to page 0, and Previous goes back to page 1.
        case 2:
          Previous.Show();
          Previous.Enable();
          Abort.SetIcon(new LocalizedImage("ImageResources", "Confirm.gif"));
          Abort.SetLabel(new LocalizedString("DeviceModelResources", "Finish", "a4aca3c1-e5a3-c695-9074-999fc8bba952", "End of sequence", "-"));
          Abort.SetHelp(new LocalizedString("DeviceModelResources", "Empty text", "456d7074-7920-7465-7874-000000000000", "", "-"));
          Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
          Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "a4aca3c1-e5a3-c695-907c-95a9d3484152", "Next", "-"));
          Next.Disable();
          Next.Hide();
          
          if (button != null)
          {
            switch (button.Type)
            {
              case global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.EButtonType.Abort:
                JumpTo(0); // Page_0
                break;
                
              case global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.EButtonType.Previous:
                JumpToPrevious(); // Page_1
                break;
            }
          }
          break;
          
      }
      #endregion
    }
    #endregion

    #endregion
  }
}
