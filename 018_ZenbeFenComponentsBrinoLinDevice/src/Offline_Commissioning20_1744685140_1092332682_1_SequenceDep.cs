/*
 * Controls a paged sequence of 19 pages, numbered 0 to 18, that the SequenceRule base class steps
 * through with Previous, Next and Abort buttons. DoCalculate reads three data objects from the
 * rule's argument list and uses their values to mark menu items 6 to 15 and 17 valid or invalid.
 * It then sets the button icons, labels and visibility for the current page and acts on a pressed
 * button by jumping forward, back or to page 0. OnCurrentPageChanged gives the buttons their first
 * look and disables them once, the first time it reports a change from page 0 to page 0.
 * OnParameterWritten pauses the calling thread after each device parameter write. The flag fields
 * are per-instance state that lasts across these calls.
 */
using System;
using BrinoLin.Extension.Interfaces;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using System.Threading;
using BrinoLin.Infrastructure;
using ZenbeFen.Components.BrinoLin.DeviceModel;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Services;
using BrinoLin.Extension;
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
  /// <summary>
  /// Sequence rule whose state lives in the fields below and in the page, button and argument
  /// members it gets from SequenceRule; each override here either calls into that base class or
  /// uses its members.
  /// </summary>
  public class Offline_Commissioning20_1744685140_1092332682_1_SequenceDep : SequenceRule
  {
    /// <summary>
    /// Set to true the first time OnCurrentPageChanged sees page 0 to page 0, and never set back to
    /// false in this class, so the initial button setup runs at most once per instance.
    /// </summary>
    private bool _IsInitializationOfButtonsDone;
    /// <summary>
    /// Cleared to false just before every forward jump that DoCalculate makes on a Continue press.
    /// </summary>
    private bool WriteParameterFlag;
    private bool _preventRecursion = false;
    #region Methods

    /// <summary>
    /// Runs the base handling first, then blocks the calling thread for 2.5 seconds when the
    /// written object is a device parameter. The explicit cast throws InvalidCastException if the
    /// parameter does not implement IDataObjectFlagsWritable, and reaching the check with a null
    /// parameter throws NullReferenceException.
    /// </summary>
    protected override void OnParameterWritten(IDataObjectBase parameter, EButtonType buttonType, bool success)
    {
      // The base call comes before the pause, so whatever it does is not delayed by the sleep.
      base.OnParameterWritten(parameter, buttonType, success);
      if (((IDataObjectFlagsWritable)parameter).IsDeviceParameter)
      {
        // 2500 milliseconds; the callback does not return until the pause ends, so any work
        // waiting on this thread is held up after each device parameter write, while non-device
        // parameters return at once.
        Thread.Sleep(2500);
      }
    }

    /// <summary>
    /// Applies the default button icons and labels only when the reported change is from page 0 to
    /// page 0 and setup has not yet run, and always forwards to the base class afterwards.
    /// </summary>
    protected override void OnCurrentPageChanged(int oldNumber, int newNumber)
    {
      // All three conditions must hold together: a later change such as 1 to 0 does not match, and
      // after the first match the flag blocks any repeat.
      if (oldNumber == 0 && newNumber == 0 && !this._IsInitializationOfButtonsDone)
      {
        // These are the same Cancel icon, label and help texts that DoCalculate applies on pages 0
        // to 17, so the first look matches the later ones.
        this.Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
        this.Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "ed1ec8bc-ccc0-b0cc-919b-938f73c0bbb2", "Cancel", "-"));
        this.Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "ed1e2811-21c0-b0cc-919b-938f73c0bbb2", "Cancel_TT", "-"));
        this.Previous.SetIcon(new LocalizedImage("ImageResources", "Previous.gif"));
        this.Previous.SetLabel(new LocalizedString("DeviceModelResources", "Previous", "f1213e30-ccc0-b0cc-919b-938f80d1b2c5",
          "Previous", "-"));
        this.Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
        this.Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "88b1c8bc-ccc0-b0cc-919b-938f7ec4c5c3", "Next", "-"));
        // All three buttons start disabled; DoCalculate enables Abort, and Next on pages 0 to 17,
        // only once calcInfo.available is true after its argument checks.
        this.Previous.Disable();
        this.Next.Disable();
        this.Abort.Disable();
        // Set only after the setup finishes, so the block cannot run again for this instance.
        this._IsInitializationOfButtonsDone = true;
      }

      // Called on every page change, whether or not the block above ran, and after the button
      // setup, so the base handling sees the buttons already configured.
      base.OnCurrentPageChanged(oldNumber, newNumber);
    }

    /// <summary>
    /// Recomputes menu item validity and the current page's button layout, then handles the pressed
    /// button, if one is passed. sender and reason are not read. The argument order is fixed: index
    /// 0 is an 8-bit enumeration, index 1 a 16-bit enumeration and index 2 an unsigned 32-bit
    /// value; an as cast gives null when the object at that index has another type.
    /// </summary>
    public override void DoCalculate(object sender, IPublishingReasons reason, ButtonControl button)
    {
      EDDEnumerated8DataObject eddEnumerated8DataObject = this._arguments[0] as EDDEnumerated8DataObject;
      EDDEnumerated16DataObject eddEnumerated16DataObject = this._arguments[1] as EDDEnumerated16DataObject;
      EDDU32DataObject eddU32DataObject = this._arguments[2] as EDDU32DataObject;
      // Debug log only; it has no effect on the result.
      Log.Debug((object)this, "Menu Item Visibility Dependencies of menu Commissioning20");
      // The three argument checks all run before calcInfo.available is read below.
      this.calcInfo.CheckArgument((IDataObjectBase)eddEnumerated8DataObject);
      // The third argument's Value is read here before any check, so a null or wrong-typed third
      // argument throws NullReferenceException. The 16-bit enumeration is checked only when the
      // 32-bit value is 1 or more; with 0 it is not checked, and the profile tests below still
      // read it but each also needs the 32-bit value to equal 1, so with 0 they all come out
      // false.
      if (eddU32DataObject.Value >= 1U)
        this.calcInfo.CheckArgument((IDataObjectBase)eddEnumerated16DataObject);
      this.calcInfo.CheckArgument((IDataObjectBase)eddU32DataObject);
      // When the data is not available, all three buttons are disabled and the method ends without
      // changing any item validity or handling the button, so a press made in this state is
      // dropped.
      if (!this.calcInfo.available)
      {
        this.Previous.Disable();
        this.Next.Disable();
        this.Abort.Disable();
      }
      else
      {
        // Each rule below writes both outcomes, true or false, from a fresh comparison on every
        // call, so no earlier result lingers on an item.
        Log.Debug((object)this, "Dependency:IsFieldbusTypeModbus started to change menu item visibility from Offline_Commissioning20_1744685140_1092332682_1");
        // Item 6 is valid only when the 8-bit enumeration equals 4. Items 13 and 17 use the same
        // test and items 14 and 15 the inverse, so items 6, 13 and 17 are always in the opposite
        // state to items 14 and 15.
        if (eddEnumerated8DataObject.Value == (ushort)4)
          this.SetItemValidity((byte)6, true);
        else
          this.SetItemValidity((byte)6, false);
        Log.Debug((object)this, "Dependency:IsBatchProfileSelectorProfile1 started to change menu item visibility from Offline_Commissioning20_1744685140_1092332682_1");
        // Items 7 to 12 pair with the 16-bit values 1661 to 1666 in order, and each also needs the
        // 32-bit value to be exactly 1. Example: 1663 with 1 makes item 9 valid and items 7, 8,
        // 10, 11 and 12 invalid; 1663 with 2 makes all six invalid.
        if ((int) eddEnumerated16DataObject.Value == 1661 && eddU32DataObject.Value == 1U)
          this.SetItemValidity((byte)7, true);
        else
          this.SetItemValidity((byte)7, false);
        Log.Debug((object)this, "Dependency:IsBatchProfileSelectorProfile2 started to change menu item visibility from Offline_Commissioning20_1744685140_1092332682_1");
        // Second profile test: 1662 with the 32-bit value 1 makes item 8 valid. Because the 16-bit
        // object holds one value at a time, at most one of items 7 to 12 can be valid.
        if ((int) eddEnumerated16DataObject.Value == 1662 && eddU32DataObject.Value == 1U)
          this.SetItemValidity((byte)8, true);
        else
          this.SetItemValidity((byte)8, false);
        Log.Debug((object)this, "Dependency:IsBatchProfileSelectorProfile3 started to change menu item visibility from Offline_Commissioning20_1744685140_1092332682_1");
        if ((int) eddEnumerated16DataObject.Value == 1663 && eddU32DataObject.Value == 1U)
          this.SetItemValidity((byte)9, true);
        else
          this.SetItemValidity((byte)9, false);
        Log.Debug((object)this, "Dependency:IsBatchProfileSelectorProfile4 started to change menu item visibility from Offline_Commissioning20_1744685140_1092332682_1");
        if ((int) eddEnumerated16DataObject.Value == 1664 && eddU32DataObject.Value == 1U)
          this.SetItemValidity((byte)10, true);
        else
          this.SetItemValidity((byte)10, false);
        Log.Debug((object)this, "Dependency:IsBatchProfileSelectorProfile5 started to change menu item visibility from Offline_Commissioning20_1744685140_1092332682_1");
        if ((int) eddEnumerated16DataObject.Value == 1665 && eddU32DataObject.Value == 1U)
          this.SetItemValidity((byte)11, true);
        else
          this.SetItemValidity((byte)11, false);
        Log.Debug((object)this, "Dependency:IsBatchProfileSelectorProfile6 started to change menu item visibility from Offline_Commissioning20_1744685140_1092332682_1");
        // Last profile test; a 16-bit value outside 1661 to 1666 leaves items 7 to 12 all invalid.
        if ((int) eddEnumerated16DataObject.Value == 1666 && eddU32DataObject.Value == 1U)
          this.SetItemValidity((byte)12, true);
        else
          this.SetItemValidity((byte)12, false);
        Log.Debug((object)this, "Dependency:IsFieldbusTypeModbus started to change menu item visibility from Offline_Commissioning20_1744685140_1092332682_1");
        // Item 13 repeats item 6's test, so the two always share the same state.
        if (eddEnumerated8DataObject.Value == (ushort)4)
          this.SetItemValidity((byte)13, true);
        else
          this.SetItemValidity((byte)13, false);
        Log.Debug((object)this, "Dependency:IsPFSAvailable started to change menu item visibility from Offline_Commissioning20_1744685140_1092332682_1");
        // Items 14 and 15 use the not-equal form: with the 8-bit value 4 both are invalid, and
        // with any other value, 0 included, both are valid.
        if (eddEnumerated8DataObject.Value != (ushort)4)
          this.SetItemValidity((byte)14, true);
        else
          this.SetItemValidity((byte)14, false);
        Log.Debug((object)this, "Dependency:IsPFSAvailable started to change menu item visibility from Offline_Commissioning20_1744685140_1092332682_1");
        if (eddEnumerated8DataObject.Value != (ushort)4)
          this.SetItemValidity((byte)15, true);
        else
          this.SetItemValidity((byte)15, false);
        Log.Debug((object)this, "Dependency:IsFieldbusTypeModbus started to change menu item visibility from Offline_Commissioning20_1744685140_1092332682_1");
        // Item 17 shares item 6's test; item 16 is not touched by this method.
        if (eddEnumerated8DataObject.Value == (ushort)4)
          this.SetItemValidity((byte)17, true);
        else
          this.SetItemValidity((byte)17, false);
        // Abort is enabled on every page once the data is available, undoing the disable from the
        // unavailable branch or from the initial setup.
        this.Abort.Enable();
        // The layout is chosen by the page index; pages above 18 have no case, so for them only
        // the Abort enable above applies and no button press is handled.
        ushort currentPage = this.CurrentPage;
        switch (currentPage)
        {
          // First page: Previous is hidden and disabled, and a Previous press has no case here, so
          // it is ignored.
          case 0:
            this.Previous.Hide();
            this.Previous.Disable();
            // The Cancel icon, label and help are set again on each page from 0 to 17 because page
            // 18 turns Abort into a finish button; without this, stepping back from page 18 would
            // keep the finish look.
            this.Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
            this.Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "ed1ec8bc-ccc0-b0cc-919b-938f73c0bbb2", "Cancel", "-"));
            this.Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "ed1e2811-21c0-b0cc-919b-938f73c0bbb2", "Cancel_TT", "-"));
            this.Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
            this.Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "88b1c8bc-ccc0-b0cc-919b-938f7ec4c5c3", "Next", "-"));
            this.Next.Show();
            this.Next.Enable();
            // With no button passed in, the call only refreshes validity and layout; navigation
            // happens only when a button arrives.
            if (button == null)
              break;
            switch (button.Type)
            {
              // Continue moves forward only when button.Start is true; otherwise the press does
              // nothing.
              case EButtonType.Continue:
                if (!button.Start)
                  break;
                this.WriteParameterFlag = false;
                // The jump is made inside DoCalculate; after the break the method ends, so nothing
                // here reads page state after the move.
                this.JumpToNext();
                break;
              // Abort on the first page jumps to page 0, the page already shown.
              case EButtonType.Abort:
                this.JumpTo((ushort)0);
                break;
            }
            break;
          // Pages 1 to 17 share this layout: Previous shown and enabled, Abort as Cancel, Next
          // shown and enabled, and the same three button actions.
          case 1:
            this.Previous.Show();
            this.Previous.Enable();
            this.Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
            this.Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "ed1ec8bc-ccc0-b0cc-919b-938f73c0bbb2", "Cancel", "-"));
            this.Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "ed1e2811-21c0-b0cc-919b-938f73c0bbb2", "Cancel_TT", "-"));
            this.Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
            this.Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "88b1c8bc-ccc0-b0cc-919b-938f7ec4c5c3", "Next", "-"));
            this.Next.Show();
            this.Next.Enable();
            if (button == null)
              break;
            switch (button.Type)
            {
              case EButtonType.Continue:
                if (!button.Start)
                  break;
                this.WriteParameterFlag = false;
                this.JumpToNext();
                break;
              // Previous steps back one page through the base class; from page 1 this leads to
              // page 0, where Previous is hidden again.
              case EButtonType.Previous:
                this.JumpToPrevious();
                break;
              // Abort from any middle page goes straight to page 0 instead of stepping back.
              case EButtonType.Abort:
                this.JumpTo((ushort)0);
                break;
            }
            break;
          // Same handling as page 1; a change to one of these cases has to be copied into each of
          // pages 1 to 17 to keep them alike.
          case 2:
            this.Previous.Show();
            this.Previous.Enable();
            this.Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
            this.Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "ed1ec8bc-ccc0-b0cc-919b-938f73c0bbb2", "Cancel", "-"));
            this.Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "ed1e2811-21c0-b0cc-919b-938f73c0bbb2", "Cancel_TT", "-"));
            this.Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
            this.Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "88b1c8bc-ccc0-b0cc-919b-938f7ec4c5c3", "Next", "-"));
            this.Next.Show();
            this.Next.Enable();
            if (button == null)
              break;
            switch (button.Type)
            {
              case EButtonType.Continue:
                if (!button.Start)
                  break;
                this.WriteParameterFlag = false;
                this.JumpToNext();
                break;
              case EButtonType.Previous:
                this.JumpToPrevious();
                break;
              case EButtonType.Abort:
                this.JumpTo((ushort)0);
                break;
            }
            break;
          case 3:
            this.Previous.Show();
            this.Previous.Enable();
            this.Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
            this.Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "ed1ec8bc-ccc0-b0cc-919b-938f73c0bbb2", "Cancel", "-"));
            this.Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "ed1e2811-21c0-b0cc-919b-938f73c0bbb2", "Cancel_TT", "-"));
            this.Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
            this.Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "88b1c8bc-ccc0-b0cc-919b-938f7ec4c5c3", "Next", "-"));
            this.Next.Show();
            this.Next.Enable();
            if (button == null)
              break;
            switch (button.Type)
            {
              case EButtonType.Continue:
                if (!button.Start)
                  break;
                this.WriteParameterFlag = false;
                this.JumpToNext();
                break;
              case EButtonType.Previous:
                this.JumpToPrevious();
                break;
              case EButtonType.Abort:
                this.JumpTo((ushort)0);
                break;
            }
            break;
          // Same layout and actions as pages 1 to 3; only the page number in the switch differs.
          case 4:
            this.Previous.Show();
            this.Previous.Enable();
            this.Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
            this.Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "ed1ec8bc-ccc0-b0cc-919b-938f73c0bbb2", "Cancel", "-"));
            this.Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "ed1e2811-21c0-b0cc-919b-938f73c0bbb2", "Cancel_TT", "-"));
            this.Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
            this.Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "88b1c8bc-ccc0-b0cc-919b-938f7ec4c5c3", "Next", "-"));
            this.Next.Show();
            this.Next.Enable();
            if (button == null)
              break;
            switch (button.Type)
            {
              case EButtonType.Continue:
                if (!button.Start)
                  break;
                this.WriteParameterFlag = false;
                this.JumpToNext();
                break;
              case EButtonType.Previous:
                this.JumpToPrevious();
                break;
              case EButtonType.Abort:
                this.JumpTo((ushort)0);
                break;
            }
            break;
          case 5:
            this.Previous.Show();
            this.Previous.Enable();
            this.Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
            this.Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "ed1ec8bc-ccc0-b0cc-919b-938f73c0bbb2", "Cancel", "-"));
            this.Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "ed1e2811-21c0-b0cc-919b-938f73c0bbb2", "Cancel_TT", "-"));
            this.Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
            this.Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "88b1c8bc-ccc0-b0cc-919b-938f7ec4c5c3", "Next", "-"));
            this.Next.Show();
            this.Next.Enable();
            if (button == null)
              break;
            switch (button.Type)
            {
              case EButtonType.Continue:
                if (!button.Start)
                  break;
                this.WriteParameterFlag = false;
                this.JumpToNext();
                break;
              case EButtonType.Previous:
                this.JumpToPrevious();
                break;
              case EButtonType.Abort:
                this.JumpTo((ushort)0);
                break;
            }
            break;
          case 6:
            this.Previous.Show();
            this.Previous.Enable();
            this.Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
            this.Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "ed1ec8bc-ccc0-b0cc-919b-938f73c0bbb2", "Cancel", "-"));
            this.Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "ed1e2811-21c0-b0cc-919b-938f73c0bbb2", "Cancel_TT", "-"));
            this.Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
            this.Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "88b1c8bc-ccc0-b0cc-919b-938f7ec4c5c3", "Next", "-"));
            this.Next.Show();
            this.Next.Enable();
            if (button == null)
              break;
            switch (button.Type)
            {
              case EButtonType.Continue:
                if (!button.Start)
                  break;
                this.WriteParameterFlag = false;
                this.JumpToNext();
                break;
              case EButtonType.Previous:
                this.JumpToPrevious();
                break;
              case EButtonType.Abort:
                this.JumpTo((ushort)0);
                break;
            }
            break;
          case 7:
            this.Previous.Show();
            this.Previous.Enable();
            this.Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
            this.Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "ed1ec8bc-ccc0-b0cc-919b-938f73c0bbb2", "Cancel", "-"));
            this.Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "ed1e2811-21c0-b0cc-919b-938f73c0bbb2", "Cancel_TT", "-"));
            this.Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
            this.Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "88b1c8bc-ccc0-b0cc-919b-938f7ec4c5c3", "Next", "-"));
            this.Next.Show();
            this.Next.Enable();
            if (button == null)
              break;
            switch (button.Type)
            {
              case EButtonType.Continue:
                if (!button.Start)
                  break;
                this.WriteParameterFlag = false;
                this.JumpToNext();
                break;
              case EButtonType.Previous:
                this.JumpToPrevious();
                break;
              case EButtonType.Abort:
                this.JumpTo((ushort)0);
                break;
            }
            break;
          // Same as page 1; Continue still needs button.Start to be true before moving on.
          case 8:
            this.Previous.Show();
            this.Previous.Enable();
            this.Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
            this.Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "ed1ec8bc-ccc0-b0cc-919b-938f73c0bbb2", "Cancel", "-"));
            this.Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "ed1e2811-21c0-b0cc-919b-938f73c0bbb2", "Cancel_TT", "-"));
            this.Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
            this.Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "88b1c8bc-ccc0-b0cc-919b-938f7ec4c5c3", "Next", "-"));
            this.Next.Show();
            this.Next.Enable();
            if (button == null)
              break;
            switch (button.Type)
            {
              case EButtonType.Continue:
                if (!button.Start)
                  break;
                this.WriteParameterFlag = false;
                this.JumpToNext();
                break;
              case EButtonType.Previous:
                this.JumpToPrevious();
                break;
              case EButtonType.Abort:
                this.JumpTo((ushort)0);
                break;
            }
            break;
          case 9:
            this.Previous.Show();
            this.Previous.Enable();
            this.Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
            this.Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "ed1ec8bc-ccc0-b0cc-919b-938f73c0bbb2", "Cancel", "-"));
            this.Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "ed1e2811-21c0-b0cc-919b-938f73c0bbb2", "Cancel_TT", "-"));
            this.Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
            this.Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "88b1c8bc-ccc0-b0cc-919b-938f7ec4c5c3", "Next", "-"));
            this.Next.Show();
            this.Next.Enable();
            if (button == null)
              break;
            switch (button.Type)
            {
              case EButtonType.Continue:
                if (!button.Start)
                  break;
                this.WriteParameterFlag = false;
                this.JumpToNext();
                break;
              case EButtonType.Previous:
                this.JumpToPrevious();
                break;
              case EButtonType.Abort:
                this.JumpTo((ushort)0);
                break;
            }
            break;
          case 10:
            this.Previous.Show();
            this.Previous.Enable();
            this.Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
            this.Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "ed1ec8bc-ccc0-b0cc-919b-938f73c0bbb2", "Cancel", "-"));
            this.Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "ed1e2811-21c0-b0cc-919b-938f73c0bbb2", "Cancel_TT", "-"));
            this.Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
            this.Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "88b1c8bc-ccc0-b0cc-919b-938f7ec4c5c3", "Next", "-"));
            this.Next.Show();
            this.Next.Enable();
            if (button == null)
              break;
            switch (button.Type)
            {
              case EButtonType.Continue:
                if (!button.Start)
                  break;
                this.WriteParameterFlag = false;
                this.JumpToNext();
                break;
              case EButtonType.Previous:
                this.JumpToPrevious();
                break;
              case EButtonType.Abort:
                this.JumpTo((ushort)0);
                break;
            }
            break;
          case 11:
            this.Previous.Show();
            this.Previous.Enable();
            this.Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
            this.Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "ed1ec8bc-ccc0-b0cc-919b-938f73c0bbb2", "Cancel", "-"));
            this.Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "ed1e2811-21c0-b0cc-919b-938f73c0bbb2", "Cancel_TT", "-"));
            this.Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
            this.Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "88b1c8bc-ccc0-b0cc-919b-938f7ec4c5c3", "Next", "-"));
            this.Next.Show();
            this.Next.Enable();
            if (button == null)
              break;
            switch (button.Type)
            {
              case EButtonType.Continue:
                if (!button.Start)
                  break;
                this.WriteParameterFlag = false;
                this.JumpToNext();
                break;
              case EButtonType.Previous:
                this.JumpToPrevious();
                break;
              case EButtonType.Abort:
                this.JumpTo((ushort)0);
                break;
            }
            break;
          // Same as page 1; the Cancel label call is split over two lines but passes the same
          // values as the other pages.
          case 12:
            this.Previous.Show();
            this.Previous.Enable();
            this.Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
            this.Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "ed1ec8bc-ccc0-b0cc-919b-938f73c0bbb2",
              "Cancel", "-"));
            this.Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "ed1e2811-21c0-b0cc-919b-938f73c0bbb2", "Cancel_TT", "-"));
            this.Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
            this.Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "88b1c8bc-ccc0-b0cc-919b-938f7ec4c5c3", "Next", "-"));
            this.Next.Show();
            this.Next.Enable();
            if (button == null)
              break;
            switch (button.Type)
            {
              case EButtonType.Continue:
                if (!button.Start)
                  break;
                this.WriteParameterFlag = false;
                this.JumpToNext();
                break;
              case EButtonType.Previous:
                this.JumpToPrevious();
                break;
              case EButtonType.Abort:
                this.JumpTo((ushort)0);
                break;
            }
            break;
          case 13:
            this.Previous.Show();
            this.Previous.Enable();
            this.Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
            this.Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "ed1ec8bc-ccc0-b0cc-919b-938f73c0bbb2", "Cancel", "-"));
            this.Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "ed1e2811-21c0-b0cc-919b-938f73c0bbb2", "Cancel_TT", "-"));
            this.Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
            this.Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "88b1c8bc-ccc0-b0cc-919b-938f7ec4c5c3", "Next", "-"));
            this.Next.Show();
            this.Next.Enable();
            if (button == null)
              break;
            switch (button.Type)
            {
              case EButtonType.Continue:
                if (!button.Start)
                  break;
                this.WriteParameterFlag = false;
                this.JumpToNext();
                break;
              case EButtonType.Previous:
                this.JumpToPrevious();
                break;
              case EButtonType.Abort:
                this.JumpTo((ushort)0);
                break;
            }
            break;
          case 14:
            this.Previous.Show();
            this.Previous.Enable();
            this.Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
            this.Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "ed1ec8bc-ccc0-b0cc-919b-938f73c0bbb2", "Cancel", "-"));
            this.Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "ed1e2811-21c0-b0cc-919b-938f73c0bbb2", "Cancel_TT", "-"));
            this.Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
            this.Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "88b1c8bc-ccc0-b0cc-919b-938f7ec4c5c3", "Next", "-"));
            this.Next.Show();
            this.Next.Enable();
            if (button == null)
              break;
            switch (button.Type)
            {
              case EButtonType.Continue:
                if (!button.Start)
                  break;
                this.WriteParameterFlag = false;
                this.JumpToNext();
                break;
              case EButtonType.Previous:
                this.JumpToPrevious();
                break;
              case EButtonType.Abort:
                this.JumpTo((ushort)0);
                break;
            }
            break;
          case 15:
            this.Previous.Show();
            this.Previous.Enable();
            this.Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
            this.Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "ed1ec8bc-ccc0-b0cc-919b-938f73c0bbb2", "Cancel", "-"));
            this.Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "ed1e2811-21c0-b0cc-919b-938f73c0bbb2", "Cancel_TT", "-"));
            this.Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
            this.Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "88b1c8bc-ccc0-b0cc-919b-938f7ec4c5c3", "Next", "-"));
            this.Next.Show();
            this.Next.Enable();
            if (button == null)
              break;
            switch (button.Type)
            {
              case EButtonType.Continue:
                if (!button.Start)
                  break;
                this.WriteParameterFlag = false;
                this.JumpToNext();
                break;
              case EButtonType.Previous:
                this.JumpToPrevious();
                break;
              case EButtonType.Abort:
                this.JumpTo((ushort)0);
                break;
            }
            break;
          // Page 16 follows the page 1 pattern, with Previous, Continue and Abort all handled.
          case 16:
            this.Previous.Show();
            this.Previous.Enable();
            this.Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
            this.Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "ed1ec8bc-ccc0-b0cc-919b-938f73c0bbb2", "Cancel", "-"));
            this.Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "ed1e2811-21c0-b0cc-919b-938f73c0bbb2", "Cancel_TT", "-"));
            this.Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
            this.Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "88b1c8bc-ccc0-b0cc-919b-938f7ec4c5c3", "Next", "-"));
            this.Next.Show();
            this.Next.Enable();
            if (button == null)
              break;
            switch (button.Type)
            {
              case EButtonType.Continue:
                if (!button.Start)
                  break;
                this.WriteParameterFlag = false;
                this.JumpToNext();
                break;
              case EButtonType.Previous:
                this.JumpToPrevious();
                break;
              case EButtonType.Abort:
                this.JumpTo((ushort)0);
                break;
            }
            break;
          // Page 17 is the last page that shows and enables Next and keeps Abort as Cancel.
          case 17:
            this.Previous.Show();
            this.Previous.Enable();
            this.Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
            this.Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "ed1ec8bc-ccc0-b0cc-919b-938f73c0bbb2", "Cancel", "-"));
            this.Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "ed1e2811-21c0-b0cc-919b-938f73c0bbb2", "Cancel_TT", "-"));
            this.Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
            this.Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "88b1c8bc-ccc0-b0cc-919b-938f7ec4c5c3", "Next", "-"));
            this.Next.Show();
            this.Next.Enable();
            if (button == null)
              break;
            switch (button.Type)
            {
              case EButtonType.Continue:
                if (!button.Start)
                  break;
                this.WriteParameterFlag = false;
                this.JumpToNext();
                break;
              case EButtonType.Previous:
                this.JumpToPrevious();
                break;
              case EButtonType.Abort:
                this.JumpTo((ushort)0);
                break;
            }
            break;
          // Final page: Abort becomes the finish button with the ok icon and the End of sequence
          // label, its help text is replaced, and Next is disabled and hidden.
          case 18:
            this.Previous.Show();
            this.Previous.Enable();
            this.Abort.SetIcon(new LocalizedImage("ImageResources", "ok.gif"));
            this.Abort.SetLabel(new LocalizedString("DeviceModelResources", "Finish", "fb1ac8bc-ccc0-b0cc-919b-938f76c8bbb8", "End of sequence", "-"));
            this.Abort.SetHelp(new LocalizedString("DeviceModelResources", "Empty text", "456d7074-7920-7465-7874-000000000000", "", "-"));
            // Next still gets its usual icon and label before it is hidden, matching what the
            // other pages set.
            this.Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
            this.Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "88b1c8bc-ccc0-b0cc-919b-938f7ec4c5c3", "Next", "-"));
            // Next is disabled before it is hidden, and a Continue press has no case on this page,
            // so it is ignored if one arrives.
            this.Next.Disable();
            this.Next.Hide();
            if (button == null)
              break;
            switch (button.Type)
            {
              // Abort, shown here as finish, jumps back to page 0.
              case EButtonType.Abort:
                this.JumpTo((ushort)0);
                break;
              // Previous steps back through the base class; the page cases above then put the
              // Cancel icon, label and help back on Abort.
              case EButtonType.Previous:
                this.JumpToPrevious();
                break;
            }
            break;
        }
      }
    }
    #endregion
  }
}
