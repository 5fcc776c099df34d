/*
 * Drives a seven-page guided sequence (pages 0 to 6). For each page it sets the Previous, Next and
 * Abort buttons and turns button presses into page jumps. DoCalculate reads three data objects
 * from _arguments: bit 0 of the 8-bit value gates leaving page 0, and a float-and-enum pair gates
 * leaving page 1. OnCurrentPageChanged does the first button setup once. OnParameterWritten pauses
 * after each device-parameter write. A second, offline class only picks up its DataObject.
 */
using BrinoLin.Infrastructure;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;


using System;
using System.Threading;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using DeviceModelResources = ZenbeFen.Components.BrinoLin.DeviceModel.DeviceModelResources;

namespace ZenbeFen.Components.BrinoLin.DeviceModel {
	/// <summary>
	/// Sequence rule holding the page state machine; the base class supplies CurrentPage, the
	/// button objects, calcInfo, _arguments and the JumpTo family.
	/// </summary>
	public class Online_HeartbeatMonitoringSPD_920398042_209306361_1_SequenceDep : SequenceRule {

		/// <summary>
		/// Set once the initial button setup in OnCurrentPageChanged has run, so the setup happens
		/// only once per instance.
		/// </summary>
		bool _IsInitializationOfButtonsDone = false;

		/// <summary>
		/// Reset to false on every accepted Next press, before that page's advance check reads it.
		/// </summary>
		bool WriteParameterFlag;

		bool _preventRecursion;

		/// <summary>
		/// Calls the base handler first, then blocks the calling thread for 2500 ms if the written
		/// object is a device parameter. The direct cast throws InvalidCastException if the
		/// parameter does not implement IDataObjectFlagsWritable.
		/// </summary>
		protected override void OnParameterWritten( IDataObjectBase parameter, EButtonType buttonType, bool success ) {
			base.OnParameterWritten(parameter, buttonType, success);

			//		Begin Wait Block
			// wait 2500ms
			if (((IDataObjectFlagsWritable)parameter).IsDeviceParameter) {
				System.Threading.Thread.Sleep( 2500);
			}
			//		End Wait Block
		}

		/// <summary>
		/// The one-time setup runs only on a 0-to-0 page change while the flag is still false. It
		/// gives the three buttons their icons, labels and tooltip, and leaves them disabled until
		/// DoCalculate decides their state.
		/// </summary>
		protected override void OnCurrentPageChanged(int oldNumber, int newNumber) {

			if (oldNumber == 0 && newNumber == 0 && _IsInitializationOfButtonsDone == false) {

				Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
				Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "a5b395e5-d9c6-9590-7191-9ec2adad5254", "Cancel", "-"));
				Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "f9b395e5-d9c6-9590-7191-9ec2adadb1a8", "Cancel_TT", "-"));

				Previous.SetIcon(new LocalizedImage("ImageResources", "Previous.gif"));
				Previous.SetLabel(new LocalizedString("DeviceModelResources", "Previous", "a5b395e5-d9c6-9590-7ea2-95d5b1b0c7c7", "Previous", "-"));

				Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
				Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "a5b395e5-d9c6-9590-7c95-a8d348415254", "Next", "-"));

				// All three start disabled, so no press can act before the first calculation has
				// checked the data objects.
				Previous.Disable();
				Next.Disable();
				Abort.Disable();

				_IsInitializationOfButtonsDone = true;
			}

			// The base handler runs on every page change, after the one-time setup when that
			// applies.
			base.OnCurrentPageChanged(oldNumber, newNumber);
		}

		/// <summary>
		/// Recomputes the button state for CurrentPage and, if a button press triggered the call,
		/// handles it. Each jump is followed by return, so the button settings of the old page are
		/// not applied after the page changes.
		/// </summary>
		public override void DoCalculate ( object sender, IPublishingReasons reason, ButtonControl button ) {

			#region Data Object References

			// The as-casts give null on a type mismatch. Only the second and third objects go
			// through calcInfo.CheckArgument, so only they decide availability.
			EDDBitEnumerated8DataObject METHOD__ERROR_CUSTOM_PATCH_2 = _arguments[0] as EDDBitEnumerated8DataObject;
			EDDEnumerated16DataObject PARAM_RESPIRATION_RATE_TYPE_3 = _arguments[1] as EDDEnumerated16DataObject;
			EDDFloatDataObject PARAM_SATURATION_4 = _arguments[2] as EDDFloatDataObject;
			#endregion

			Log.Debug(this, "Menu Item Visibility Dependencies of menu HeartbeatMonitoringSPD");

			// Validatation of DataObjects
			calcInfo.CheckArgument(PARAM_RESPIRATION_RATE_TYPE_3);
			calcInfo.CheckArgument(PARAM_SATURATION_4);
			
			// When any checked argument is unavailable, all three buttons are disabled and no page
			// logic runs, whatever button was pressed.
			if (calcInfo.available is false) {
				Previous.Disable();
				Next.Disable();
				Abort.Disable();
				return;
			} else {
				Abort.Enable();

				// Pages 0 and 1 enable Next only when their data condition holds. Pages 2 to 5
				// always enable it, and page 6 hides it.
				switch (CurrentPage) {

					#region Page HeartbeatMonitoringSPD
					// Page HeartbeatMonitoringSPD
					case 0:
					{
						// Page 0 is the first page, so Previous is hidden as well as disabled.
						Previous.Hide();
						Previous.Disable();

						// Cancel's icon, label and help are set again on every page except 6. Page
						// 6 turns Abort into Finish, so any other page shown later gets Cancel
						// back.
						Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
						Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "a5b395e5-d9c6-9590-7191-9ec2adad5254", "Cancel", "-"));
						Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "f9b395e5-d9c6-9590-7191-9ec2adadb1a8", "Cancel_TT", "-"));

						Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
						Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "a5b395e5-d9c6-9590-7c95-a8d348415254", "Next", "-"));

						Next.Show();
						Next.Disable();

						// Tests bit 0 only. For example, a value of 5 gives 5 & 1 = 1, so Next is
						// enabled; a value of 4 gives 0, so Next stays disabled.
						if ((((U8DataObject)METHOD__ERROR_CUSTOM_PATCH_2).Value & 1) == 1) {
							Next.Enable();
						}

						// A null button means the calculation was not caused by a press, so only
						// the button state above is refreshed.
						if (button != null) {
							switch(button.Type) {

								case EButtonType.Next:
									{
										// When button.Start is false the press is ignored here,
										// and the page keeps the state set above.
										if (button.Start == false) {
											break;
										}

										WriteParameterFlag = false;
										// The bit is checked again when Next is pressed. If it has
										// cleared since the button was enabled, the switch breaks
										// and the page stays on 0.
										if (WriteParameterFlag == false && (((U8DataObject)METHOD__ERROR_CUSTOM_PATCH_2).Value & 1) == 1) {
											JumpTo(1);
											return;
										}
										break;
									}

								case EButtonType.Abort:
									{
										// Abort on page 0 jumps back to page 0, which keeps the
										// sequence on its first page.
										JumpTo(0);
										return;
									}
							}
						}
						break;
					}
					#endregion

					#region Page Page for in voluntary inflation
					// Page Page for in voluntary inflation
					case 1:
					{
						// From page 1 on, Previous is shown and enabled, so the user can go back.
						Previous.Show();
						Previous.Enable();

						Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
						Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "a5b395e5-d9c6-9590-7191-9ec2adad5254", "Cancel", "-"));
						Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "f9b395e5-d9c6-9590-7191-9ec2adadb1a8", "Cancel_TT", "-"));

						Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
						Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "a5b395e5-d9c6-9590-7c95-a8d348415254", "Next", "-"));

						Next.Show();
						Next.Disable();

						// Both parts must hold. Saturation 99.0 with the enum value 33138 enables
						// Next. Saturation 98.9 does not, and neither does 100 with 33137, since
						// the enum check is exact equality.
						if (((FloatDataObject)PARAM_SATURATION_4).Value >= 99f
							 && ((U16DataObject)PARAM_RESPIRATION_RATE_TYPE_3).Value == 33138
							) {

							Next.Enable();
						}

						if (button != null) {
							switch(button.Type) {

								case EButtonType.Next:
									{
										if (button.Start == false) {
											break;
										}

										WriteParameterFlag = false;
										// Same condition as the enable test above, checked again
										// at press time so that a value changed since then blocks
										// the jump.
										if (WriteParameterFlag == false
											 && ((FloatDataObject)PARAM_SATURATION_4).Value >= 99f
											 && ((U16DataObject)PARAM_RESPIRATION_RATE_TYPE_3).Value == 33138) {

											// Page 1 moves to page 2 by index, not through
											// JumpToNext.
											JumpTo(2);
											return;
										}
										break;
									}

								case EButtonType.Abort:
									{
										JumpTo(0);
										return;
									}

								case EButtonType.Previous:
									{
										// Going back is left to the base class's JumpToPrevious.
										JumpToPrevious();
										return;
									}
							}
						}
						break;
					}
					#endregion

					#region Page HeartbeatMonitoringSPD_voluntary inflation.
					// Page HeartbeatMonitoringSPD_voluntary inflation.
					case 2:
					{
						Previous.Show();
						Previous.Enable();

						Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
						Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "a5b395e5-d9c6-9590-7191-9ec2adad5254", "Cancel", "-"));
						Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "f9b395e5-d9c6-9590-7191-9ec2adadb1a8", "Cancel_TT", "-"));

						Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
						Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "a5b395e5-d9c6-9590-7c95-a8d348415254", "Next", "-"));

						Next.Show();
						Next.Enable();

						if (button != null) {
							switch(button.Type) {

								case EButtonType.Next:
									{
										if (button.Start == false) {
											break;
										}

										WriteParameterFlag = false;
										// From pages 2 to 5 the next page is chosen by the base
										// class's JumpToNext; no data condition is checked.
										JumpToNext();
										return;
									}

								case EButtonType.Abort:
									{
										JumpTo(0);
										return;
									}

								case EButtonType.Previous:
									{
										JumpToPrevious();
										return;
									}
							}
						}
						break;
					}
					#endregion

					#region Page HeartbeatMonitoringSPD_in voluntary inflation
					// Page HeartbeatMonitoringSPD_in voluntary inflation
					case 3:
					{
						Previous.Show();
						Previous.Enable();

						Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
						Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "a5b395e5-d9c6-9590-7191-9ec2adad5254", "Cancel", "-"));
						Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "f9b395e5-d9c6-9590-7191-9ec2adadb1a8", "Cancel_TT", "-"));

						Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
						Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "a5b395e5-d9c6-9590-7c95-a8d348415254", "Next", "-"));

						Next.Show();
						Next.Enable();

						if (button != null) {
							switch(button.Type) {

								case EButtonType.Next:
									{
										if (button.Start == false) {
											break;
										}

										WriteParameterFlag = false;
										JumpToNext();
										return;
									}

								case EButtonType.Abort:
									{
										JumpTo(0);
										return;
									}

								case EButtonType.Previous:
									{
										JumpToPrevious();
										return;
									}
							}
						}
						break;
					}
					#endregion

					#region Page HeartbeatMonitoringSPD_voluntary_DCinflation
					// Page HeartbeatMonitoringSPD_voluntary_DCinflation
					case 4:
					{
						Previous.Show();
						Previous.Enable();

						Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
						Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "a5b395e5-d9c6-9590-7191-9ec2adad5254", "Cancel", "-"));
						Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "f9b395e5-d9c6-9590-7191-9ec2adadb1a8", "Cancel_TT", "-"));

						Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
						Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "a5b395e5-d9c6-9590-7c95-a8d348415254", "Next", "-"));

						Next.Show();
						Next.Enable();

						if (button != null) {
							switch(button.Type) {

								case EButtonType.Next:
									{
										if (button.Start == false) {
											break;
										}

										WriteParameterFlag = false;
										JumpToNext();
										return;
									}

								case EButtonType.Abort:
									{
										JumpTo(0);
										return;
									}

								case EButtonType.Previous:
									{
										JumpToPrevious();
										return;
									}
							}
						}
						break;
					}
					#endregion

					#region Page Page in voluntary DCinflation
					// Page Page in voluntary DCinflation
					case 5:
					{
						Previous.Show();
						Previous.Enable();

						Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
						Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "a5b395e5-d9c6-9590-7191-9ec2adad5254", "Cancel", "-"));
						Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "f9b395e5-d9c6-9590-7191-9ec2adadb1a8", "Cancel_TT", "-"));

						Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
						Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "a5b395e5-d9c6-9590-7c95-a8d348415254", "Next", "-"));

						Next.Show();
						Next.Enable();

						if (button != null) {
							switch(button.Type) {

								case EButtonType.Next:
									{
										if (button.Start == false) {
											break;
										}

										WriteParameterFlag = false;
										JumpToNext();
										return;
									}

								case EButtonType.Abort:
									{
										JumpTo(0);
										return;
									}

								case EButtonType.Previous:
									{
										JumpToPrevious();
										return;
									}
							}
						}
						break;
					}
					#endregion

					#region Page Sequence End 
					// Page Sequence End 
					case 6:
					{
						Previous.Show();
						Previous.Enable();

						// On the last page Abort acts as the finish button, with the ok icon and
						// an empty help text. Pressing it still jumps to page 0.
						Abort.SetIcon(new LocalizedImage("ImageResources", "ok.gif"));
						Abort.SetLabel(new LocalizedString("DeviceModelResources", "Finish", "a5b395e5-d9c6-9590-7499-9ec8bba95254", "End of sequence", "-"));
						Abort.SetHelp(new LocalizedString("DeviceModelResources", "Empty text", "456d7074-7920-7465-7874-000000000000", "", "-"));

						Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
						Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "a5b395e5-d9c6-9590-7c95-a8d348415254", "Next", "-"));

						// Next is disabled and hidden here, and this page's switch has no Next
						// case, so a Next press leaves the page unchanged.
						Next.Disable();
						Next.Hide();

						if (button != null) {
							switch(button.Type) {

								case EButtonType.Abort:
									{
										JumpTo(0);
										return;
									}

								case EButtonType.Previous:
									{
										JumpToPrevious();
										return;
									}
							}
						}
						break;
					}
					#endregion

				}
			}
		}
	}

	/// <summary>
	/// Offline dependency for the menu items list. Its DoCalculate only copies DataObject into a
	/// local variable named OUT and changes nothing else.
	/// </summary>
	public class Offline_HeartbeatMonitoringSPD_920398042_209306361_1_MenuItemsList_GlobalDep : AttributeDependency {

		public override void DoCalculate ( CalcInfo calcInfo)
			{
				#region Data Object References
				var OUT = DataObject;
				#endregion
			}
	}
}
