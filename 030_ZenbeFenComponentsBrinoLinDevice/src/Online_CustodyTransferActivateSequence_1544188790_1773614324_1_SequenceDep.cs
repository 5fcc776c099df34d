/*
 * Drives a twelve-page wizard (pages 0 to 11) by managing three shared buttons, Abort, Previous
 * and Next, and the validity of twelve items from five argument values. OnCurrentPageChanged gives
 * the buttons their icons and labels once, on the first display of page 0, and leaves them
 * disabled. DoCalculate then sets their state on every calculation. It reads its five arguments by
 * position and stops with every button disabled if any value is unavailable. Otherwise it sets
 * item validity from bit and value tests, then handles the pressed button for the current page by
 * jumping. OnParameterWritten pauses the calling thread after each device parameter write.
 */
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.BasicDataTypes;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Infrastructure.Logging;
using System;
using System.Threading;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik
{
	/// <summary>
	/// <para>
	/// Component "Customized Custody Transfer Sequence".
	/// </para>
	/// </summary>
	public class Online_CustodyTransferActivateSequence_1544188790_1773614324_1_SequenceDep : SequenceRule
	{
		#region Supported public methods


		/// <summary>
		/// Implementation of {@link ExtendedRule#onParameterWritten(IDataObjectBase,EButtonType,boolean)}.
		/// </summary>
		/// <param name="parameter">Signaling object.</param>
		/// <param name="buttonType">If the write operation was triggered by pressing a button, specifies the type of button. Otherwise null.</param>
		protected override void OnParameterWritten(global::BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework.IDataObjectBase parameter,
			global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.EButtonType buttonType, bool success)
		{
			// The base handling runs first, so the pause below comes only after the framework has
			// finished processing the write.
			base.OnParameterWritten(parameter, buttonType, success);

			// The cast is a direct cast, not "as", so a parameter that does not implement
			// IDataObjectFlagsWritable throws InvalidCastException here instead of being skipped.
			if (((IDataObjectFlagsWritable)parameter).IsDeviceParameter)
			{
				// Blocks the thread that reported the write for 2500 ms, and only for device
				// parameters. Any other work on this thread, including the next calculation it
				// triggers, waits until the pause ends.
				System.Threading.Thread.Sleep(2500);
			}
		}


		/// <summary>
		/// Implementation of {@link ExtendedRule#onCurrentPageChanged(short,short)}.
		/// </summary>
		/// <param name="oldNumber">Number of page currently displayed before the display was updated.</param>
		/// <param name="newNumber">Number of page currently displayed after the display was updated.</param>
		/// <remarks>
		/// Applies to one or more menus. Exactly one instance of this rule is enlisted at every old and new active menu.
		/// </remarks>
		protected override void OnCurrentPageChanged(int oldNumber, int newNumber)
		{
			// Runs only while the wizard stays on page 0 (old and new page both 0), and only once
			// per rule instance because the flag is set at the end of the block. Later page
			// changes skip straight to the base call.
			if (oldNumber == 0 && newNumber == 0 && !_IsInitializationOfButtonsDone)
			{
				// Each button gets an icon, a label and, for Abort only, a help text from the
				// named resource sets. DoCalculate sets the same values again for every page, so
				// changing one place alone leaves the two out of step.
				Abort.SetIcon(new LocalizedImage("ImageResources", "Cancel.gif")); //"ImageResources","Cancel.gif"
				Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "112e2217-10bc-878f-8f96-cc9199938f73","Cancel", "-"));
				Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "112e2217-101c-dbe3-8f96-cc9199938f73","Cancel_TT", "-"));
				
				// Previous gets no help text here or anywhere else in this class, unlike Abort.
				Previous.SetIcon(new LocalizedImage("ImageResources", "Previous.gif")); //"ImageResources","Previous.gif"
				Previous.SetLabel(new LocalizedString("DeviceModelResources", "Previous", "2225351b-1332-fa8f-8f96-cc9199938f80","Previous", "-"));
				
				Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif")); //"ImageResources","Next.gif"
				Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "153833b1-a3bc-878f-8f96-cc9199938f7e","Next", "-"));
				
				// All three buttons start disabled. Only DoCalculate enables them, after it has
				// confirmed that every argument value could be read.
				Previous.Disable();
				Next.Disable();
				Abort.Disable();
				// Setting the flag last means a failure in any setter above leaves it false, so
				// the block runs again on the next qualifying page change.
				_IsInitializationOfButtonsDone = true;
			}
			// The base handler is called on every page change, whether or not the initialization
			// block ran.
			base.OnCurrentPageChanged(oldNumber, newNumber);
		}

		
		/// <summary>
		/// Implementation of {@link SequenceRule#doCalculate(Object,IPublishingReasons,ButtonControl)}.
		/// </summary>
		/// <param name="sender">Object which has caused this calculation.</param>
		/// <param name="reason">Reason why this calculation is performed.</param>
		/// <param name="button">Button causing this calculation. Otherwise null.</param>
		public override void DoCalculate(object sender, IPublishingReasons reason, ButtonControl button)
		{

			#region Get DataObjects to read from and write to

			// Each variable depends on its fixed position 0 to 4 in _arguments. Reordering the
			// arguments changes which value every test below reads. Because "as" is used, an
			// argument of another type yields null instead of throwing.
			global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated32DataObject QSCustodyTransferStatus = this._arguments[0] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated32DataObject;
			global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject QSCrystVerificationWizardStep = this._arguments[1] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
			global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject QSCrystAuthenticationAccesslevel = this._arguments[2] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
			global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject QSCrystUseRemoteLogin = this._arguments[3] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject;
			global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject QSCrystDisplay12HourNotation = this._arguments[4] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
			#endregion


			//Init Log
			Log.Debug(this, "Menu Item Visibility Dependencies of menu CustodyTransferActivateSequence");



			//Loop through all Arguments
			this.calcInfo.CheckArgument(QSCustodyTransferStatus);
			// All five arguments pass through calcInfo before any Value is used. The single
			// available flag checked next reflects this whole set.
			this.calcInfo.CheckArgument(QSCrystVerificationWizardStep);
			this.calcInfo.CheckArgument(QSCrystAuthenticationAccesslevel);
			this.calcInfo.CheckArgument(QSCrystUseRemoteLogin);
			this.calcInfo.CheckArgument(QSCrystDisplay12HourNotation);

			// To make sure that all EDD / CFF based argument values could be read correctly
			if (this.calcInfo.available == false)
			{
				// With any argument unreadable, all three buttons are disabled and the method
				// returns before item validity or page handling runs. The wizard cannot move until
				// a later calculation finds every value available.
				Previous.Disable();
				Next.Disable();
				Abort.Disable();
				return;
			}


			Log.Debug(this, "Dependency:IsSWCustodyAndCustodyTransferModeOff started to change menu item visibility from Online_CustodyTransferActivateSequence_1544188790_1773614324_1");
			// Masking with 0x80 keeps only bit 7 of the status. For example, 0xC5 & 0x80 = 0x80,
			// so with wizard step 0 item 0 becomes valid. 0x45 & 0x80 = 0, so it becomes invalid
			// whatever the step is.
			if (((QSCustodyTransferStatus.Value & 0x80) == 0x80) && (QSCrystVerificationWizardStep.Value == 0))
			{
				SetItemValidity(0, true);
			}
			else
			{
				SetItemValidity(0, false);
			}

			Log.Debug(this, "Dependency:IsSWCustodyAndCustodyTransferModeOff started to change menu item visibility from Online_CustodyTransferActivateSequence_1544188790_1773614324_1");
			// Item 1 uses exactly the same test as item 0, so the two are always valid or invalid
			// together.
			if (((QSCustodyTransferStatus.Value & 0x80) == 0x80) && (QSCrystVerificationWizardStep.Value == 0))
			{
				SetItemValidity(1, true);
			}
			else
			{
				SetItemValidity(1, false);
			}

			Log.Debug(this, "Dependency:IsPersonLoggedInAndNotWebsereverAccess started to change menu item visibility from Online_CustodyTransferActivateSequence_1544188790_1773614324_1");
			// Item 2 needs access level 1 and remote login value 0. Access level 1 with remote
			// login 1 makes it invalid, though items 3 to 5 and 7 to 11 are still valid.
			if ((QSCrystAuthenticationAccesslevel.Value == 1) && (QSCrystUseRemoteLogin.Value == 0))
			{
				SetItemValidity(2, true);
			}
			else
			{
				SetItemValidity(2, false);
			}

			Log.Debug(this, "Dependency:IsPersonLoggedIn started to change menu item visibility from Online_CustodyTransferActivateSequence_1544188790_1773614324_1");
			// Items 3, 4, 5 and 7 to 11 each depend on access level 1 alone. Any other level,
			// including 0, makes all eight invalid at once.
			if (QSCrystAuthenticationAccesslevel.Value == 1)
			{
				SetItemValidity(3, true);
			}
			else
			{
				SetItemValidity(3, false);
			}

			Log.Debug(this, "Dependency:IsPersonLoggedIn started to change menu item visibility from Online_CustodyTransferActivateSequence_1544188790_1773614324_1");
			if (QSCrystAuthenticationAccesslevel.Value == 1)
			{
				SetItemValidity(4, true);
			}
			else
			{
				SetItemValidity(4, false);
			}

			Log.Debug(this, "Dependency:IsPersonLoggedIn started to change menu item visibility from Online_CustodyTransferActivateSequence_1544188790_1773614324_1");
			if (QSCrystAuthenticationAccesslevel.Value == 1)
			{
				SetItemValidity(5, true);
			}
			else
			{
				SetItemValidity(5, false);
			}

			Log.Debug(this, "Dependency:IsPersonLoggedInAnd12HourNotation started to change menu item visibility from Online_CustodyTransferActivateSequence_1544188790_1773614324_1");
			// Item 6 accepts 12-hour notation values 1 or 2, and only together with access level
			// 1. Value 0 or 3 makes it invalid even at access level 1.
			if ((QSCrystDisplay12HourNotation.Value == 2 || QSCrystDisplay12HourNotation.Value == 1) && (QSCrystAuthenticationAccesslevel.Value == 1))
			{
				SetItemValidity(6, true);
			}
			else
			{
				SetItemValidity(6, false);
			}



			// Same access-level test as items 3 to 5.
			Log.Debug(this, "Dependency:IsPersonLoggedIn started to change menu item visibility from Online_CustodyTransferActivateSequence_1544188790_1773614324_1");
			if (QSCrystAuthenticationAccesslevel.Value == 1)
			{
				SetItemValidity(7, true);
			}
			else
			{
				SetItemValidity(7, false);
			}



			Log.Debug(this, "Dependency:IsPersonLoggedIn started to change menu item visibility from Online_CustodyTransferActivateSequence_1544188790_1773614324_1");
			if (QSCrystAuthenticationAccesslevel.Value == 1)
			{
				SetItemValidity(8, true);
			}
			else
			{
				SetItemValidity(8, false);
			}

			Log.Debug(this, "Dependency:IsPersonLoggedIn started to change menu item visibility from Online_CustodyTransferActivateSequence_1544188790_1773614324_1");
			if (QSCrystAuthenticationAccesslevel.Value == 1)
			{
				SetItemValidity(9, true);
			}
			else
			{
				SetItemValidity(9, false);
			}

			Log.Debug(this, "Dependency:IsPersonLoggedIn started to change menu item visibility from Online_CustodyTransferActivateSequence_1544188790_1773614324_1");
			if (QSCrystAuthenticationAccesslevel.Value == 1)
			{
				SetItemValidity(10, true);
			}
			else
			{
				SetItemValidity(10, false);
			}

			Log.Debug(this, "Dependency:IsPersonLoggedIn started to change menu item visibility from Online_CustodyTransferActivateSequence_1544188790_1773614324_1");
			if (QSCrystAuthenticationAccesslevel.Value == 1)
			{
				SetItemValidity(11, true);
			}
			else
			{
				SetItemValidity(11, false);
			}




			// Abort is enabled on every page except page 0. Running before the switch means each
			// page block below only has to set Abort's icon and text, not its enabled state.
			Abort.Enable(CurrentPage != 0);



			

			#region Write Sequence Dependencies

			// Each page case sets the icons and labels again, shows or hides Previous and Next,
			// and enables them. It then handles a pressed button, if any. Every jump is followed
			// by return, so nothing else runs after the page changes.
			switch (this.CurrentPage)
			{
				case 0: //page CustodyTransferActivateSequence_PG1
					// Page 0 hides and disables Previous, and its button switch has no n case. A
					// button of type n on page 0 therefore leaves the page unchanged.
					Previous.Hide();
					Previous.Disable();
					Abort.SetIcon(new LocalizedImage("ImageResources", "Cancel.gif")); //"ImageResources","Cancel.gif"
					Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "112e2217-10bc-878f-8f96-cc9199938f73","Cancel", "-"));
					Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "112e2217-101c-dbe3-8f96-cc9199938f73","Cancel_TT", "-"));
					Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif")); //"ImageResources","Next.gif"
					Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "153833b1-a3bc-878f-8f96-cc9199938f7e","Next", "-"));
					Next.Show();
					Next.Enable();

					if (button != null)
					{
						// A v press moves forward only when Start is true. A v press without
						// Start, and any unlisted button type, reaches break and leaves the page
						// unchanged.
						switch (button.Type)
						{
							case EButtonType.v:
								if (button.Start)
								{
									// WriteParameterFlag is cleared before every forward jump on
									// every page.
									WriteParameterFlag = false;
									JumpToNext();
									return;
								}
								break;
							case EButtonType.c:
								// A c press reloads page 0 from any page, including page 0 itself.
								JumpTo(0);
								return;
						}
					}
					break;

				// Page 1 is the only middle page whose navigation depends on an argument value,
				// namely the access level.
				case 1: //page CustodyTransferActivateSequence_PG2
					Previous.Show();
					Previous.Enable();
					Abort.SetIcon(new LocalizedImage("ImageResources", "Cancel.gif")); //"ImageResources","Cancel.gif"
					Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "112e2217-10bc-878f-8f96-cc9199938f73","Cancel", "-"));
					Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "112e2217-101c-dbe3-8f96-cc9199938f73","Cancel_TT", "-"));
					Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif")); //"ImageResources","Next.gif"
					Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "153833b1-a3bc-878f-8f96-cc9199938f7e","Next", "-"));
					Next.Show();
					// Next is disabled first and enabled again only at access level 1. For
					// example, access level 0 leaves Next disabled on page 1.
					Next.Disable();
					if (QSCrystAuthenticationAccesslevel.Value == 1)
					{
						Next.Enable();
					}

					if (button != null)
					{
						switch (button.Type)
						{
							case EButtonType.v:
								if (button.Start)
								{
									WriteParameterFlag = false;
									if (WriteParameterFlag == false)
									{
										// Below access level 1, a v press with Start jumps to page
										// 1, the current page, so the wizard stays put. At access
										// level 1 it moves on to the next page.
										if (QSCrystAuthenticationAccesslevel.Value != 1)
										{
											JumpTo(1);
										}
										else
										{
											JumpToNext();
										}
										return;
									}
								}
								break;
							case EButtonType.c:
								JumpTo(0);
								return;
							case EButtonType.n:
								// A button of type n steps back one page through JumpToPrevious.
								// This case is present on pages 1 to 11.
								JumpToPrevious();
								return;
						}
					}
					break;

				// Pages 2 to 10 share one pattern. Previous and Next are shown and always enabled,
				// and navigation does not depend on any argument value. A v press with Start
				// advances, c returns to page 0, and n steps back one page.
				case 2: //page CustodyTransferActivateSequence_PG3
					Previous.Show();
					Previous.Enable();
					Abort.SetIcon(new LocalizedImage("ImageResources", "Cancel.gif")); //"ImageResources","Cancel.gif"
					Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "112e2217-10bc-878f-8f96-cc9199938f73","Cancel", "-"));
					Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "112e2217-101c-dbe3-8f96-cc9199938f73","Cancel_TT", "-"));
					Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif")); //"ImageResources","Next.gif"
					Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "153833b1-a3bc-878f-8f96-cc9199938f7e","Next", "-"));
					Next.Show();
					Next.Enable();

					if (button != null)
					{
						switch (button.Type)
						{
							case EButtonType.v:
								if (button.Start)
								{
									WriteParameterFlag = false;
									// Advancing from page 2 reaches page 3, whose handling is the
									// same.
									JumpToNext();
									return;
								}
								break;
							case EButtonType.c:
								JumpTo(0);
								return;
							case EButtonType.n:
								JumpToPrevious();
								return;
						}
					}
					break;

				// Same handling as page 2. Only CurrentPage decides that this block runs.
				case 3: //page CustodyTransferActivateSequence_PG4
					Previous.Show();
					Previous.Enable();
					Abort.SetIcon(new LocalizedImage("ImageResources", "Cancel.gif")); //"ImageResources","Cancel.gif"
					Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "112e2217-10bc-878f-8f96-cc9199938f73","Cancel", "-"));
					Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "112e2217-101c-dbe3-8f96-cc9199938f73","Cancel_TT", "-"));
					Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif")); //"ImageResources","Next.gif"
					Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "153833b1-a3bc-878f-8f96-cc9199938f7e","Next", "-"));
					Next.Show();
					Next.Enable();

					if (button != null)
					{
						switch (button.Type)
						{
							case EButtonType.v:
								if (button.Start)
								{
									WriteParameterFlag = false;
									JumpToNext();
									return;
								}
								break;
							case EButtonType.c:
								JumpTo(0);
								return;
							case EButtonType.n:
								JumpToPrevious();
								return;
						}
					}
					break;

				// Same handling as page 2. No argument value affects this page.
				case 4: //page CustodyTransferActivateSequence_PG5
					Previous.Show();
					Previous.Enable();
					Abort.SetIcon(new LocalizedImage("ImageResources", "Cancel.gif")); //"ImageResources","Cancel.gif"
					Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "112e2217-10bc-878f-8f96-cc9199938f73","Cancel", "-"));
					Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "112e2217-101c-dbe3-8f96-cc9199938f73","Cancel_TT", "-"));
					Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif")); //"ImageResources","Next.gif"
					Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "153833b1-a3bc-878f-8f96-cc9199938f7e","Next", "-"));
					Next.Show();
					Next.Enable();

					if (button != null)
					{
						switch (button.Type)
						{
							case EButtonType.v:
								if (button.Start)
								{
									WriteParameterFlag = false;
									JumpToNext();
									return;
								}
								break;
							case EButtonType.c:
								JumpTo(0);
								return;
							case EButtonType.n:
								JumpToPrevious();
								return;
						}
					}
					break;

				// Same handling as page 2.
				case 5: //page CustodyTransferActivateSequence_PG6
					Previous.Show();
					Previous.Enable();
					Abort.SetIcon(new LocalizedImage("ImageResources", "Cancel.gif")); //"ImageResources","Cancel.gif"
					Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "112e2217-10bc-878f-8f96-cc9199938f73","Cancel", "-"));
					Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "112e2217-101c-dbe3-8f96-cc9199938f73","Cancel_TT", "-"));
					Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif")); //"ImageResources","Next.gif"
					Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "153833b1-a3bc-878f-8f96-cc9199938f7e","Next", "-"));
					Next.Show();
					Next.Enable();

					if (button != null)
					{
						switch (button.Type)
						{
							case EButtonType.v:
								if (button.Start)
								{
									WriteParameterFlag = false;
									JumpToNext();
									return;
								}
								break;
							case EButtonType.c:
								JumpTo(0);
								return;
							case EButtonType.n:
								JumpToPrevious();
								return;
						}
					}
					break;

				// Same handling as page 2. Item 6's 12-hour test affects only its validity, not
				// the buttons shown here.
				case 6: //page CustodyTransferActivateSequence_PG7
					Previous.Show();
					Previous.Enable();
					Abort.SetIcon(new LocalizedImage("ImageResources", "Cancel.gif")); //"ImageResources","Cancel.gif"
					Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "112e2217-10bc-878f-8f96-cc9199938f73","Cancel", "-"));
					Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "112e2217-101c-dbe3-8f96-cc9199938f73","Cancel_TT", "-"));
					Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif")); //"ImageResources","Next.gif"
					Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "153833b1-a3bc-878f-8f96-cc9199938f7e","Next", "-"));
					Next.Show();
					Next.Enable();

					if (button != null)
					{
						switch (button.Type)
						{
							case EButtonType.v:
								if (button.Start)
								{
									WriteParameterFlag = false;
									JumpToNext();
									return;
								}
								break;
							case EButtonType.c:
								JumpTo(0);
								return;
							case EButtonType.n:
								JumpToPrevious();
								return;
						}
					}
					break;

				// Same handling as page 2.
				case 7: //page CustodyTransferActivateSequence_PG8
					Previous.Show();
					Previous.Enable();
					Abort.SetIcon(new LocalizedImage("ImageResources", "Cancel.gif")); //"ImageResources","Cancel.gif"
					Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "112e2217-10bc-878f-8f96-cc9199938f73","Cancel", "-"));
					Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "112e2217-101c-dbe3-8f96-cc9199938f73","Cancel_TT", "-"));
					Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif")); //"ImageResources","Next.gif"
					Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "153833b1-a3bc-878f-8f96-cc9199938f7e","Next", "-"));
					Next.Show();
					Next.Enable();

					if (button != null)
					{
						switch (button.Type)
						{
							case EButtonType.v:
								if (button.Start)
								{
									WriteParameterFlag = false;
									JumpToNext();
									return;
								}
								break;
							case EButtonType.c:
								JumpTo(0);
								return;
							case EButtonType.n:
								JumpToPrevious();
								return;
						}
					}
					break;
				// Same handling as page 2.
				case 8: //page CustodyTransferActivateSequence_PG9
					Previous.Show();
					Previous.Enable();
					Abort.SetIcon(new LocalizedImage("ImageResources", "Cancel.gif")); //"ImageResources","Cancel.gif"
					Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "112e2217-10bc-878f-8f96-cc9199938f73","Cancel", "-"));
					Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "112e2217-101c-dbe3-8f96-cc9199938f73","Cancel_TT", "-"));
					Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif")); //"ImageResources","Next.gif"
					Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "153833b1-a3bc-878f-8f96-cc9199938f7e","Next", "-"));
					Next.Show();
					Next.Enable();

					if (button != null)
					{
						switch (button.Type)
						{
							case EButtonType.v:
								if (button.Start)
								{
									WriteParameterFlag = false;
									JumpToNext();
									return;
								}
								break;
							case EButtonType.c:
								JumpTo(0);
								return;
							case EButtonType.n:
								JumpToPrevious();
								return;
						}
					}
					break;
				// Same handling as page 2.
				case 9:  //page CustodyTransferActivateSequence_PG10
					Previous.Show();
					Previous.Enable();
					Abort.SetIcon(new LocalizedImage("ImageResources", "Cancel.gif")); //"ImageResources","Cancel.gif"
					Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "112e2217-10bc-878f-8f96-cc9199938f73","Cancel", "-"));
					Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "112e2217-101c-dbe3-8f96-cc9199938f73","Cancel_TT", "-"));
					Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif")); //"ImageResources","Next.gif"
					Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "153833b1-a3bc-878f-8f96-cc9199938f7e","Next", "-"));
					Next.Show();
					Next.Enable();

					if (button != null)
					{
						switch (button.Type)
						{
							case EButtonType.v:
								if (button.Start)
								{
									WriteParameterFlag = false;
									JumpToNext();
									return;
								}
								break;
							case EButtonType.c:
								JumpTo(0);
								return;
							case EButtonType.n:
								JumpToPrevious();
								return;
						}
					}
					break;

				// Same handling as page 2. Advancing from here with v and Start reaches page 11.
				case 10: //page CustodyTransferActivateSequence_PG11
					Previous.Show();
					Previous.Enable();
					Abort.SetIcon(new LocalizedImage("ImageResources", "Cancel.gif")); //"ImageResources","Cancel.gif"
					Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "112e2217-10bc-878f-8f96-cc9199938f73","Cancel", "-"));
					Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "112e2217-101c-dbe3-8f96-cc9199938f73","Cancel_TT", "-"));
					Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif")); //"ImageResources","Next.gif"
					Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "153833b1-a3bc-878f-8f96-cc9199938f7e","Next", "-"));
					Next.Show();
					Next.Enable();
					if (button != null)
					{
						switch (button.Type)
						{
							case EButtonType.v:
								if (button.Start)
								{
									WriteParameterFlag = false;
									JumpToNext();
									return;
								}
								break;
							case EButtonType.c:
								JumpTo(0);
								return;
							case EButtonType.n:
								JumpToPrevious();
								return;
						}
					}
					break;

				// Page 11 is the last case. Unlike pages 2 to 10, Next here depends on the status
				// bit and the wizard step.
				case 11:
					Previous.Show();
					Previous.Enable();
					Abort.SetIcon(new LocalizedImage("ImageResources", "Cancel.gif")); //"ImageResources","Cancel.gif"
					Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "112e2217-10bc-878f-8f96-cc9199938f73","Cancel", "-"));
					Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "112e2217-101c-dbe3-8f96-cc9199938f73","Cancel_TT", "-"));
					Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif")); //"ImageResources","Next.gif"
					Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "153833b1-a3bc-878f-8f96-cc9199938f7e","Next", "-"));
					Next.Enable();
					Next.Show();
					Next.Show();
					// The Disable and the condition below decide the final state of Next. The
					// Enable and Show calls just above only matter for visibility.
					Next.Disable();
					// This is the inverse of the item 0 test. For example, status 0x80 with step 0
					// leaves Next disabled, while status 0x00, or any nonzero step, enables it.
					if ((QSCrystVerificationWizardStep.Value != 0) || ((QSCustodyTransferStatus.Value & 0x80) != 0x80))
					{
						Next.Enable();
					}

					if (button != null)
					{
						switch (button.Type)
						{
							case EButtonType.v:
								if (button.Start)
								{
									WriteParameterFlag = false;
									if (WriteParameterFlag == false)
									{
										// With bit 0x80 set and step 0, a v press with Start jumps
										// to page 11 again and stays on the last page. Otherwise
										// it jumps back to page 0. For example, status 0x80 and
										// step 2 gives page 0.
										if (((QSCustodyTransferStatus.Value & 0x80) == 0x80) && (QSCrystVerificationWizardStep.Value == 0))
										{
											JumpTo(11);
										}
										else
										{
											JumpTo(0);
										}
										return;
									}
								}
								break;
							case EButtonType.c:
								// A c press on the last page returns to page 0, the same as the
								// else branch above.
								JumpTo(0);
								return;
							case EButtonType.n:
								JumpToPrevious();
								return;
						}
					}
					break;


				// A CurrentPage outside 0 to 11 returns at once. Only the validity updates and the
				// Abort enable above have taken effect.
				default:
					return;
			}
			#endregion
		}

		/// <summary>
		/// Button initialization done?
		/// </summary>
		private bool _IsInitializationOfButtonsDone = false;

		#region support variables
		/// <summary>
		/// Cleared in DoCalculate before each forward jump triggered by a v press with Start.
		/// </summary>
		private bool WriteParameterFlag = false;
		private bool _preventRecursion = false;
		#endregion
		#endregion

	}
}
