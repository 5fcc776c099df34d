/*
 * Runs a multi-page sequence (pages numbered 0 to 11) by deriving from the framework's
 * SequenceRule and reacting to three callbacks. DoCalculate reads five data objects from the
 * rule's argument list and disables every navigation button and returns if any of them is
 * unavailable. Otherwise it sets validity flags for items 0 to 11 from those values, configures
 * Previous, Next and Abort for CurrentPage, and acts on any button event passed in.
 * OnCurrentPageChanged labels and disables the buttons once, on the first report of a change from
 * page 0 to page 0, and then calls the base. OnParameterWritten pauses the calling thread after
 * each device parameter write. Navigation uses the base class's CurrentPage with JumpTo,
 * JumpToNext and JumpToPrevious, and a Next press on page 11 can send the sequence back to page 0.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	/// <summary>
	/// Implementation of SequenceDep
	/// </summary>
	public class Online_CustodyTransferActivateSequence_1263636312_1904910005_1_SequenceDep: global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.SequenceRule
	{
		/// <summary>
		/// 
    ///                     This function has been written to prevent "false" values 
    ///                     in multiple page items from being written to the device.
    ///                     This could cause an error and abort the activation
    ///                     sequence.
    ///                 
		/// </summary>
		private bool WriteParameterFlag = false;

		/// <summary>
		/// Runs the base handling, then blocks the calling thread for 2500 ms when the written
		/// object reports itself as a device parameter; writes of other objects return at once. The
		/// parameter must implement IDataObjectFlagsWritable, because the direct cast throws
		/// InvalidCastException otherwise, and a null parameter fails when IsDeviceParameter is
		/// read. buttonType and success are only passed to the base, so a failed write waits as
		/// long as a successful one.
		/// </summary>
		protected override void OnParameterWritten(global::BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework.IDataObjectBase parameter, global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.EButtonType buttonType, bool success)
		{
			// The base handler runs before any pause, so its handling of the write result is not
			// delayed by the sleep below.
			base.OnParameterWritten(parameter, buttonType, success);
			if (((global::BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework.IDataObjectFlagsWritable)(parameter)).IsDeviceParameter)
			{
				// Thread.Sleep holds the thread that delivered the write notification, so three
				// device parameters written one after another cost 7.5 seconds on that thread.
				System.Threading.Thread.Sleep(2500);
			}
		}

		/// <summary>
		/// Latch for the one-time button setup in OnCurrentPageChanged, so that setup runs at most
		/// once per instance; nothing in this class clears it again.
		/// </summary>
		private bool _IsInitializationOfButtonsDone = false;
		/// <summary>
		/// Performs the first-time button setup when its condition holds, and always defers to the
		/// base implementation afterwards.
		/// </summary>
		protected override void OnCurrentPageChanged(int oldNumber, int newNumber)
		{
			// The setup runs only when the change is reported from page 0 to page 0 and the latch
			// is still clear. A move from 0 to 1, or any later 0 to 0 report, goes straight to the
			// base call.
			if ((oldNumber == 0) && (newNumber == 0) && (!_IsInitializationOfButtonsDone))
			{
				// Abort, Previous and Next get their icons and localized labels here, and only
				// Abort also gets a help text. DoCalculate applies the same Abort and Next
				// resources again on pages 1 to 11.
				this.Abort.SetIcon(new global::BrinoLin.Infrastructure.Localization.LocalizedImage("ImageResources", "FMCS_failure.gif"));
				this.Abort.SetLabel(new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Cancel", "13201dbf-b5c6-9379-9dae-c6959171919f", "Cancel", "-"));
				this.Abort.SetHelp(new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Cancel_TT", "13201d1f-0a1b-9379-9dae-c6959171919f", "Cancel_TT", "-"));
				this.Previous.SetIcon(new global::BrinoLin.Infrastructure.Localization.LocalizedImage("ImageResources", "Previous.gif"));
				this.Previous.SetLabel(new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Previous", "26242035-29c6-9379-9dae-c695917ea296", "Previous", "-"));
				this.Next.SetIcon(new global::BrinoLin.Infrastructure.Localization.LocalizedImage("ImageResources", "Next.gif"));
				this.Next.SetLabel(new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Next", "24bab0bf-b5c6-9379-9dae-c695917c95a9", "Next", "-"));
				// All three buttons start out disabled; DoCalculate is what shows and enables them
				// again for the current page.
				this.Previous.Disable();
				this.Next.Disable();
				this.Abort.Disable();
				// The latch is set only after every setter above has returned. If one of them
				// throws, the latch stays clear and the setup is tried again on the next 0 to 0
				// report.
				_IsInitializationOfButtonsDone = true;
			}
			// The base handler runs after the setup, so on the first call it sees the buttons
			// already labeled and disabled.
			base.OnCurrentPageChanged(oldNumber, newNumber);
		}

		private bool _preventRecursion = false;
		/// <summary>
		/// Main method of SequenceDep calculates options metaInfo, displayed values, automation logic, etc
		/// </summary>
        /// <param name="sender">Object that published the update.</param>
        /// <param name="reason">Publishing reason the object provides.</param>
		public override void DoCalculate(System.Object sender, global::BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework.IPublishingReasons reason, global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ButtonControl button)
		{
			
			// Arguments are taken by position, 0 to 4, from _arguments and converted with as, so
			// an element of another type becomes null here instead of throwing. Reordering the
			// argument list changes which value each test below reads.
			global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject CACTIVATION_SEQUENCE_TRANSFER_CUSTODY_STATUS = _arguments[0] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
			global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated32DataObject AMETHANE_ADDROTORS = _arguments[1] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated32DataObject;
			global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject AAIM_WSSLOGON_STATUS = _arguments[2] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
			global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject AAIM_WEBSERVER_LAN_ACCESS_CtrlCmds = _arguments[3] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject;
			global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject ACALENDAR_FORMAT_CURRENT_SELECTION = _arguments[4] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
			

			global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "Menu Item Visibility Dependencies of menu CustodyTransferActivateSequence");

            // All five arguments go through CheckArgument before calcInfo.available is read, so
            // the availability test below covers each of them.
            calcInfo.CheckArgument(CACTIVATION_SEQUENCE_TRANSFER_CUSTODY_STATUS);
            calcInfo.CheckArgument(AMETHANE_ADDROTORS);
            calcInfo.CheckArgument(AAIM_WSSLOGON_STATUS);
            calcInfo.CheckArgument(AAIM_WEBSERVER_LAN_ACCESS_CtrlCmds);
            calcInfo.CheckArgument(ACALENDAR_FORMAT_CURRENT_SELECTION);

			if (calcInfo.available == false)
			{
				// If platform (CoCo, FMCS) does not provide the arguments we need to deal with this situation.
				// Argument is not available means that one of the rule arguments is not (yet) available.
				// Doing nothing leaves button Visibility, Validity and Enable status in its last state so that 
				// this might cause problems. The best is to disable all buttons.

				this.Previous.Disable();
				this.Next.Disable();
				this.Abort.Disable();

				// Returning here also skips the validity updates and any button event passed in,
				// so a button press made while an argument is unavailable is not acted on.
				return;
			}

			#region calculating menu item visibilities

            #region Dependency:IsSWCustodyAndCustodyTransferModeOff

            global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "Dependency:IsSWCustodyAndCustodyTransferModeOff started to change menu item visibility from Online_CustodyTransferActivateSequence_1263636312_1904910005_1");

            // Item 0 is valid only when the status equals 33004 and bit 0x80 of the bit-enumerated
            // value is set. For example, a value of 0x81 gives 0x81 & 0x80 = 0x80 and passes,
            // while 0x7F gives 0 and fails.
            if ((CACTIVATION_SEQUENCE_TRANSFER_CUSTODY_STATUS.Value == 33004)
             && ((AMETHANE_ADDROTORS.Value & 0x00000080)==0x00000080))
            {
                SetItemValidity(0, true);
            }
            else
            {
                SetItemValidity(0, false);
            }
			#endregion

            #region Dependency:IsSWCustodyAndCustodyTransferModeOff

            global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "Dependency:IsSWCustodyAndCustodyTransferModeOff started to change menu item visibility from Online_CustodyTransferActivateSequence_1263636312_1904910005_1");

            // Item 1 always ends with the same validity as item 0. Both inner branches set true,
            // so only the outer test decides.
            if ((CACTIVATION_SEQUENCE_TRANSFER_CUSTODY_STATUS.Value == 33004)
             && ((AMETHANE_ADDROTORS.Value & 0x00000080) == 0x00000080))
            {
                if ((CACTIVATION_SEQUENCE_TRANSFER_CUSTODY_STATUS.Value == 33004)
                    && ((AMETHANE_ADDROTORS.Value & 0x00000080) == 0x00000080))
                {
                    SetItemValidity(1, true);
                }
                else
                {
                    SetItemValidity(1, true);
                }
            }
            else
            {
                SetItemValidity(1, false);
            }
			#endregion

            #region Dependency:IsPersonLoggedInAndNotWebsereverAccess

            global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "Dependency:IsPersonLoggedInAndNotWebsereverAccess started to change menu item visibility from Online_CustodyTransferActivateSequence_1263636312_1904910005_1");

            // Item 2 needs the control value to be exactly 0 and the logon status to be 2509. Any
            // nonzero control value, such as 1, makes it invalid whatever the logon status.
            if ((AAIM_WEBSERVER_LAN_ACCESS_CtrlCmds.Value == 0)
            && (AAIM_WSSLOGON_STATUS.Value == 2509))
            {
                SetItemValidity(2, true);
            }
            else
            {
                SetItemValidity(2, false);
            }
			#endregion

            #region Dependency:IsPersonLoggedIn

            global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "Dependency:IsPersonLoggedIn started to change menu item visibility from Online_CustodyTransferActivateSequence_1263636312_1904910005_1");

            // Items 3, 4, 5 and 7 to 11 each depend only on the logon status being 2509, and each
            // has its own copy of the same test.
            if ((AAIM_WSSLOGON_STATUS.Value) == 2509)
            {
                SetItemValidity(3, true);
            }
            else
            {
                SetItemValidity(3, false);
            }
			#endregion

            #region Dependency:IsPersonLoggedIn

            // Same logon-only test as item 3, applied to item 4.
            global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "Dependency:IsPersonLoggedIn started to change menu item visibility from Online_CustodyTransferActivateSequence_1263636312_1904910005_1");

            if ((AAIM_WSSLOGON_STATUS.Value) == 2509)
            {
                SetItemValidity(4, true);
            }
            else
            {
                SetItemValidity(4, false);
            }
			#endregion

            #region Dependency:IsPersonLoggedIn

            // Same logon-only test, applied to item 5.
            global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "Dependency:IsPersonLoggedIn started to change menu item visibility from Online_CustodyTransferActivateSequence_1263636312_1904910005_1");

            if ((AAIM_WSSLOGON_STATUS.Value) == 2509)
            {
                SetItemValidity(5, true);
            }
            else
            {
                SetItemValidity(5, false);
            }
			#endregion

            #region Dependency:IsPersonLoggedInAnd12HourNotation

            global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "Dependency:IsPersonLoggedInAnd12HourNotation started to change menu item visibility from Online_CustodyTransferActivateSequence_1263636312_1904910005_1");

            // Item 6 adds a calendar format test: the format must be 226 or 268, and the logon
            // status must be 2509. Format 226 with status 2509 is valid, while format 227 is
            // invalid for any status.
            if (((ACALENDAR_FORMAT_CURRENT_SELECTION.Value == 226) || (ACALENDAR_FORMAT_CURRENT_SELECTION.Value == 268))
                && (AAIM_WSSLOGON_STATUS.Value) == 2509)
            {
                SetItemValidity(6, true);
            }
            else
            {
                SetItemValidity(6, false);
            }
			#endregion

            #region Dependency:IsPersonLoggedIn

            // Items 7 to 11 close the list with the logon-only test, one block per item.
            global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "Dependency:IsPersonLoggedIn started to change menu item visibility from Online_CustodyTransferActivateSequence_1263636312_1904910005_1");

            if ((AAIM_WSSLOGON_STATUS.Value) == 2509)
            {
                SetItemValidity(7, true);
            }
            else
            {
                SetItemValidity(7, false);
            }
			#endregion

            #region Dependency:IsPersonLoggedIn

            global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "Dependency:IsPersonLoggedIn started to change menu item visibility from Online_CustodyTransferActivateSequence_1263636312_1904910005_1");

            if ((AAIM_WSSLOGON_STATUS.Value) == 2509)
            {
                SetItemValidity(8, true);
            }
            else
            {
                SetItemValidity(8, false);
            }
			#endregion

            #region Dependency:IsPersonLoggedIn

            global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "Dependency:IsPersonLoggedIn started to change menu item visibility from Online_CustodyTransferActivateSequence_1263636312_1904910005_1");

            if ((AAIM_WSSLOGON_STATUS.Value) == 2509)
            {
                SetItemValidity(9, true);
            }
            else
            {
                SetItemValidity(9, false);
            }
			#endregion

            #region Dependency:IsPersonLoggedIn

            global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "Dependency:IsPersonLoggedIn started to change menu item visibility from Online_CustodyTransferActivateSequence_1263636312_1904910005_1");

            if ((AAIM_WSSLOGON_STATUS.Value) == 2509)
            {
                SetItemValidity(10, true);
            }
            else
            {
                SetItemValidity(10, false);
            }
			#endregion

            #region Dependency:IsPersonLoggedIn

            global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "Dependency:IsPersonLoggedIn started to change menu item visibility from Online_CustodyTransferActivateSequence_1263636312_1904910005_1");

            if ((AAIM_WSSLOGON_STATUS.Value) == 2509)
            {
                SetItemValidity(11, true);
            }
            else
            {
                SetItemValidity(11, false);
            }
			#endregion
			#endregion
			#region activating or deactivating menu navigation buttons
			
			#region "Switch on current page"

			// Abort is both enabled and shown only on pages above 0, so on page 0 it is hidden and
			// disabled before the page switch runs.
			this.Abort.Enable(CurrentPage > 0);
			this.Abort.Show(CurrentPage > 0);
			// Only pages 0 to 11 have cases. Any other CurrentPage value leaves Previous and Next
			// in their earlier state and ignores the button event.
			switch (CurrentPage)
			{
				// Page 0 is the entry page: Previous is hidden and disabled, and Next is always
				// shown and enabled.
				case (0):
					this.Previous.Hide();
					this.Previous.Disable();

					this.Next.SetIcon(new global::BrinoLin.Infrastructure.Localization.LocalizedImage("ImageResources", "Next.gif"));
					this.Next.SetLabel(new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Next", "24bab0bf-b5c6-9379-9dae-c695917c95a9", "Next", "-"));
					this.Next.Show();
					this.Next.Enable();

					// With a null button only the button states above change and no jump is made.
					if (button != null)
					{
						switch (button.Type)
						{
							case (global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.EButtonType.Next):
								// A Next event moves the page only when its Start flag is set. A
								// Next event with Start false reaches break and leaves the page
								// unchanged.
								if (button.Start)
								{
                                    WriteParameterFlag = false;
									JumpToNext();
								}
                                break;
                            case (global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.EButtonType.Abort):
                                // An Abort event on page 0 jumps to page 0, which keeps the
                                // sequence where it already is.
                                JumpTo(0);
                                break;
						}                        
					}
					break;
				// Page 1 is the only page whose Next button depends on the logon status.
				case (1):
					this.Previous.Show();
					this.Previous.Enable();

					// From page 1 on, the cancel icon, label and help are set on Abort on every
					// pass, together with the Next icon and label.
					this.Abort.SetIcon(new global::BrinoLin.Infrastructure.Localization.LocalizedImage("ImageResources", "FMCS_failure.gif"));
					this.Abort.SetLabel(new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Cancel", "13201dbf-b5c6-9379-9dae-c6959171919f", "Cancel", "-"));
					this.Abort.SetHelp(new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Cancel_TT", "13201d1f-0a1b-9379-9dae-c6959171919f", "Cancel_TT", "-"));
					this.Next.SetIcon(new global::BrinoLin.Infrastructure.Localization.LocalizedImage("ImageResources", "Next.gif"));
					this.Next.SetLabel(new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Next", "24bab0bf-b5c6-9379-9dae-c695917c95a9", "Next", "-"));
					this.Next.Show();

                    // Next is disabled first and enabled again only for logon status 2509, so
                    // every call recomputes its state instead of keeping the previous one.
                    this.Next.Disable();
                    if (AAIM_WSSLOGON_STATUS.Value == 2509)
                    {
                        this.Next.Enable();
                    }

					if (button != null)
					{
						switch (button.Type)
						{
							case (global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.EButtonType.Next):
								if (button.Start)
								{
                                    // This function prevents the na value from 
                                    // being written to the device.  Because there
                                    // are multiple NEXT buttons that call DoCalculate
                                    // it writes multiple parameters which causes the
                                    // activation sequence to abort.
                                    WriteParameterFlag = false;
                                    if (WriteParameterFlag == false)
                                    {
                                        // If a Next start arrives while the status is not 2509,
                                        // JumpTo(1) keeps the sequence on page 1. With status 2509
                                        // it advances one page, to page 2.
                                        if (AAIM_WSSLOGON_STATUS.Value != 2509)
                                        {
                                            JumpTo(1);
                                        }
                                        else
                                        {
                                            JumpToNext();
                                        }
                                    }
                                    
								}
                                break;
                            // Abort returns to page 0 from this page and from every later page,
                            // and Previous steps back one page.
                            case (global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.EButtonType.Abort):
                                JumpTo(0); break;
                            case (global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.EButtonType.Previous):
                                JumpToPrevious(); break;
						}
					}

					break;
				// Pages 2 to 10 share one pattern: Previous is shown and enabled, Abort and Next
				// are relabeled, Next is always enabled, and a Next start advances one page
				// whatever the argument values.
				case (2):
					this.Previous.Show();
					this.Previous.Enable();

					this.Abort.SetIcon(new global::BrinoLin.Infrastructure.Localization.LocalizedImage("ImageResources", "FMCS_failure.gif"));
					this.Abort.SetLabel(new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Cancel", "13201dbf-b5c6-9379-9dae-c6959171919f", "Cancel", "-"));
					this.Abort.SetHelp(new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Cancel_TT", "13201d1f-0a1b-9379-9dae-c6959171919f", "Cancel_TT", "-"));
					this.Next.SetIcon(new global::BrinoLin.Infrastructure.Localization.LocalizedImage("ImageResources", "Next.gif"));
					this.Next.SetLabel(new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Next", "24bab0bf-b5c6-9379-9dae-c695917c95a9", "Next", "-"));
					this.Next.Show();
					// Next is enabled here with no argument test, unlike pages 1 and 11.
					this.Next.Enable();

					if (button != null)
					{
						switch (button.Type)
						{
							case (global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.EButtonType.Next):
								if (button.Start)
								{
                                    WriteParameterFlag = false;
									// JumpToNext moves from page 2 to page 3. As on every Next
									// start, the flag is cleared first.
									JumpToNext();
								}
                                break;
                            case (global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.EButtonType.Abort):
                                JumpTo(0);
                                break;
                            case (global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.EButtonType.Previous):
                                JumpToPrevious();
                                break;
						}
					}
					break;
				// Page 3 repeats the page 2 handling, and a Next start leads to page 4.
				case (3):
					this.Previous.Show();
					this.Previous.Enable();

					this.Abort.SetIcon(new global::BrinoLin.Infrastructure.Localization.LocalizedImage("ImageResources", "FMCS_failure.gif"));
					this.Abort.SetLabel(new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Cancel", "13201dbf-b5c6-9379-9dae-c6959171919f", "Cancel", "-"));
					this.Abort.SetHelp(new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Cancel_TT", "13201d1f-0a1b-9379-9dae-c6959171919f", "Cancel_TT", "-"));
					this.Next.SetIcon(new global::BrinoLin.Infrastructure.Localization.LocalizedImage("ImageResources", "Next.gif"));
					this.Next.SetLabel(new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Next", "24bab0bf-b5c6-9379-9dae-c695917c95a9", "Next", "-"));
					this.Next.Show();
					this.Next.Enable();

					if (button != null)
					{
						switch (button.Type)
						{
							case (global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.EButtonType.Next):
								if (button.Start)
								{
                                    WriteParameterFlag = false;
									JumpToNext();
								}
                                break;
                            case (global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.EButtonType.Abort):
                                JumpTo(0); 
                                break;
                            case (global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.EButtonType.Previous):
                                JumpToPrevious();
                                break;
						}
					}
					break;
				// Page 4 follows the same pattern and goes on to page 5 on Next.
				case (4):
					this.Previous.Show();
					this.Previous.Enable();

					this.Abort.SetIcon(new global::BrinoLin.Infrastructure.Localization.LocalizedImage("ImageResources", "FMCS_failure.gif"));
					this.Abort.SetLabel(new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Cancel", "13201dbf-b5c6-9379-9dae-c6959171919f", "Cancel", "-"));
					this.Abort.SetHelp(new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Cancel_TT", "13201d1f-0a1b-9379-9dae-c6959171919f", "Cancel_TT", "-"));
					this.Next.SetIcon(new global::BrinoLin.Infrastructure.Localization.LocalizedImage("ImageResources", "Next.gif"));
					this.Next.SetLabel(new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Next", "24bab0bf-b5c6-9379-9dae-c695917c95a9", "Next", "-"));
					this.Next.Show();
					this.Next.Enable();

					if (button != null)
					{
						switch (button.Type)
						{
							case (global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.EButtonType.Next):
								if (button.Start)
								{
                                    WriteParameterFlag = false;
									JumpToNext();
								}
                                break;
                            case (global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.EButtonType.Abort):
                                JumpTo(0);
                                break;
                            case (global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.EButtonType.Previous):
                                JumpToPrevious();
                                break;
						}
					}
					break;
				// Page 5 also advances with JumpToNext, to page 6.
				case (5):
					this.Previous.Show();
					this.Previous.Enable();

					this.Abort.SetIcon(new global::BrinoLin.Infrastructure.Localization.LocalizedImage("ImageResources", "FMCS_failure.gif"));
					this.Abort.SetLabel(new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Cancel", "13201dbf-b5c6-9379-9dae-c6959171919f", "Cancel", "-"));
					this.Abort.SetHelp(new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Cancel_TT", "13201d1f-0a1b-9379-9dae-c6959171919f", "Cancel_TT", "-"));
					this.Next.SetIcon(new global::BrinoLin.Infrastructure.Localization.LocalizedImage("ImageResources", "Next.gif"));
					this.Next.SetLabel(new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Next", "24bab0bf-b5c6-9379-9dae-c695917c95a9", "Next", "-"));
					this.Next.Show();
					this.Next.Enable();

					if (button != null)
					{
						switch (button.Type)
						{
							case (global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.EButtonType.Next):
								if (button.Start)
								{
                                    WriteParameterFlag = false;
									JumpToNext();
								}
                                break;
                            case (global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.EButtonType.Abort):
                                JumpTo(0);
                                break;
                            case (global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.EButtonType.Previous):
                                JumpToPrevious();
                                break;
						}
					}
					break;
				// Page 6 uses the same navigation. Its item validity, computed above from the
				// calendar format, plays no part in the button logic here.
				case (6):
					this.Previous.Show();
					this.Previous.Enable();

					this.Abort.SetIcon(new global::BrinoLin.Infrastructure.Localization.LocalizedImage("ImageResources", "FMCS_failure.gif"));
					this.Abort.SetLabel(new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Cancel", "13201dbf-b5c6-9379-9dae-c6959171919f", "Cancel", "-"));
					this.Abort.SetHelp(new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Cancel_TT", "13201d1f-0a1b-9379-9dae-c6959171919f", "Cancel_TT", "-"));
					this.Next.SetIcon(new global::BrinoLin.Infrastructure.Localization.LocalizedImage("ImageResources", "Next.gif"));
					this.Next.SetLabel(new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Next", "24bab0bf-b5c6-9379-9dae-c695917c95a9", "Next", "-"));
					this.Next.Show();
					this.Next.Enable();

					if (button != null)
					{
						switch (button.Type)
						{
							case (global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.EButtonType.Next):
								if (button.Start)
								{
                                    WriteParameterFlag = false;
									JumpToNext();
								}
                                break;
                            case (global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.EButtonType.Abort):
                                JumpTo(0);
                                break;
                            case (global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.EButtonType.Previous):
                                JumpToPrevious();
                                break;
						}
					}
					break;
				// Page 7 repeats the pattern, and Next leads to page 8.
				case (7):
					this.Previous.Show();
					this.Previous.Enable();

					this.Abort.SetIcon(new global::BrinoLin.Infrastructure.Localization.LocalizedImage("ImageResources", "FMCS_failure.gif"));
					this.Abort.SetLabel(new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Cancel", "13201dbf-b5c6-9379-9dae-c6959171919f", "Cancel", "-"));
					this.Abort.SetHelp(new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Cancel_TT", "13201d1f-0a1b-9379-9dae-c6959171919f", "Cancel_TT", "-"));
					this.Next.SetIcon(new global::BrinoLin.Infrastructure.Localization.LocalizedImage("ImageResources", "Next.gif"));
					this.Next.SetLabel(new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Next", "24bab0bf-b5c6-9379-9dae-c695917c95a9", "Next", "-"));
					this.Next.Show();
					this.Next.Enable();

					if (button != null)
					{
						switch (button.Type)
						{
							case (global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.EButtonType.Next):
								if (button.Start)
								{
                                    WriteParameterFlag = false;
									JumpToNext();
								}
                                break;
                            case (global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.EButtonType.Abort):
                                JumpTo(0);
                                break;
                            case (global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.EButtonType.Previous):
                                JumpToPrevious();
                                break;
						}
					}
					break;
				// Page 8 repeats the pattern, and Next leads to page 9.
				case (8):
					this.Previous.Show();
					this.Previous.Enable();

					this.Abort.SetIcon(new global::BrinoLin.Infrastructure.Localization.LocalizedImage("ImageResources", "FMCS_failure.gif"));
					this.Abort.SetLabel(new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Cancel", "13201dbf-b5c6-9379-9dae-c6959171919f", "Cancel", "-"));
					this.Abort.SetHelp(new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Cancel_TT", "13201d1f-0a1b-9379-9dae-c6959171919f", "Cancel_TT", "-"));
					this.Next.SetIcon(new global::BrinoLin.Infrastructure.Localization.LocalizedImage("ImageResources", "Next.gif"));
					this.Next.SetLabel(new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Next", "24bab0bf-b5c6-9379-9dae-c695917c95a9", "Next", "-"));
					this.Next.Show();
					this.Next.Enable();

					if (button != null)
					{
						switch (button.Type)
						{
							case (global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.EButtonType.Next):
								if (button.Start)
								{
                                    WriteParameterFlag = false;
									JumpToNext();
								}
                                break;
                            case (global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.EButtonType.Abort):
                                JumpTo(0);
                                break;
                            case (global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.EButtonType.Previous):
                                JumpToPrevious();
                                break;
						}
					}
					break;
				// Page 9 repeats the pattern, and Next leads to page 10.
				case (9):
					this.Previous.Show();
					this.Previous.Enable();

					this.Abort.SetIcon(new global::BrinoLin.Infrastructure.Localization.LocalizedImage("ImageResources", "FMCS_failure.gif"));
					this.Abort.SetLabel(new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Cancel", "13201dbf-b5c6-9379-9dae-c6959171919f", "Cancel", "-"));
					this.Abort.SetHelp(new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Cancel_TT", "13201d1f-0a1b-9379-9dae-c6959171919f", "Cancel_TT", "-"));
					this.Next.SetIcon(new global::BrinoLin.Infrastructure.Localization.LocalizedImage("ImageResources", "Next.gif"));
					this.Next.SetLabel(new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Next", "24bab0bf-b5c6-9379-9dae-c695917c95a9", "Next", "-"));
					this.Next.Show();
					this.Next.Enable();

					if (button != null)
					{
						switch (button.Type)
						{
							case (global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.EButtonType.Next):
								if (button.Start)
								{
                                    WriteParameterFlag = false;
									JumpToNext();
								}
                                break;
                            case (global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.EButtonType.Abort):
                                JumpTo(0);
                                break;
                            case (global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.EButtonType.Previous):
                                JumpToPrevious();
                                break;
						}
					}
					break;
				// Page 10 is the last page that advances with JumpToNext. Page 11 chooses its own
				// target.
				case (10):
					this.Previous.Show();
					this.Previous.Enable();

					this.Abort.SetIcon(new global::BrinoLin.Infrastructure.Localization.LocalizedImage("ImageResources", "FMCS_failure.gif"));
					this.Abort.SetLabel(new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Cancel", "13201dbf-b5c6-9379-9dae-c6959171919f", "Cancel", "-"));
					this.Abort.SetHelp(new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Cancel_TT", "13201d1f-0a1b-9379-9dae-c6959171919f", "Cancel_TT", "-"));
					this.Next.SetIcon(new global::BrinoLin.Infrastructure.Localization.LocalizedImage("ImageResources", "Next.gif"));
					this.Next.SetLabel(new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Next", "24bab0bf-b5c6-9379-9dae-c695917c95a9", "Next", "-"));
					this.Next.Show();
					this.Next.Enable();

					if (button != null)
					{
						switch (button.Type)
						{
							case (global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.EButtonType.Next):
								if (button.Start)
								{
                                    WriteParameterFlag = false;
									JumpToNext();
								}
                                break;
                            case (global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.EButtonType.Abort):
                                JumpTo(0);
                                break;
                            case (global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.EButtonType.Previous):
                                JumpToPrevious();
                                break;
						}
					}
					break;
				// Page 11 ends the sequence. Next either holds the sequence on page 11 or returns
				// it to page 0, depending on the same status and bit test that is used for item 0.
				case (11):
					this.Previous.Show();
					this.Previous.Enable();

					this.Abort.SetIcon(new global::BrinoLin.Infrastructure.Localization.LocalizedImage("ImageResources", "FMCS_failure.gif"));
					this.Abort.SetLabel(new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Cancel", "13201dbf-b5c6-9379-9dae-c6959171919f", "Cancel", "-"));
					this.Abort.SetHelp(new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Cancel_TT", "13201d1f-0a1b-9379-9dae-c6959171919f", "Cancel_TT", "-"));
					this.Next.SetIcon(new global::BrinoLin.Infrastructure.Localization.LocalizedImage("ImageResources", "Next.gif"));
					this.Next.SetLabel(new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Next", "24bab0bf-b5c6-9379-9dae-c695917c95a9", "Next", "-"));
                    this.Next.Enable();
                    this.Next.Show();

					this.Next.Show();

                    // Whatever the calls above set, Next is disabled here and enabled only when
                    // the status is not 33004 or bit 0x80 is clear, which is the exact negation of
                    // the item 0 test.
                    this.Next.Disable();
                    // For example, status 33004 with value 0x80 keeps Next disabled, while status
                    // 33004 with value 0x00, or any other status, enables it.
                    if((CACTIVATION_SEQUENCE_TRANSFER_CUSTODY_STATUS.Value != 33004)
                        || ((AMETHANE_ADDROTORS.Value & 0x00000080) != 0x00000080))
                    {
                        this.Next.Enable();
                    }

					if (button != null)
					{
						switch (button.Type)
						{
							case (global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.EButtonType.Next):
								if (button.Start)
								{
                                    WriteParameterFlag = false;
                                    if (WriteParameterFlag == false)
                                    {
                                        // When the item 0 condition holds, JumpTo(11) keeps the
                                        // sequence on this page; otherwise Next sends it back to
                                        // page 0. Because of the enabling rule above, Next is
                                        // enabled on this page only when pressing it returns to
                                        // the start.
                                        if ((CACTIVATION_SEQUENCE_TRANSFER_CUSTODY_STATUS.Value == 33004)
                                            && ((AMETHANE_ADDROTORS.Value & 0x00000080) == 0x00000080))
                                        {
                                            JumpTo(11);
                                        }
                                        else
                                        {
                                            // JumpTo(0) returns to the entry page, where the next
                                            // calculation hides and disables Abort again.
                                            JumpTo(0);
                                        }
                                    }
								}
                                break;
                            case (global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.EButtonType.Abort):
                                JumpTo(0);
                                break;
                            case (global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.EButtonType.Previous):
                                // Previous from page 11 goes back to page 10.
                                JumpToPrevious();
                                break;
						}
                        
					}
					break;
			}
			#endregion
			#endregion
		}
	}
}
