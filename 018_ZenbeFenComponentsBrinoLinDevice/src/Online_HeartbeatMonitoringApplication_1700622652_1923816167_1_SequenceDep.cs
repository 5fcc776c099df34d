using System;
using System.Linq;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.BasicDataTypes;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{			
			/// <summary>
			/// Sequence rule class.
			/// </summary>
			public class Online_HeartbeatMonitoringApplication_1700622652_1923816167_1_SequenceDep : SequenceRule
			{
				// Avoids multiple initialization for the same sequence when more than one of the same sequence is opened.
				private bool _IsInitializationOfButtonsDone = false;
				// Avooids double writing of parameters in connection with the EDDs 'submenu-trick' it was caused by RefreshPage being called out of OnChange that writes parameters
				private bool WriteParameterFlag = false;
				// Avoids recursion when OnParameterWritten triggers a OnReadingPerformed which triggers a recalculation of a dependency that writes a parameter
				// and so forth.
				private bool _preventRecursion = false;

				/// <summary>
				/// Gets called after a parameter of the device has been successfully written.
				/// <example>
				/// Example:
				/// <code>
				/// EDDString myParameter = parameter as EDDString;
				/// if(myParameter != null)
				///	{
				///		// Do something.
				///	}
				/// </code>
				/// </example>
				/// </summary>
				/// <param name="parameter">The written parameter.</param>
				/// <param name="buttonType">Determines which button trigger the method.</param>
				/// <param name="success">Parameter to indicate whether the write was successful or with errors.</param>
				protected override void OnParameterWritten(IDataObjectBase parameter, EButtonType buttonType, bool success)
				{
					// The base handler runs first, so the pause below comes after its handling of
					// the write.
					base.OnParameterWritten(parameter, buttonType, success);
					// Give the device time after a device parameter has been written.
					if (parameter.IsDeviceParameter)
					{
						// Blocks the calling thread for 2.5 seconds after each device write, so a
						// sequence with several writes is delayed by that much per write.
						System.Threading.Thread.Sleep(2500);
					}

				}

				/// <summary>
				/// Gets called each time the current sequence page has changed.
				/// <example>
				/// Example:
				/// <code>
				/// // Check whether it is the last page of the sequence.
				///	if(CurrentPage == (NumberOfPages - 1)) 
				///	{
				///		// Do something (E.g. trigger synchronous reading of parameters which are of relevance)
				///	}
				/// </code>
				/// </example>
				/// </summary>
				/// <param name="oldNumber">The old page number of the sequence.</param>
				/// <param name="newNumber">The new page number of the sequence.</param>
				protected override void OnCurrentPageChanged(int oldNumber, int newNumber)
				{
					// Write initial button values
					if ((oldNumber == 0) && (newNumber == 0) && (!_IsInitializationOfButtonsDone))
					{
						// Runs only on the first page event with both numbers at zero, so later
						// returns to page 0 keep whatever button state the calculation set.
						this.Abort.SetIcon(new LocalizedImage("ImageResources", "Cancel.gif"));
						this.Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "a4aca3c1-e5a3-c695-9071-919fc2adad52", "Cancel", "-"));
						this.Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "f801a3c1-e5a3-c695-9071-919fc2adadb1", "Cancel_TT", "-"));
						
						this.Previous.SetIcon(new LocalizedImage("ImageResources", "Previous.gif"));
             			this.Previous.SetLabel(new LocalizedString("DeviceModelResources", "Previous", "18aca3c1-e5a3-c695-907e-a296d5b1b0c7", "Previous", "-"));

             			this.Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
             			this.Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "a4aca3c1-e5a3-c695-907c-95a9d3484152", "Next", "-"));
						// All three buttons start disabled; they are enabled only once a
						// calculation finds its input available.
						this.Previous.Disable();
             			this.Next.Disable();
			 			this.Abort.Disable();

						// Set after the setup so a second page event for the same sequence
						// instance does not repeat it.
						_IsInitializationOfButtonsDone = true;
					}
					base.OnCurrentPageChanged(oldNumber, newNumber);
				}

				/// <summary>
				/// Calculates the sequence. It contains the logic to calculate the current page on the base of the device variables,
				/// BasicVariables etc. The sequence need also to "execute" the buttons and need established on runtime the buttons and need.
				/// Because it's needed for an execution of a button. This is done in the CalculateFlow.
				/// </summary>
				/// <param name="sender">The button triggered this method.</param>
				/// <param name="reason"> Publishing reasons enum.</param>
				/// <param name="button">The button that calls this method, null if variable is calculated.</param>
				public override void DoCalculate(object sender, IPublishingReasons reason, ButtonControl button)
				{
					#region Rule
					// The sequence depends on the same output selector as the menu rule, so the
					// page item and the menu entry switch together.
					EDDEnumerated16DataObject 	HRT_PVSelectorScaledVariableOutVal =  _arguments[0] as EDDEnumerated16DataObject;
					Log.Debug(this, "Menu Item Visibility Dependencies of menu HeartbeatMonitoringApplication");
					#region Get CalcInfo

					base.calcInfo.CheckArgument(HRT_PVSelectorScaledVariableOutVal);
					#endregion
					// When the input cannot be read, all buttons are disabled and the page is left
					// unchanged, so the user cannot move through the sequence on stale data.
					if (!base.calcInfo.available)
					{
						this.Previous.Disable();
						this.Next.Disable();
						this.Abort.Disable();
						return;
					}
	
					Log.Debug(this, "Dependency:IsPVSelectorScaledVariableOutVal started to change menu item visibility from Online_HeartbeatMonitoringApplication_1700622652_1923816167_1");

					// Only 3031 makes the first item valid, matching the menu rule; unlike that
					// rule, printability is not touched here.
					if (HRT_PVSelectorScaledVariableOutVal.Value == 3031) 
					{
						base.SetItemValidity(1, true);
					}
					else
					{
						base.SetItemValidity(1, false);
					}

					// Cancel is enabled on every page once the input is available; pages then
					// differ only in the other two buttons.
					this.Abort.Enable();

					switch (base.CurrentPage)
					{
						case 0:
							// Page 0 has no previous page, so Previous is both hidden and
							// disabled.
							this.Previous.Hide();
							this.Previous.Disable();

							this.Abort.SetIcon(new LocalizedImage("ImageResources", "Cancel.gif"));
							this.Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "a4aca3c1-e5a3-c695-9071-919fc2adad52", "Cancel", "-"));
						    this.Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "f801a3c1-e5a3-c695-9071-919fc2adadb1", "Cancel_TT", "-"));
							this.Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
							this.Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "a4aca3c1-e5a3-c695-907c-95a9d3484152", "Next", "-"));
							this.Next.Show();
							this.Next.Enable();

							if (button != null)
							{
								switch (button.Type)
								{
									// Only the start of a button press moves on; returning right
									// after the jump skips the break and any handling for the old
									// page.
									case EButtonType.Continue:
										if (button.Start)
										{
														WriteParameterFlag = false;
											// Next button.
											base.JumpToNext();
											return;
										}
									break;
									// Cancel jumps back to the first page rather than closing the
									// sequence.
									case EButtonType.Abort:
										base.JumpTo(0);
									break;
								}
							}
						break;
						case 1:
							#region Register / Blocks / Device 
							// Pages 1 and 2 share the same button layout: Previous, Cancel and
							// Next all shown and enabled.
							this.Previous.Show();
							this.Previous.Enable();
							
							this.Abort.SetIcon(new LocalizedImage("ImageResources", "Cancel.gif"));
							this.Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "a4aca3c1-e5a3-c695-9071-919fc2adad52", "Cancel", "-"));
							this.Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "f801a3c1-e5a3-c695-9071-919fc2adadb1", "Cancel_TT", "-"));
						
							this.Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
							this.Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "a4aca3c1-e5a3-c695-907c-95a9d3484152", "Next", "-"));
							this.Next.Show();
							this.Next.Enable();

							if (button != null)
							{
								switch (button.Type)
								{
									case EButtonType.Continue:

										if (button.Start)
										{
														WriteParameterFlag = false;

											// Next button.
											base.JumpToNext();
											return;
										}
										break;
									case EButtonType.Abort:
										base.JumpTo(0);
										break;
									case EButtonType.Previous:
										base.JumpToPrevious();
										break;
								}
							}
						#endregion
						break;
						// Same handling as page 1; a new page inserted before the last must copy
						// this case and shift the last-page case number.
						case 2:		
							#region  DI 22 Simplex.
							this.Previous.Show();
							this.Previous.Enable();
							
							this.Abort.SetIcon(new LocalizedImage("ImageResources", "Cancel.gif"));
							this.Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "a4aca3c1-e5a3-c695-9071-919fc2adad52", "Cancel", "-"));
							this.Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "f801a3c1-e5a3-c695-9071-919fc2adadb1", "Cancel_TT", "-"));

							this.Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
							this.Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "a4aca3c1-e5a3-c695-907c-95a9d3484152", "Next", "-"));
							this.Next.Show();
							this.Next.Enable();

							if (button != null)
							{
								switch (button.Type)
								{
									case EButtonType.Continue:
										if (button.Start)
										{
														WriteParameterFlag = false;
											// Next button.
											base.JumpToNext();
											return;
										}
									break;
									case EButtonType.Abort:
										base.JumpTo(0);
									break;
									case EButtonType.Previous:
										base.JumpToPrevious();
									break;
								}
							}
							#endregion
                        break;
						// Page 3 is the last page: Next is hidden and Cancel turns into a Finish
						// button.
						case 3:
							#region Finish
							this.Previous.Show();
							this.Previous.Enable();
							
							// The Abort button keeps its type but now carries the Finish icon and
							// label, so pressing it still goes through the Abort case below.
							this.Abort.SetIcon(new LocalizedImage("ImageResources", "Confirm.gif"));
							this.Abort.SetLabel(new LocalizedString("DeviceModelResources", "Finish", "a4aca3c1-e5a3-c695-9074-999fc8bba952", "End of sequence", "-"));
							// Finish has no help text.
							this.Abort.SetHelp(new LocalizedString("DeviceModelResources", "Empty text", "456d7074-7920-7465-7874-000000000000", "", "-"));
						
							this.Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
							this.Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "a4aca3c1-e5a3-c695-907c-95a9d3484152", "Next", "-"));
							this.Next.Disable();
							this.Next.Hide();

							if (button != null)
							{
								switch (button.Type)
								{
									// Next is hidden here, so a Continue press on the last page
									// does nothing.
									case EButtonType.Continue:

										break;
									case EButtonType.Abort:
										// Finish, like Cancel, returns to the first page.
										base.JumpTo(0);
										break;
									case EButtonType.Previous:
										base.JumpToPrevious();
										break;
								}
							}
							#endregion
                        break;
					}


					#endregion
				}
			}
}
