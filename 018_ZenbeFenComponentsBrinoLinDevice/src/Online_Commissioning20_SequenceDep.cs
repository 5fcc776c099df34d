using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Infrastructure.Logging;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
  public class Online_Commissioning20_SequenceDep : SequenceRule
  {
		/// <summary>
		/// Becomes true after the first page-0 initialization and is never reset here.
		/// </summary>
		private bool _IsInitializationOfButtonsDone = false;
    /// <summary>
    /// Set when the wizard should close. The next DoCalculate call consumes it by restoring the
    /// defaults.
    /// </summary>
    private bool resetWizardToDefault;
    /// <summary>
    /// Counts Cancel presses on error page 6. It returns to 0 when the wizard closes from there.
    /// </summary>
    private int counter;

    #region Overrides

    protected override void OnCurrentPageChanged(int oldNumber, int newNumber)
    {
            // The page-0-to-page-0 change happens when the wizard first opens. The flag makes sure
            // the button labels and icons are set only once. All three buttons start disabled, and
            // DoCalculate enables them again for page 0.
            if (oldNumber == 0 && newNumber == 0)
            {
                if (!_IsInitializationOfButtonsDone)
                {
                    Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
                    Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "95b9d1c0-abce-d3c6-958f-7191a0c2adad", "Cancel"));
                    Previous.SetIcon(new LocalizedImage("ImageResources", "Previous.gif"));
                    Previous.SetLabel(new LocalizedString("DeviceModelResources", "Previous", "0b2dd1c0-abce-d3c6-958f-7ea297d5b1b0", "Previous"));
                    Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
                    Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "95b9d1c0-abce-d3c6-958f-7c95aad34841", "Next"));
                    Previous.Disable();
                    Next.Disable();
                    Abort.Disable();

                    _IsInitializationOfButtonsDone = true;
                }
            }
            base.OnCurrentPageChanged(oldNumber, newNumber);
    }
    

    /// <summary>
    /// Re-reads from the device every parameter the wizard may have shown or changed, so the cached
    /// values match the device after a cancel. The indexes are fixed positions in the rule's
    /// argument list and must stay in step with the rule definition. Any slot that does not hold
    /// the expected type becomes null through the 'as' cast.
    /// </summary>
    private void RefreshParameterAfterCancel()
    {
      EDDStringASCIIDataObject PRIMARY_VALUE = _arguments[0] as EDDStringASCIIDataObject;
      EDDEnumerated8DataObject TRANSFER_FUNCTION = _arguments[06] as EDDEnumerated8DataObject;
      EDDEnumerated8DataObject USE_CHARACTERIZATION = _arguments[07] as EDDEnumerated8DataObject;
      EDDEnumerated8DataObject CHARACTERIZATION_ACTIVE = _arguments[08] as EDDEnumerated8DataObject;
      EDDFloatDataObject LOW_FLOW_CUTOFF = _arguments[09] as EDDFloatDataObject;
      EDDEnumerated8DataObject FLOW_ENGINEERING_UNITS = _arguments[10] as EDDEnumerated8DataObject;
      EDDFloatDataObject MAXIMUM_INDICATED_FLOW_RATE = _arguments[11] as EDDFloatDataObject;
      EDDFloatDataObject MAXIMUM_BACKFLOW_PRESSURE = _arguments[12] as EDDFloatDataObject;
      EDDFloatDataObject MINIMUM_FORWARD_FLOW_PRESSURE = _arguments[13] as EDDFloatDataObject;
      EDDEnumerated8DataObject PRESSURE_ENGINEERING_UNITS = _arguments[14] as EDDEnumerated8DataObject;
      EDDFloatDataObject NOMINAL_ONE_HALF_DP = _arguments[15] as EDDFloatDataObject;
      EDDBitEnumerated16DataObject ACTUAL_OPERATION_MODE = _arguments[24] as EDDBitEnumerated16DataObject;
      EDDEnumerated8DataObject PRIVILEGE_LEVEL = _arguments[26] as EDDEnumerated8DataObject;

      this.calcInfo.RefreshParameter(PRIMARY_VALUE);
      this.calcInfo.RefreshParameter(TRANSFER_FUNCTION);
      this.calcInfo.RefreshParameter(PRIVILEGE_LEVEL);
      this.calcInfo.RefreshParameter(USE_CHARACTERIZATION);
      this.calcInfo.RefreshParameter(CHARACTERIZATION_ACTIVE);
      this.calcInfo.RefreshParameter(LOW_FLOW_CUTOFF);
      this.calcInfo.RefreshParameter(FLOW_ENGINEERING_UNITS);
      this.calcInfo.RefreshParameter(MAXIMUM_INDICATED_FLOW_RATE);
      this.calcInfo.RefreshParameter(MAXIMUM_BACKFLOW_PRESSURE);
      this.calcInfo.RefreshParameter(MINIMUM_FORWARD_FLOW_PRESSURE);
      this.calcInfo.RefreshParameter(PRESSURE_ENGINEERING_UNITS);
      this.calcInfo.RefreshParameter(NOMINAL_ONE_HALF_DP);
      this.calcInfo.RefreshParameter(ACTUAL_OPERATION_MODE);
    }

    #endregion

    #region Dependency rule, generate document: Example DRM, Graphic 04-20, Rev 1.0 05/30/2016

    public override void DoCalculate(object sender, IPublishingReasons reason, ButtonControl button)
    {
      // identify the parameters that have actions or instructions in this rule
      EDDEnumerated16DataObject objNormConfigMode = this._arguments[18] as EDDEnumerated16DataObject;
      EDDEnumerated16DataObject objSqrtConfigMode = this._arguments[21] as EDDEnumerated16DataObject;
      EDDEnumerated16DataObject objBckFlow_MODE_SPECIFIC_data = _arguments[22] as EDDEnumerated16DataObject;
      EDDEnumerated16DataObject objFwdFlow_MODE_SPECIFIC_data = _arguments[23] as EDDEnumerated16DataObject;
      EDDBitEnumerated16DataObject objACTUAL_OPERATION_MODE = _arguments[24] as EDDBitEnumerated16DataObject;
      EDDEnumerated16DataObject objSENSOR_CHARACTERIZATION_STATE = _arguments[25] as EDDEnumerated16DataObject;

      this.SetItemValidity(0, true);

      // Nothing below runs while the device data is unavailable; page 0's item validity is still
      // set first, so the first item stays valid even when the rule returns early.
      if (!this.calcInfo.available)
        return;

            // A cancel or finish only sets this flag and jumps to page 0. The defaults are
            // restored on the next calculation pass, which then returns without drawing any page,
            // so each reset consumes the flag exactly once.
            if (resetWizardToDefault)
            {
                RestoreDefaults();
                resetWizardToDefault = false;
                return;
            }


            Log.Debug(this, "Dependency:IsPressureTransferFunctionSquareRoot started to change menu item visibility from Online_Commissioning_EVO2_425827285_1663236690_1");
      // Page 4 has no case, so a calculation on page 4 changes no buttons and handles no press.
      switch (this.CurrentPage)
      {
        case 0: 
          // not show back/previous button
          Previous.Hide();
          Previous.Disable();
          // enable cancel button and next button
          Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
          Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "95b9d1c0-abce-d3c6-958f-7191a0c2adad", "Cancel"));
          Abort.Enable();
          Abort.Show();
          Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
          Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "95b9d1c0-a00e-d3c6-958f-7c95aad34841", "Next"));
          Next.Show();
          Next.Enable();

          if (button != null)
          {
            if (button.Type == EButtonType.Next)
            {
              if (button.Start)
              {
                      ReadParameter(objFwdFlow_MODE_SPECIFIC_data, EButtonType.Next);
              }
              else if (button.Success)
              {
                      // continue with normal settings page
                      JumpToNext();
              }
              else if (button.Error)
              {
                // A failed read of the operation mode goes to error page 6.
                JumpTo(6);       // go to read operation mode failed too
              }
            }
            else if (button.Type == EButtonType.Cancel)
            {
              // Cancel writes the same pair of values on every page: 32823 to the backflow mode
              // data and 33296 to the normal configuration mode. It then refreshes the cached
              // parameters so the tool shows what the device now holds and not the values edited
              // in the wizard.
              if (button.Start)
              {
                // write cancel values
                      WriteParameter(objBckFlow_MODE_SPECIFIC_data, new U16Value((ushort)32823), EButtonType.Cancel);			// dimensional units else if not known per calculation
                      WriteParameter(objNormConfigMode, new U16Value((ushort)33296), EButtonType.Cancel);	// off else if not known per calculation
                      // This refresh runs right after the writes are queued, in the same Start
                      // call, not after they succeed.
                      RefreshParameterAfterCancel();
              }
              else if (button.Success)
              {
                // continue with usual cancel actions
                resetWizardToDefault = true;
                Next.Disable();
                Abort.Disable();
                // Going back to page 0 with the reset flag set closes the wizard. The restore runs
                // on the following pass.
                JumpTo((ushort)0); // NULL - close wizard, stay at page 0
              }
              else if (button.Error)
              {
                JumpTo(6);       // go to read operation mode failed too
              }
            }
          }
          break;

        case 1:           // generate document: Example DRM, Graphic 04-5, Rev 1.0 05/09/2016
              // Each page from 1 to 3 closes the wizard at once when the forward flow mode data
              // reads 3463. This is why page 0 reads that parameter on Next before moving on: the
              // value checked here is the one just read.
              if (((U16DataObject)objFwdFlow_MODE_SPECIFIC_data).Value != 3463) 
          {
            Previous.Show();
            Previous.Enable();
            // enable cancel button and next button
            Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));// "EscEmb.gif"));
            Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "95b9d1c0-abce-d3c6-958f-7191a0c2adad", "Cancel"));
            Previous.SetIcon(new LocalizedImage("ImageResources", "Previous.gif"));
            Previous.SetLabel(new LocalizedString("DeviceModelResources", "Previous", "0b2dd1c0-abce-d3c6-958f-7ea297d5b1b0", "Previous"));
            Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
            Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "95b9d1c0-abce-d3c6-958f-7c95aad34841", "Next"));
            Abort.Enable();
            Abort.Show();
            Next.Show();
                  Next.Enable();

            if (button != null)
            {
              switch (button.Type)
              {
                case EButtonType.Next:
                  if (button.Start)
                  {
                          ReadParameter(objFwdFlow_MODE_SPECIFIC_data, EButtonType.Next);
                  }
                  else if (button.Success)
                  {
                    // valid operation mode ==> continue
                    JumpToNext();                         // continue with normal settings page
                  }
                  else if (button.Error)
                  {
                    JumpTo(6);       // go to read operation mode failed too
                  }
                  break;

                case EButtonType.Back:
                  if (button.Start)
                  {
                    // stay no activity is needed
                    JumpToPrevious();
                  }
                  break;

                case EButtonType.Cancel:
                  if (button.Start)
                  {
                    // write cancel values
                          WriteParameter(objBckFlow_MODE_SPECIFIC_data, new U16Value((ushort)32823), EButtonType.Cancel);			// dimensional units else if not known per calculation
                          WriteParameter(objNormConfigMode, new U16Value((ushort)33296), EButtonType.Cancel);	// off else if not known per calculation
                          RefreshParameterAfterCancel();
                  }
                  else if (button.Success)
                  {
                    // continue with usual cancel actions
                    resetWizardToDefault = true;
                    JumpTo((ushort)0); // NULL - close wizard, stay at page 0
                  }
                  else if (button.Error)
                  {
                    JumpTo(6);       // go to read operation mode failed too
                  }
                  break;
              }
            }
          }
          else
          {
            // continue with usual cancel actions
                  resetWizardToDefault = true;
                  JumpTo((ushort)0); // NULL - close wizard, stay at page 0
          }
          break;
				
				case 2:					// generate document: Example DRM, 04-6 Querying Pressure Transfer Function Const, Draft 03/22/2016
          if (((U16DataObject)objFwdFlow_MODE_SPECIFIC_data).Value != 3463)
          {
            Previous.Show();
            Previous.Enable();
            // enable cancel button and next button
            Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));// "EscEmb.gif"));
            Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "95b9d1c0-abce-d3c6-958f-7191a0c2adad", "Cancel"));
            Previous.SetIcon(new LocalizedImage("ImageResources", "Previous.gif"));
            Previous.SetLabel(new LocalizedString("DeviceModelResources", "Previous", "0b2dd1c0-abce-d3c6-958f-7ea297d5b1b0", "Previous"));

			// The characterization state decides both the Next label and what Next does. At 32979
			// Next leads to page 3. At any other value the same button is labelled Finish, writes
			// the final values and closes the wizard. The label check here and the action check
			// below must test the same value.
			if (((U16DataObject)objSENSOR_CHARACTERIZATION_STATE).Value == 32979)		// characterization is active
			{
				Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
				Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "95b9d1c0-abce-d3c6-958f-7c95aad34841", "Next"));
			}
			else
			{
				Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
				Next.SetLabel(new LocalizedString("DeviceModelResources", "Finish", "95b9d1c0-abce-d3c6-958f-7c95aad34841", "Finish"));
			}
                  Abort.Enable();
            Abort.Show();
            Next.Show();
                  Next.Enable();

            if (button != null)
            {
              switch (button.Type)
              {
                case EButtonType.Next:
                  if (button.Start)
                  {
                                // The reads and writes below are queued against the Next button.
                                // Success or Error comes back in a later call with button.Success
                                // or button.Error set, and that call makes the jump.
                                if (((U16DataObject)objSENSOR_CHARACTERIZATION_STATE).Value == 32979)		// characterization is active
                    {
                      // write new operation mode range values
                      ReadParameter(objFwdFlow_MODE_SPECIFIC_data, EButtonType.Next);
                      WriteParameter(objNormConfigMode, new U16Value((ushort)3383), EButtonType.Next);
                      ReadParameter(objSqrtConfigMode, EButtonType.Next);
                    }
                    else
                    {
                      // write new range values
                      WriteParameter(objBckFlow_MODE_SPECIFIC_data, new U16Value((ushort)0x0112), EButtonType.Next);		// dimensional units else if not known per calculation
                      WriteParameter(objNormConfigMode, new U16Value((ushort)33296), EButtonType.Next);		// off else if not known per calculation
                      ReadParameter(objACTUAL_OPERATION_MODE, EButtonType.Next);
                      ReadParameter(objFwdFlow_MODE_SPECIFIC_data, EButtonType.Next);
                    }
                  }
                  else if (button.Success)
                  {
                    // continue with normal settings page
                            if (((U16DataObject)objSENSOR_CHARACTERIZATION_STATE).Value == 32979)
                    {
                      JumpToNext();
                    }
                    else
                    {
                      // continue with usual cancel actions
                                resetWizardToDefault = true;
                                JumpTo((ushort)0); // NULL - close wizard, stay at page 0
                    }
                  }
                  else if (button.Error)
                  {
                    // Unlike the other pages, a failed Next here goes to page 5 rather than the
                    // error page 6. Page 5 writes 274 again and then closes.
                    JumpTo(5);       // go to read operation mode failed too
                  }
                  break;

                case EButtonType.Back:
                  if (button.Start)
                  {
                    // stay no activity is needed
                    JumpToPrevious();
                  }
                  break;

                case EButtonType.Cancel:
                  if (button.Start)
                  {
                    // write cancel values
                          WriteParameter(objBckFlow_MODE_SPECIFIC_data, new U16Value((ushort)32823), EButtonType.Cancel);			// dimensional units else if not known per calculation
                          WriteParameter(objNormConfigMode, new U16Value((ushort)33296), EButtonType.Cancel);	// off else
                          RefreshParameterAfterCancel();
                  }
                  else if (button.Success)
                  {
                    // continue with usual cancel actions
                    resetWizardToDefault = true;
                    JumpTo((ushort)0);		// close wizard, stay on page 0
                  }
                  else if (button.Error)
                  {
                    JumpTo(6);			 // go to read operation mode failed too
                  }
                  break;
              }
            }
          }
          else
          {
            // valid operation mode ==> error
            resetWizardToDefault = true;
            JumpTo((ushort)0); // NULL - close wizard, stay at page 0
          }
          break;
				
				case 3:					// generate document: Example DRM, 04-7 Querying Pressure Transfer Function Const, Draft 03/22/2016
          if (((U16DataObject)objFwdFlow_MODE_SPECIFIC_data).Value != 3463)
          {
            Previous.Show();
            Previous.Enable();
            // enable cancel button and next button
            Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));// "EscEmb.gif"));
            Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "95b9d1c0-abce-d3c6-958f-7191a0c2adad", "Cancel"));
            Previous.SetIcon(new LocalizedImage("ImageResources", "Previous.gif"));
            Previous.SetLabel(new LocalizedString("DeviceModelResources", "Previous", "0b2dd1c0-abce-d3c6-958f-7ea297d5b1b0", "Previous"));
            Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
                  Next.SetLabel(new LocalizedString("DeviceModelResources", "Finish", "95b9d1c0-abce-d3c6-958f-7c95aad34841", "Finish"));
                  Abort.Enable();
            Next.Show();
                  Next.Enable();

            if (button != null)
            {
              switch (button.Type)
              {
                case EButtonType.Next:
                  if (button.Start)
                  {
                    // write new operation mode range values
                          WriteParameter(objBckFlow_MODE_SPECIFIC_data, new U16Value((ushort)274), EButtonType.Next);	// dimensional units else if not known per calculation
                          // 33296 is the same value the cancel path writes here.
                          WriteParameter(objNormConfigMode, new U16Value((ushort)33296), EButtonType.Next);	// one %ap else if not known per calculation
                          ReadParameter(objACTUAL_OPERATION_MODE, EButtonType.Next);
				}
                  else if (button.Success)
                  {
                    // continue with normal settings page
                    resetWizardToDefault = true;
                    // Finish has succeeded, so the wizard closes and the defaults are restored on
                    // the next pass.
                    JumpTo((ushort)0);   	// close wizard, stay on page 0
                  }
                  else if (button.Error)
                  {
                    JumpTo(6);       // go to read operation mode failed too
                  }
                  break;

                case EButtonType.Back:
                  if (button.Start)
                  {
                    // stay no activity is needed
                    JumpToPrevious();
                  }
                  break;

                case EButtonType.Cancel:
                  if (button.Start)
                  {
                    // write cancel values
                          WriteParameter(objBckFlow_MODE_SPECIFIC_data, new U16Value((ushort)32823), EButtonType.Cancel);			// dimensional units else if not known per calculation
                          WriteParameter(objNormConfigMode, new U16Value((ushort)33296), EButtonType.Cancel);	// off else
                          RefreshParameterAfterCancel();
                  }
                  else if (button.Success)
                  {
                    // continue with usual cancel actions
                    resetWizardToDefault = true;
                    JumpTo((ushort)0);		// close wizard, stay on page 0
                  }
                  else if (button.Error)
                  {
                    JumpTo(6);			// go to read operation mode failed too
                  }
                  break;
              }
            }
          }
          else
          {
            // valid operation mode ==> error
            resetWizardToDefault = true;
            JumpTo((ushort)0); // NULL - close wizard, stay on page 0
          }
          break;

        case 6:             // generate document: Example DRM, Graphic 04-21, Rev 1.0 05/30/2016
          // The error page only reacts to button events. A calculation pass with no button changes
          // nothing here.
          if (button != null)
          {
            // enable cancel button
            Abort.Enable();
            if (button.Type == EButtonType.Cancel)
            {
              if (button.Start)
              {
                // The counter makes Cancel on the error page take two Start events. The first only
                // sets the counter to 1, and the second closes the wizard and sets the counter
                // back to 0, so a later visit to this page behaves the same way.
                switch (counter)
                {
                  case 0:
                    counter = 1;
                    break;

                  case 1:
                    // restart 2x
                    counter = 0;
                    resetWizardToDefault = true;
                    JumpTo((ushort)0);
                    break;
                }
              }
              // This check is not an else branch of the Start check above. A Cancel event that
              // carried both Start and Error would go through both paths.
              if (button.Error)
              {
                // impossible to read actual operation mode, show device failure read message
                resetWizardToDefault = true;
                JumpTo((ushort)0); // NULL - close wizard, stay on page 0
              }
            }
          }
          break;

        case 5:             // generate document: Example DRM, Graphic 04-8, Rev 1.0 05/09/2016
          if (button != null)
          {
            if (button.Type == EButtonType.Next)
            {
              if (button.Start)
              {
                // disable cancel button and next button
                Next.Disable();
                // Both buttons are disabled before the write, so the user cannot press them again
                // while the wizard closes.
                Abort.Disable();
                // write unoble new range values
                      WriteParameter(objBckFlow_MODE_SPECIFIC_data, new U16Value((ushort)274), EButtonType.Next);
                      resetWizardToDefault = true;
                      JumpTo((ushort)0);		// close wizard, stay on page 0
              }
              else if (button.Success)
              {
                // continue with usual closing actions
                // nothing to do
              }
            }
          }
          break;
      }
    }

    #endregion

  }
}
