/*
 * Drives a five-page wizard, pages 0 to 4, for a calibration sequence. On each recalculation it
 * sets the Previous, Next and Abort buttons and moves between pages when a button event arrives.
 * OnCurrentPageChanged gives the buttons their icons and labels once and leaves them disabled;
 * DoCalculate then enables and relabels them per page while the command parameter is available.
 * Next on page 0 writes a command value to the parameter, page 1 allows Next only once the
 * parameter reads 0x8172, and page 4 turns Abort into a finish button. A device-parameter write
 * reported to OnParameterWritten blocks for 2.5 seconds.
 */
using System;
using System.Windows.Forms;
using System.Diagnostics;

using BrinoLinLog = BrinoLin.Infrastructure.Logging.Log;

using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.Exceptions;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;


namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	#region Dependencies

	// Global Dependency
	// 'Online_NMTCalibration_2136883608_1663236690_1_SequenceDep'
	// defined for '/DeviceModel/SUBMENU_Installation/SUBMENU_Installation_NMT/NMTCalibration_2136883608'.
	public class Online_NMTCalibration_2136883608_1663236690_1_SequenceDep : global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.SequenceRule
	{

		#region Dependency methods
	
		/// <summary>
		/// Set once the buttons have their first icons and labels, so later 0-to-0 page changes
		/// skip that setup. The shown code never resets it, so it holds for the life of this rule
		/// instance.
		/// </summary>
		private Boolean _IsInitializationOfButtonsDone = false;
		/// <summary>
		/// Cleared at every Next start before the jump test; page 0 moves forward straight after
		/// its command write only while this is false.
		/// </summary>
		private Boolean WriteParameterFlag = false;
		/// <summary>
		/// True only while page 0 assigns the command value, so a nested DoCalculate triggered by
		/// that assignment does not write the value again.
		/// </summary>
		private Boolean _preventRecursion = false; 
		/// <summary>
		/// Called after the framework has written a parameter for a button event; base handling
		/// runs first, before the pause below.
		/// </summary>
		protected override void OnParameterWritten(global::BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework.IDataObjectBase parameter, global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.EButtonType buttonType, Boolean success)
		{
			base.OnParameterWritten(parameter, buttonType, success);

			// Only device parameters trigger the pause; each such write blocks the calling thread
			// for 2500 ms, so nothing else on that thread runs meanwhile.
			if (parameter.IsDeviceParameter)
			{
				// Sleep after each device wide command, due to worst case response times of the sensor
				System.Threading.Thread.Sleep(2500);
			}
		}

		/// <summary>
		/// Receives the old and new page numbers on each page change.
		/// </summary>
		protected override void OnCurrentPageChanged(int oldNumber, int newNumber) 
		{
			// Only a 0-to-0 change before setup is done runs the one-time setup; any other pair of
			// numbers, or a later 0-to-0 change, skips it.
			if (oldNumber == 0 && newNumber == 0 && _IsInitializationOfButtonsDone == false)
			{
				// for all pages
				// Abort Button
				Abort.SetIcon(new global::BrinoLin.Infrastructure.Localization.LocalizedImage("ImageResources","FMCS_failure.gif"));
				Abort.SetLabel(new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","Cancel","adac9da5-d9c6-9590-7191-9fc2adad5254","Cancel","-"));
				Abort.SetHelp(new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","Cancel_TT","02ac9da5-d9c6-9590-7191-9fc2adadb1a8","Cancel_TT","-"));
				// Previous Button
				Previous.SetIcon(new global::BrinoLin.Infrastructure.Localization.LocalizedImage("ImageResources","Previous.gif"));
				Previous.SetLabel(new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","Previous","adac9da5-d9c6-9590-7ea2-96d5b1b0c7c7","Previous","-"));
				// Next Button
				Next.SetIcon(new global::BrinoLin.Infrastructure.Localization.LocalizedImage("ImageResources","Next.gif"));
				Next.SetLabel(new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","Next","adac9da5-d9c6-9590-7c95-a9d348415254","Next","-"));

				// re/calculate Buttons with initial values
					Previous.Disable();
					// All three buttons start disabled; DoCalculate enables the ones each page
					// allows once the command parameter is available.
					Next.Disable();
					Abort.Disable();
				// Set the global variable IsInitializationOfButtonsDone to TRUE to avoid duplicated initialization. 
				_IsInitializationOfButtonsDone = true;
			}

			// Base page-change handling runs after the setup, so it sees the buttons already
			// labeled and disabled.
			base.OnCurrentPageChanged(oldNumber, newNumber);
		}
	
		/// <summary>
		/// First sets the buttons for CurrentPage, then navigates when button is not null. With a
		/// null button, only the button states are refreshed.
		/// </summary>
		public override void DoCalculate(Object sender, global::BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework.IPublishingReasons reason, global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ButtonControl button)
		{
			// Get arguments
			EDDEnumerated16DataObject robj_CalibrationNMT_Command = _arguments[0] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
	
			// When the command parameter is not available, every button is disabled and no
			// navigation happens, even if a button event came in.
			if (!calcInfo.available)
			{
				// Disable all buttons in case of parameter not available
				Previous.Disable();
				Next.Disable();
				Abort.Disable();
				return;
			}

			// Abort is enabled on every page once the parameter is available; page 4 relabels it
			// as the finish button rather than hiding it.
			Abort.Enable();

			// A page outside 0 to 4 matches no case, so for it only the Abort enable above takes
			// effect.
			switch (CurrentPage)
			{
				// First page: there is no earlier page, so Previous is hidden, and Next starts the
				// command write.
				case 0:

			#region Expression line 3: Single If beginning
		BrinoLinLog.Debug(this, "Menu Item Visibility Dependencies of menu NMTCalibration");

					// Previous Button
					Previous.Hide();
					Previous.Disable();
					// Abort Button
					Abort.SetIcon(new global::BrinoLin.Infrastructure.Localization.LocalizedImage("ImageResources","FMCS_failure.gif"));
					Abort.SetLabel(new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","Cancel","adac9da5-d9c6-9590-7191-9fc2adad5254","Cancel","-"));
					Abort.SetHelp(new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","Cancel_TT","02ac9da5-d9c6-9590-7191-9fc2adadb1a8","Cancel_TT","-"));
					// Next Button
					Next.SetIcon(new global::BrinoLin.Infrastructure.Localization.LocalizedImage("ImageResources","Next.gif"));
					Next.SetLabel(new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","Next","adac9da5-d9c6-9590-7c95-a9d348415254","Next","-"));
					// The busy text is set only here, because page 0 is the one page whose Next
					// press writes the parameter.
					Next.SetBusyText(new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","DataTransferInProgress","21130318-2335-e503-e1f8-18261027b3c2","Data transfer in progress","-"));
					Next.Show();
					Next.Enable();
			#endregion


					// Default Processing of Menu Navigation
					if (button != null) 
					{
						switch(button.Type) 
						{
							// Button next:
							case EButtonType.Next:
								// The Start, Success and Error flags are tested one after another,
								// not as alternatives, so each flag that is true has its effect in
								// this call.
								if (button.Start == true) 
								{
									//Start of Transfer
									WriteParameterFlag = false;
					// Callback block for method or device parameter calculation is avoiding recursion  
					// because it's possible that the writing of a parameter change sets values of other parameters
					// (in this case other callback blocks are called)                                           
					if(!_preventRecursion)                                                                                           
					{                                                                                                                
						_preventRecursion = true;                                                                                
						{
							// The literal is an int, so it is cast to ushort before being stored
							// in the 16-bit enumeration.
							robj_CalibrationNMT_Command.Value = (ushort)0x80d3;
						}    
						_preventRecursion = false;                                                                               
					}

									// The flag was cleared just above, so this jump happens right
									// after the write, without waiting for a Success event.
									if (!WriteParameterFlag) 
									{
										// No Parameter has to be written! 
										JumpToNext();
									}
								} 

								// A successful transfer also moves forward, independently of the
								// Start handling above.
								if (button.Success == true) 
								{
									// Transfer has been performed successfully!
									JumpToNext();
								}

								// A reported error sends the wizard back to page 0, where Next can
								// start the write again.
								if (button.Error == true) 
								{
									//Error was displayed!
									JumpTo(0);
								}
								break;
				
							// Button abort:
							case EButtonType.Abort:
								// Abort jumps back to page 0 here, as it does on every page.
								JumpTo(0);
								break;
						}
					}
					break;
				
				// Second page: Next is shown but stays disabled until the command parameter reads
				// 0x8172, so until then only Previous and Abort act.
				case 1:

			#region Expression line 3: Single If beginning
		BrinoLinLog.Debug(this, "Menu Item Visibility Dependencies of menu NMTCalibration");

					// Previous Button
					Previous.Show();
					Previous.Enable();
					// Abort Button
					Abort.SetIcon(new global::BrinoLin.Infrastructure.Localization.LocalizedImage("ImageResources","FMCS_failure.gif"));
					Abort.SetLabel(new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","Cancel","adac9da5-d9c6-9590-7191-9fc2adad5254","Cancel","-"));
					Abort.SetHelp(new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","Cancel_TT","02ac9da5-d9c6-9590-7191-9fc2adadb1a8","Cancel_TT","-"));
					// Next Button
					Next.SetIcon(new global::BrinoLin.Infrastructure.Localization.LocalizedImage("ImageResources","Next.gif"));
					Next.SetLabel(new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","Next","adac9da5-d9c6-9590-7c95-a9d348415254","Next","-"));
					Next.Show();
					Next.Disable();

					// Example: a read of 0x8172 enables Next, while any other value, such as the
					// 0x80d3 written on page 0, leaves it disabled.
					if (robj_CalibrationNMT_Command.Value == 0x8172)
					{
							Next.Enable();
					}
			#endregion


					// Default Processing of Menu Navigation
					if (button != null) 
					{
						switch(button.Type) 
						{
							// Button next:
							case EButtonType.Next:
								if (button.Start == true) 
								{
									//Start of Transfer
									WriteParameterFlag = false;

									// The jump repeats the value test, so a Next event while the
									// parameter holds any other value leaves the wizard on page 1.
									if (!WriteParameterFlag) 
									{
										// No Parameter has to be written! 
										if (robj_CalibrationNMT_Command.Value == 0x8172)
										{
												JumpTo(2);
										}
									}
								}
								break;
				
							// Button abort:
							case EButtonType.Abort:
								JumpTo(0);
								break;
							// Button previous:
							case EButtonType.Previous:
								// Previous returns to page 0, whose next Next press writes the
								// command again.
								JumpToPrevious();
								break;
						}
					}
					break;
				
				// Pages 2 and 3 enable all three buttons and move forward on Next without any
				// check or write.
				case 2:

			#region Expression line 5: Single If beginning
		BrinoLinLog.Debug(this, "Menu Item Visibility Dependencies of menu NMTCalibration");

					// Previous Button
					Previous.Show();
					Previous.Enable();
					// Abort Button
					Abort.SetIcon(new global::BrinoLin.Infrastructure.Localization.LocalizedImage("ImageResources","FMCS_failure.gif"));
					Abort.SetLabel(new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","Cancel","adac9da5-d9c6-9590-7191-9fc2adad5254","Cancel","-"));
					Abort.SetHelp(new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","Cancel_TT","02ac9da5-d9c6-9590-7191-9fc2adadb1a8","Cancel_TT","-"));
					// Next Button
					Next.SetIcon(new global::BrinoLin.Infrastructure.Localization.LocalizedImage("ImageResources","Next.gif"));
					Next.SetLabel(new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","Next","adac9da5-d9c6-9590-7c95-a9d348415254","Next","-"));
					Next.Show();
					Next.Enable();
			#endregion


					// Default Processing of Menu Navigation
					if (button != null) 
					{
						switch(button.Type) 
						{
							// Button next:
							case EButtonType.Next:
								if (button.Start == true) 
								{
									//Start of Transfer
									WriteParameterFlag = false;

									// No parameter is written on this page, so Start alone moves
									// the wizard to page 3.
									JumpToNext();
								}
								break;
				
							// Button abort:
							case EButtonType.Abort:
								JumpTo(0);
								break;
							// Button previous:
							case EButtonType.Previous:
								JumpToPrevious();
								break;
						}
					}
					break;
				
				case 3:

			#region Expression line 5: Single If beginning
		BrinoLinLog.Debug(this, "Menu Item Visibility Dependencies of menu NMTCalibration");

					// Previous Button
					Previous.Show();
					Previous.Enable();
					// Abort Button
					Abort.SetIcon(new global::BrinoLin.Infrastructure.Localization.LocalizedImage("ImageResources","FMCS_failure.gif"));
					Abort.SetLabel(new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","Cancel","adac9da5-d9c6-9590-7191-9fc2adad5254","Cancel","-"));
					Abort.SetHelp(new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","Cancel_TT","02ac9da5-d9c6-9590-7191-9fc2adadb1a8","Cancel_TT","-"));
					// Next Button
					Next.SetIcon(new global::BrinoLin.Infrastructure.Localization.LocalizedImage("ImageResources","Next.gif"));
					Next.SetLabel(new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","Next","adac9da5-d9c6-9590-7c95-a9d348415254","Next","-"));
					Next.Show();
					Next.Enable();
			#endregion


					// Default Processing of Menu Navigation
					if (button != null) 
					{
						switch(button.Type) 
						{
							// Button next:
							case EButtonType.Next:
								if (button.Start == true) 
								{
									//Start of Transfer
									WriteParameterFlag = false;

									// From page 3, Start moves the wizard to the last page, 4.
									JumpToNext();
								}
								break;
				
							// Button abort:
							case EButtonType.Abort:
								JumpTo(0);
								break;
							// Button previous:
							case EButtonType.Previous:
								JumpToPrevious();
								break;
						}
					}
					break;
				
				// Last page: Next is disabled and hidden, and Abort becomes the finish button.
				// Next events are not handled here, so only Abort and Previous navigate.
				case 4:

			#region Expression line 7: Single If beginning
		BrinoLinLog.Debug(this, "Menu Item Visibility Dependencies of menu NMTCalibration");

					// Previous Button
					Previous.Show();
					Previous.Enable();
					// Abort Button
					Abort.SetIcon(new global::BrinoLin.Infrastructure.Localization.LocalizedImage("ImageResources","ok.gif"));
					Abort.SetLabel(new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","Finish","adac9da5-d9c6-9590-7499-9fc8bba95254","End of sequence","-"));
					// The help text is replaced with an empty localized string, so the cancel
					// tooltip set on earlier pages does not carry over to the finish button.
					Abort.SetHelp(new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","Empty text","456d7074-7920-7465-7874-000000000000","","-"));
					// Next Button
					Next.SetIcon(new global::BrinoLin.Infrastructure.Localization.LocalizedImage("ImageResources","Next.gif"));
					Next.SetLabel(new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","Next","adac9da5-d9c6-9590-7c95-a9d348415254","Next","-"));
					Next.Disable();
					Next.Hide();
			#endregion


					// Default Processing of Menu Navigation
					if (button != null) 
					{
						switch(button.Type) 
						{
							// Button abort:
							case EButtonType.Abort:
								// Finishing jumps to page 0, the same target as Abort on the other
								// pages.
								JumpTo(0);
								break;
							// Button previous:
							case EButtonType.Previous:
								JumpToPrevious();
								break;
						}
					}
					break;

			}
		}
		#endregion
	}
	#endregion
}
