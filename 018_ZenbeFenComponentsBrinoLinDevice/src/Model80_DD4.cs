/*
 * Configures dependency rules for one device model's UI: a sequence rule that runs a six-page
 * wizard from three enumerated arguments, two image rules that pick a logo from option bits, and
 * four menu rules that each mark one menu item as not printable. The sequence rule's DoCalculate
 * runs with the pressed button, if any. It checks its arguments, disables all navigation when they
 * are unavailable, and sets the validity of items 1 to 3. It then sets up Previous, Next and Abort
 * for CurrentPage and reacts to the button's Start, Success or Error. OnCurrentPageChanged labels
 * and disables the buttons once while the page stays at 0, and OnParameterWritten pauses after
 * device parameter writes. The image and menu rules keep no state; each call reads DataObject and
 * sets one attribute.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Resources;
using System.Threading;
using BrinoLin.Infrastructure;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects;
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	/// <summary>
	/// Pages run from 0 (start) through 1 to 4 to 5 (end). Page 0's Next jumps straight to page 1,
	/// and later pages use JumpToNext and JumpToPrevious. On every page a Function button writes
	/// the same value and returns to page 0 when the write reports Success or Error.
	/// </summary>
	public class Online_HeartbeatMonitoringSSD_1540753638_1923816167_1_SequenceDep : global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.SequenceRule
	{
		/// <summary>
		/// Only OnCurrentPageChanged sets this, and nothing in this class resets it, so the
		/// one-time button setup runs at most once per instance.
		/// </summary>
		private bool _IsInitializationOfButtonsDone = false;
		/// <summary>
		/// Cleared before every Next navigation and read only in page 0's Next condition.
		/// </summary>
		private bool WriteParameterFlag;
		private bool _preventRecursion = false;
		/// <summary>
		/// Runs the base handling, then adds a pause for device parameters only.
		/// </summary>
		protected override void OnParameterWritten( global::BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework.IDataObjectBase parameter, global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.EButtonType buttonType, bool success )
		{
			base.OnParameterWritten( parameter, buttonType, success );
			// The hard cast throws InvalidCastException if the parameter does not implement
			// IDataObjectFlagsWritable, so every parameter passed here must support that
			// interface.
			if (((IDataObjectFlagsWritable)parameter).IsDeviceParameter)
			{
				// Blocks the calling thread for 2500 ms before this method returns, so whatever
				// runs after it on that thread is delayed by the same amount.
				System.Threading.Thread.Sleep(2500);
			}
		}
		// 
		//   Event to reinitialize buttons after starting parameter
		//   
		protected override void OnCurrentPageChanged( int oldNumber, int newNumber )
		{
			// Fires only for a 0-to-0 page change before the setup is done. A change from 0 to 1,
			// or a second 0-to-0 change, skips it and goes straight to the base call.
			if (( ((oldNumber == 0 && newNumber == 0) && _IsInitializationOfButtonsDone == false) ))
			{
				Abort.SetIcon(new global::BrinoLin.Infrastructure.Localization.LocalizedImage( "ImageResources", "Cancel.gif")); 
				Abort.SetLabel(new global::BrinoLin.Infrastructure.Localization.LocalizedString( "DeviceModelResources", "Cancel", "a4aca3c1-e5a3-c695-9071-919fc2adad52", "Cancel", "-"));
				Abort.SetHelp(new global::BrinoLin.Infrastructure.Localization.LocalizedString( "DeviceModelResources", "Cancel_TT", "f801a3c1-e5a3-c695-9071-919fc2adadb1", "Cancel_TT", "-"));
				Previous.SetIcon(new global::BrinoLin.Infrastructure.Localization.LocalizedImage( "ImageResources", "Previous.gif")); 
				Previous.SetLabel(new global::BrinoLin.Infrastructure.Localization.LocalizedString( "DeviceModelResources", "Previous", "18aca3c1-e5a3-c695-907e-a296d5b1b0c7", "Previous", "-"));
				Next.SetIcon(new global::BrinoLin.Infrastructure.Localization.LocalizedImage( "ImageResources", "Next.gif")); 
				Next.SetLabel(new global::BrinoLin.Infrastructure.Localization.LocalizedString( "DeviceModelResources", "Next", "a4aca3c1-e5a3-c695-907c-95a9d3484152", "Next", "-"));
				// All three buttons start out disabled, and the page handling in DoCalculate
				// enables the ones each page needs.
				Previous.Disable();
				Next.Disable();
				Abort.Disable();
				_IsInitializationOfButtonsDone = true;
			}
			// The base call comes after the one-time setup, so it already sees the labelled,
			// disabled buttons.
			base.OnCurrentPageChanged(  oldNumber,  newNumber );
		}
		
		// 
		//   Page Change Calculation
		//   
		public override void DoCalculate(System.Object sender, global::BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework.IPublishingReasons reason, global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ButtonControl button)
		{
			// Argument order matters: index 0 is the target of every write, index 1 gates Next and
			// item validity, and index 2 only affects item validity. An `as` cast gives null for
			// an argument of another type, and the first `.Value` read then throws
			// NullReferenceException.
			global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject par_SelectSSDEvents = this._arguments[ 0 ] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
			global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject par_SSDForOperationActive = this._arguments[ 1 ] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
			global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject par_SSDBaselineAvailable = this._arguments[ 2 ] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
			
			Log.Debug(this, "Menu Item Visibility Dependencies of menu HeartbeatMonitoringSSD");
				// Each argument is registered with calcInfo before its value is used, and
				// calcInfo.available is tested just below.
				calcInfo.CheckArgument(par_SelectSSDEvents);
				calcInfo.CheckArgument(par_SSDForOperationActive);
				calcInfo.CheckArgument(par_SSDBaselineAvailable);
			// Navigation management
			if (calcInfo.available == false)
			{
				// With unavailable arguments every button is disabled and the method returns. Item
				// validity and all page handling are skipped, and the buttons stay disabled until
				// a later call finds the arguments available.
				Previous.Disable();
				Next.Disable();
				Abort.Disable();
				return;
			}
			Log.Debug(this, "Dependency:IsSSDBaselineAvailableAndSSDActive started to change menu item visibility from Online_HeartbeatMonitoringSSD_1540753638_1923816167_1");
			// Item 1 is valid only when argument 2 equals 32887 and argument 1 equals 33138. For
			// example, 32887 with 33138 makes it valid, while 32887 with any other value makes it
			// invalid.
			if ((   par_SSDBaselineAvailable.Value == 32887 && par_SSDForOperationActive.Value == 33138))
			{
				SetItemValidity(1, true);
			}
			else
			{
				SetItemValidity(1, false);
			}
				// Same test as for item 1, so items 1 and 2 are always valid or invalid together.
				Log.Debug(this, "Dependency:IsSSDBaselineAvailableAndSSDActive started to change menu item visibility from Online_HeartbeatMonitoringSSD_1540753638_1923816167_1");
			if ((   par_SSDBaselineAvailable.Value == 32887 && par_SSDForOperationActive.Value == 33138))
			{
				SetItemValidity(2, true);
			}
			else
			{
				SetItemValidity(2, false);
			}
				// Items 1 to 3 share one condition, so all three change validity as a group.
				Log.Debug(this, "Dependency:IsSSDBaselineAvailableAndSSDActive started to change menu item visibility from Online_HeartbeatMonitoringSSD_1540753638_1923816167_1");
			if ((   par_SSDBaselineAvailable.Value == 32887 && par_SSDForOperationActive.Value == 33138))
			{
				SetItemValidity(3, true);
			}
			else
			{
				SetItemValidity(3, false);
			}
			// Abort is enabled on every page once the arguments are available, before the per-page
			// setup runs. A CurrentPage outside 0 to 5 matches no case below, so only this change
			// applies.
			Abort.Enable();
			switch ( CurrentPage )
			{
				case 0:  
				// _START <{StartState}>
				Previous.Hide();
				Previous.Disable();
				Abort.SetIcon(new global::BrinoLin.Infrastructure.Localization.LocalizedImage("ImageResources", "Cancel.gif")); 
				Abort.SetLabel(new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Cancel", "a4aca3c1-e5a3-c695-9071-919fc2adad52", "Cancel", "-"));
				Abort.SetHelp(new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Cancel_TT", "f801a3c1-e5a3-c695-9071-919fc2adadb1", "Cancel_TT", "-"));
				Next.SetIcon(new global::BrinoLin.Infrastructure.Localization.LocalizedImage("ImageResources", "Next.gif")); 
				Next.SetLabel(new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Next", "a4aca3c1-e5a3-c695-907c-95a9d3484152", "Next", "-"));
				Next.Show();
				// Next is disabled first and enabled again only when argument 1 equals 33138. With
				// 33138 the user can go on; with any other value Next stays disabled.
				Next.Disable();
				if ((   par_SSDForOperationActive.Value == 33138))
				{
					Next.Enable();
				}
				// With no button, the pass only refreshes button states and item validity and
				// stays on the current page.
				if(button != null)
				{
					switch (button.Type)
					{
						// 
						//   Next button logic of StartState
						//   
						case EButtonType.Next:
							// Only the Start phase of Next is handled here; other phases fall
							// through to the outer break.
							if (button.Start == false)
							{
								break;
							}
							// Navigation action to 1742871018 AK: at {StartState}
							WriteParameterFlag = false;
							if (( (button.Start == true && par_SSDForOperationActive.Value == 33138 && WriteParameterFlag == false) ))
							{
								// Jumps to page 1 by number, and the return skips the outer break.
								JumpTo(1);
								return;
							}
							break;
						// 
						//   Function button logic of StartState
						//   
						case EButtonType.Function:
							if (button.Start)
							{
								if ((   true))
								{
									Log.Debug(this, @"_Start:StartWriteParameter_2028860233");
									// Writes the 16-bit value 33138 into argument 0 and tags the
									// write with the Function button type, then returns. A later
									// call with the same button reporting Success or Error
									// finishes the action.
									WriteParameter(par_SelectSSDEvents, new U16Value((ushort)33138), EButtonType.Function); 
									// WorkerStart _END
								}
								return;
							}
							else if (button.Success == true)
							{
								// _END <{StartState}>
								Log.Debug(this, @"_End:EndState");
								// Success and Error lead to the same place: the wizard goes back
								// to page 0.
								JumpTo(0); 
								return;
							}
							else if (button.Error == true)
							{
								// _END <{StartState}>
								Log.Debug(this, @"_End:EndState");
								JumpTo(0); 
								return;
							}
							break;
					}
				}
				break;
				// Pages 1 to 4 share the same layout: Previous and Next are shown and enabled, and
				// Abort reads Cancel.
				case 1:  
				// _START <{Step_1}>
				Previous.Show();
				Previous.Enable();
				Abort.SetIcon(new global::BrinoLin.Infrastructure.Localization.LocalizedImage("ImageResources", "Cancel.gif")); 
				Abort.SetLabel(new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Cancel", "a4aca3c1-e5a3-c695-9071-919fc2adad52", "Cancel", "-"));
				Abort.SetHelp(new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Cancel_TT", "f801a3c1-e5a3-c695-9071-919fc2adadb1", "Cancel_TT", "-"));
				Next.SetIcon(new global::BrinoLin.Infrastructure.Localization.LocalizedImage("ImageResources", "Next.gif")); 
				Next.SetLabel(new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Next", "a4aca3c1-e5a3-c695-907c-95a9d3484152", "Next", "-"));
				Next.Show();
				Next.Enable();
				if(button != null)
				{
					switch (button.Type)
					{
						// 
						//   Next button logic of Step_1
						//   
						case EButtonType.Next:
							// Next reacts only to Start, and clears the flag before moving one
							// page forward.
							if (button.Start)
							{
								// Navigation action to 1742871018 AK: Next from {Step_1}
								Log.Debug(this, "Navigation Event: execute internal action Next to page StartState");
								WriteParameterFlag = false;
								JumpToNext();
								return;
							}
							break;
						// 
						//   Function button logic of Step_1
						//   
						case EButtonType.Function:
							// Same Function handling as page 0: start the write of 33138, then go
							// back to page 0 on either outcome.
							if (button.Start)
							{
								if ((   true))
								{
									Log.Debug(this, @"_Start:StartWriteParameter_904699965");
									WriteParameter(par_SelectSSDEvents, new U16Value((ushort)33138), EButtonType.Function); 
									// WorkerStart _END
								}
								return;
							}
							else if (button.Success == true)
							{
								// _END <{Step_1}>
								Log.Debug(this, @"_End:EndState");
								JumpTo(0); 
								return;
							}
							else if (button.Error == true)
							{
								// _END <{Step_1}>
								Log.Debug(this, @"_End:EndState");
								JumpTo(0); 
								return;
							}
							break;
						// 
						//   Previous button logic of Step_1
						//   
						case EButtonType.Previous:
							// Navigation action to 1576119311 AK: Previous from {Step_1}
							Log.Debug(this, "Navigation Event: execute internal action Previous to page StartState");
							JumpToPrevious(); 
							return;
					}
				}
				break;
				// Same button setup and handling as page 1; only the log tags differ.
				case 2:  
				// _START <{Step_2}>
				Previous.Show();
				Previous.Enable();
				Abort.SetIcon(new global::BrinoLin.Infrastructure.Localization.LocalizedImage("ImageResources", "Cancel.gif")); 
				Abort.SetLabel(new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Cancel", "a4aca3c1-e5a3-c695-9071-919fc2adad52", "Cancel", "-"));
				Abort.SetHelp(new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Cancel_TT", "f801a3c1-e5a3-c695-9071-919fc2adadb1", "Cancel_TT", "-"));
				Next.SetIcon(new global::BrinoLin.Infrastructure.Localization.LocalizedImage("ImageResources", "Next.gif")); 
				Next.SetLabel(new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Next", "a4aca3c1-e5a3-c695-907c-95a9d3484152", "Next", "-"));
				Next.Show();
				Next.Enable();
				if(button != null)
				{
					// Next, Function and Previous are handled; other button types leave the page
					// unchanged.
					switch (button.Type)
					{
						// 
						//   Next button logic of Step_2
						//   
						case EButtonType.Next:
							if (button.Start)
							{
								// Navigation action to 1742871018 AK: Next from {Step_2}
								Log.Debug(this, "Navigation Event: execute internal action Next to page StartState");
								WriteParameterFlag = false;
								JumpToNext();
								return;
							}
							break;
						// 
						//   Function button logic of Step_2
						//   
						case EButtonType.Function:
							if (button.Start)
							{
								if ((   true))
								{
									Log.Debug(this, @"_Start:StartWriteParameter_1730283249");
									WriteParameter(par_SelectSSDEvents, new U16Value((ushort)33138), EButtonType.Function); 
									// WorkerStart _END
								}
								return;
							}
							else if (button.Success == true)
							{
								// _END <{Step_2}>
								Log.Debug(this, @"_End:EndState");
								JumpTo(0); 
								return;
							}
							else if (button.Error == true)
							{
								// _END <{Step_2}>
								Log.Debug(this, @"_End:EndState");
								JumpTo(0); 
								return;
							}
							break;
						// 
						//   Previous button logic of Step_2
						//   
						case EButtonType.Previous:
							// Navigation action to 840056844 AK: Previous from {Step_2}
							Log.Debug(this, "Navigation Event: execute internal action Previous to page StartState");
							JumpToPrevious(); 
							return;
					}
				}
				break;
				// Same as pages 1 and 2.
				case 3:  
				// _START <{Step_3}>
				Previous.Show();
				Previous.Enable();
				Abort.SetIcon(new global::BrinoLin.Infrastructure.Localization.LocalizedImage("ImageResources", "Cancel.gif")); 
				Abort.SetLabel(new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Cancel", "a4aca3c1-e5a3-c695-9071-919fc2adad52", "Cancel", "-"));
				Abort.SetHelp(new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Cancel_TT", "f801a3c1-e5a3-c695-9071-919fc2adadb1", "Cancel_TT", "-"));
				Next.SetIcon(new global::BrinoLin.Infrastructure.Localization.LocalizedImage("ImageResources", "Next.gif")); 
				Next.SetLabel(new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Next", "a4aca3c1-e5a3-c695-907c-95a9d3484152", "Next", "-"));
				Next.Show();
				Next.Enable();
				if(button != null)
				{
					switch (button.Type)
					{
						// 
						//   Next button logic of Step_3
						//   
						case EButtonType.Next:
							if (button.Start)
							{
								// Navigation action to 1742871018 AK: Next from {Step_3}
								Log.Debug(this, "Navigation Event: execute internal action Next to page StartState");
								WriteParameterFlag = false;
								JumpToNext();
								return;
							}
							break;
						// 
						//   Function button logic of Step_3
						//   
						case EButtonType.Function:
							if (button.Start)
							{
								if ((   true))
								{
									Log.Debug(this, @"_Start:StartWriteParameter_1712406248");
									WriteParameter(par_SelectSSDEvents, new U16Value((ushort)33138), EButtonType.Function); 
									// WorkerStart _END
								}
								return;
							}
							else if (button.Success == true)
							{
								// _END <{Step_3}>
								Log.Debug(this, @"_End:EndState");
								JumpTo(0); 
								return;
							}
							else if (button.Error == true)
							{
								// _END <{Step_3}>
								Log.Debug(this, @"_End:EndState");
								JumpTo(0); 
								return;
							}
							break;
						// 
						//   Previous button logic of Step_3
						//   
						case EButtonType.Previous:
							// Navigation action to 840056844 AK: Previous from {Step_3}
							Log.Debug(this, "Navigation Event: execute internal action Previous to page StartState");
							JumpToPrevious(); 
							return;
					}
				}
				break;
				// The last middle page, with the same handling as pages 1 to 3.
				case 4:  
				// _START <{Step_4}>
				Previous.Show();
				Previous.Enable();
				Abort.SetIcon(new global::BrinoLin.Infrastructure.Localization.LocalizedImage("ImageResources", "Cancel.gif")); 
				Abort.SetLabel(new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Cancel", "a4aca3c1-e5a3-c695-9071-919fc2adad52", "Cancel", "-"));
				Abort.SetHelp(new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Cancel_TT", "f801a3c1-e5a3-c695-9071-919fc2adadb1", "Cancel_TT", "-"));
				Next.SetIcon(new global::BrinoLin.Infrastructure.Localization.LocalizedImage("ImageResources", "Next.gif")); 
				Next.SetLabel(new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Next", "a4aca3c1-e5a3-c695-907c-95a9d3484152", "Next", "-"));
				Next.Show();
				Next.Enable();
				if(button != null)
				{
					switch (button.Type)
					{
						// 
						//   Next button logic of Step_4
						//   
						case EButtonType.Next:
							if (button.Start)
							{
								// Navigation action to 1742871018 AK: Next from {Step_4}
								Log.Debug(this, "Navigation Event: execute internal action Next to page StartState");
								WriteParameterFlag = false;
								JumpToNext();
								return;
							}
							break;
						// 
						//   Function button logic of Step_4
						//   
						case EButtonType.Function:
							if (button.Start)
							{
								if ((   true))
								{
									Log.Debug(this, @"_Start:StartWriteParameter_1574410128");
									WriteParameter(par_SelectSSDEvents, new U16Value((ushort)33138), EButtonType.Function); 
									// WorkerStart _END
								}
								return;
							}
							else if (button.Success == true)
							{
								// _END <{Step_4}>
								Log.Debug(this, @"_End:EndState");
								JumpTo(0); 
								return;
							}
							else if (button.Error == true)
							{
								// _END <{Step_4}>
								Log.Debug(this, @"_End:EndState");
								JumpTo(0); 
								return;
							}
							break;
						// 
						//   Previous button logic of Step_4
						//   
						case EButtonType.Previous:
							// Navigation action to 840056844 AK: Previous from {Step_4}
							Log.Debug(this, "Navigation Event: execute internal action Previous to page StartState");
							JumpToPrevious(); 
							return;
					}
				}
				break;
				// End page: Abort becomes the finishing action and Next is removed.
				case 5:  
				// _START <{EndState}>
				Previous.Show();
				Previous.Enable();
				// Abort swaps to the Confirm icon and the Finish label, with help text taken from
				// the "Empty text" resource entry.
				Abort.SetIcon(new global::BrinoLin.Infrastructure.Localization.LocalizedImage("ImageResources", "Confirm.gif")); 
				Abort.SetLabel(new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Finish", "a4aca3c1-e5a3-c695-9074-999fc8bba952", "End of sequence", "-"));
				Abort.SetHelp(new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Empty text", "456d7074-7920-7465-7874-000000000000", "", "-"));
				Next.SetIcon(new global::BrinoLin.Infrastructure.Localization.LocalizedImage("ImageResources", "Next.gif")); 
				Next.SetLabel(new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Next", "a4aca3c1-e5a3-c695-907c-95a9d3484152", "Next", "-"));
				// Next is disabled and hidden, and the switch below has no Next case, so the only
				// ways off this page are Previous, Abort, or a finished Function write.
				Next.Disable();
				Next.Hide();
				if(button != null)
				{
					switch (button.Type)
					{
						// 
						//   Function button logic of EndState
						//   
						case EButtonType.Function:
							if (button.Start)
							{
								if ((   true))
								{
									Log.Debug(this, @"_Start:StartWriteParameter_2021510341");
									// A Function button here still writes 33138 to argument 0, as
									// on every other page.
									WriteParameter(par_SelectSSDEvents, new U16Value((ushort)33138), EButtonType.Function); 
									// WorkerStart _END
								}
								return;
							}
							else if (button.Success == true)
							{
								// _END <{EndState}>
								Log.Debug(this, @"_End:EndState");
								JumpTo(0); 
								return;
							}
							else if (button.Error == true)
							{
								// _END <{EndState}>
								Log.Debug(this, @"_End:EndState");
								JumpTo(0); 
								return;
							}
							break;
						// 
						//   Previous button logic of EndState
						//   
						case EButtonType.Previous:
							// Navigation action to 840056844 AK: Previous from {EndState}
							Log.Debug(this, "Navigation Event: execute internal action Previous to page Step_4");
							// Previous from the end page goes back one page, with no Start check
							// as on pages 1 to 4.
							JumpToPrevious(); 
							return;
					}
				}
				break;
			}
		}
	}
	/// <summary>
	/// Chooses the SIL locking code page's logo from bits 8 and 16 of argument 1, and falls back to
	/// bit 32 of argument 0 when both bits are clear.
	/// </summary>
	public class SILLockingCode_1601306887_905311333_1_Image_GlobalDep : global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
	{
		public override void DoCalculate(global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		{
			// DataObject must be an image object and both arguments bit-enumerated objects.
			// Otherwise the `as` casts give null and the first member access throws
			// NullReferenceException.
			global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject ImageDataObject = this.DataObject as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject;
			global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated32DataObject par_SafetyLockEnableStatusNew = this._arguments[ 0 ] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated32DataObject;
			global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated32DataObject par_SoftwareOptionActive = this._arguments[ 1 ] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated32DataObject;
				calcInfo.CheckArgument(par_SafetyLockEnableStatusNew);
				calcInfo.CheckArgument(par_SoftwareOptionActive);
				Log.Debug(this, "Dependency:IsSWOptionSILEnabledAndNotWHG started to change image path of page SILLockingCode_1601306887_905311333_1");
			// Bit 8 set with bit 16 clear picks the SIL logo; for example, a value of 8 matches
			// here.
			if ((   ((par_SoftwareOptionActive.Value & 16) != 16) && ((par_SoftwareOptionActive.Value & 8) == 8)))
			{
				ImageDataObject.Path = new LocalizedImageValue( "ImageResources", @"Medium_SIL_Logo.svg");
			}
				Log.Debug(this, "Dependency:IsSWOptionSILAndWHGEnabled started to change image path of page SILLockingCode_1601306887_905311333_1");
			// Both bits set picks the combined logo; a value of 24 (8 + 16) matches only this
			// branch.
			if ((   ((par_SoftwareOptionActive.Value & 8) == 8) && ((par_SoftwareOptionActive.Value & 16) == 16)))
			{
				ImageDataObject.Path = new LocalizedImageValue( "ImageResources", @"Medium_WHG_SIL_Logo.svg");
			}
				Log.Debug(this, "Dependency:IsSWOptionWHGEnabledAndNotSIL started to change image path of page SILLockingCode_1601306887_905311333_1");
			// Bit 16 set with bit 8 clear picks the WHG logo; for example, 16 matches here.
			if ((   ((par_SoftwareOptionActive.Value & 8) != 8) && ((par_SoftwareOptionActive.Value & 16) == 16)))
			{
				ImageDataObject.Path = new LocalizedImageValue( "ImageResources", @"Medium_WHG_Logo.svg");
			}
				Log.Debug(this, "Dependency:IsSWOptionHBEnabledAndNotSILAndNotWHG started to change image path of page SILLockingCode_1601306887_905311333_1");
			// Applies only when bits 8 and 16 are both clear, and is the only branch that reads
			// argument 0, testing its bit 32. The four branches cover different bit combinations,
			// so at most one assigns Path. For example, an option value of 0 with argument 0 bit
			// 32 clear leaves Path unchanged.
			if ((   ((par_SoftwareOptionActive.Value & 8) != 8) && ((par_SoftwareOptionActive.Value & 16) != 16) && ((par_SafetyLockEnableStatusNew.Value & 32) == 32)))
			{
				ImageDataObject.Path = new LocalizedImageValue( "ImageResources", @"Medium_Heartbeat_small_.svg");
			}
			// Path is reported to calcInfo after the branches, whether it changed or kept its
			// earlier value.
			calcInfo.CheckAttribute(ImageDataObject, "Path");
				Log.Debug(this, "Image Dependencies of menu SILLockingCode");
		}
	}
	/// <summary>
	/// Runs on every calculation and marks menu item 3 as not printable. It doesn't depend on any
	/// argument.
	/// </summary>
	public class Online_SILLockingCode_HelpArea_1601306887_905311333_1_MenuItemsList_GlobalDep : global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
	{
		public override void DoCalculate(global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		{
			global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject menu = this.DataObject as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject;
			// A DataObject that is not a menu leaves `menu` null, and this call then throws
			// NullReferenceException.
			menu.SetItemPrintability(3, false);
		}
	}
	public class Online_SILPrecondition_HelpArea_1620063189_905311333_1_MenuItemsList_GlobalDep : global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
	{
		public override void DoCalculate(global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		{
			global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject menu = this.DataObject as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject;
			// Same single item index 3 as the locking-code help area rule.
			menu.SetItemPrintability(3, false);
		}
	}
	public class Online_MeasurementAdjustmentsUnitScaledVariable_HelpArea_1636250098_1947030361_1_MenuItemsList_GlobalDep : global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
	{
		public override void DoCalculate(global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		{
			global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject menu = this.DataObject as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject;
			// Uses item index 4, unlike the index 3 of the two rules above.
			menu.SetItemPrintability(4, false);
		}
	}
	public class Offline_MeasurementAdjustmentsUnitScaledVariable_HelpArea_1636250098_1947030361_1_MenuItemsList_GlobalDep : global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
	{
		public override void DoCalculate(global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		{
			global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject menu = this.DataObject as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject;
			// Mirrors the rule above with the same item index 4.
			menu.SetItemPrintability(4, false);
		}
	}
	/// <summary>
	/// Same logo choice as the locking-code image rule: identical bit tests in the same order,
	/// applied to this page's image object.
	/// </summary>
	public class SILLockCommon_1663729558_905311333_1_Image_GlobalDep : global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
	{
		public override void DoCalculate(global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		{
			global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject ImageDataObject = this.DataObject as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject;
			global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated32DataObject par_SafetyLockEnableStatusNew = this._arguments[ 0 ] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated32DataObject;
			global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated32DataObject par_SoftwareOptionActive = this._arguments[ 1 ] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated32DataObject;
				calcInfo.CheckArgument(par_SafetyLockEnableStatusNew);
				calcInfo.CheckArgument(par_SoftwareOptionActive);
				Log.Debug(this, "Dependency:IsSWOptionSILEnabledAndNotWHG started to change image path of page SILLockCommon_1663729558_905311333_1");
			if ((   ((par_SoftwareOptionActive.Value & 16) != 16) && ((par_SoftwareOptionActive.Value & 8) == 8)))
			{
				ImageDataObject.Path = new LocalizedImageValue( "ImageResources", @"Medium_SIL_Logo.svg");
			}
				Log.Debug(this, "Dependency:IsSWOptionSILAndWHGEnabled started to change image path of page SILLockCommon_1663729558_905311333_1");
			if ((   ((par_SoftwareOptionActive.Value & 8) == 8) && ((par_SoftwareOptionActive.Value & 16) == 16)))
			{
				ImageDataObject.Path = new LocalizedImageValue( "ImageResources", @"Medium_WHG_SIL_Logo.svg");
			}
				Log.Debug(this, "Dependency:IsSWOptionWHGEnabledAndNotSIL started to change image path of page SILLockCommon_1663729558_905311333_1");
			if ((   ((par_SoftwareOptionActive.Value & 8) != 8) && ((par_SoftwareOptionActive.Value & 16) == 16)))
			{
				ImageDataObject.Path = new LocalizedImageValue( "ImageResources", @"Medium_WHG_Logo.svg");
			}
				Log.Debug(this, "Dependency:IsSWOptionHBEnabledAndNotSILAndNotWHG started to change image path of page SILLockCommon_1663729558_905311333_1");
			// The bit-32 test on argument 0 is reached only when bits 8 and 16 of argument 1 are
			// clear. If it fails too, the image keeps its previous path.
			if ((   ((par_SoftwareOptionActive.Value & 8) != 8) && ((par_SoftwareOptionActive.Value & 16) != 16) && ((par_SafetyLockEnableStatusNew.Value & 32) == 32)))
			{
				ImageDataObject.Path = new LocalizedImageValue( "ImageResources", @"Medium_Heartbeat_small_.svg");
			}
			// Reports Path after all four branches, including when none of them assigned it.
			calcInfo.CheckAttribute(ImageDataObject, "Path");
				Log.Debug(this, "Image Dependencies of menu SILLockCommon");
		}
	}
}
