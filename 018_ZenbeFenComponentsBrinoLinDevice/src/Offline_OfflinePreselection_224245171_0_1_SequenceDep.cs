/*
 * Runs a three-page wizard sequence. It relabels, shows, hides and enables the Previous, Next and
 * Abort buttons, and moves between pages when a button event arrives. DoCalculate reads three
 * enumerated arguments: the first sets the validity of item 1, the second is written when Next
 * starts on page 1, and the third blocks leaving page 1 while it holds 451. OnCurrentPageChanged
 * does a one-time button setup that leaves every button disabled until DoCalculate runs.
 * OnParameterWritten adds a pause after writes to device parameters.
 */
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Infrastructure.Localization;

using BrinoLin.Extension.Services;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Services;
using System.Linq;






namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
public class Offline_OfflinePreselection_224245171_0_1_SequenceDep : SequenceRule
{
	/// <summary>
	/// Set once the initial labels and icons have been applied, so the setup in
	/// OnCurrentPageChanged runs only for the first page-0 notification.
	/// </summary>
	private bool _IsInitializationOfButtonsDone;
	/// <summary>
	/// Cleared whenever a Next press starts on page 0 or 1; on page 1, the start-triggered jump to
	/// page 2 is taken only while it is false.
	/// </summary>
	private bool WriteParameterFlag = new bool();
	/// <summary>
	/// True only while the second argument is being assigned on page 1, so a re-entrant DoCalculate
	/// during that assignment does not assign it again.
	/// </summary>
	private bool _preventRecursion ;

	protected override void OnParameterWritten(IDataObjectBase parameter , EButtonType buttonType , bool success )
	{
		base.OnParameterWritten( parameter,  buttonType,  success );

		// The base handling runs first; then, for device parameters only, the calling thread is
		// blocked for 2500 ms before returning.
		if (parameter.IsDeviceParameter)
		{
			System.Threading.Thread.Sleep(2500);
		}
	}

	protected override void OnCurrentPageChanged( int oldNumber , int newNumber  )
	{
		// Old and new page both 0 marks the initial entry to page 0: the buttons get their icons
		// and labels and are all disabled until DoCalculate enables them.
		if (oldNumber == 0 && newNumber == 0 && !_IsInitializationOfButtonsDone)
		{
			Abort.SetIcon( new LocalizedImage( "ImageResources", "Cancel.gif" ) );
			Abort.SetLabel( new LocalizedString( "DeviceModelResources", "Cancel", "f9fb27cd-cba1-be79-9e8f-9795be93b3bd", "Cancel", "-" ) );
			Abort.SetHelp( new LocalizedString( "DeviceModelResources", "Cancel_TT", "f9fb272d-20f5-be79-9e8f-9795be93b3bd", "Cancel_TT", "-" ) );
			Previous.SetIcon( new LocalizedImage( "ImageResources", "Previous.gif" ) );
			Previous.SetLabel( new LocalizedString( "DeviceModelResources", "Previous", "0d002a43-3fa1-be79-9e8f-9795bea0c4b4", "Previous", "-" ) );
			Next.SetIcon( new LocalizedImage( "ImageResources", "Next.gif" ) );
			Next.SetLabel( new LocalizedString( "DeviceModelResources", "Next", "0b96bacd-cba1-be79-9e8f-9795be9eb7c7", "Next", "-" ) );
			Previous.Disable();
			Next.Disable();
			Abort.Disable();
			_IsInitializationOfButtonsDone = true;
		}

		// Base handling runs after the local setup on every page change, the first one included.
		base.OnCurrentPageChanged(  oldNumber,  newNumber );
	}

	public override void DoCalculate( object sender , IPublishingReasons reason , ButtonControl button  )
	{
		// Arguments are read by position: index 0 decides item 1, index 1 is written on page 1,
		// and index 2 gates leaving page 1.
		EDDEnumerated16DataObject calcSequenceControl = _arguments[0] as EDDEnumerated16DataObject;
		EDDEnumerated16DataObject calcSequenceControlWriteSuccess = _arguments[1] as EDDEnumerated16DataObject;
		EDDEnumerated16DataObject calcSequenceControlWriteFailed = _arguments[2] as EDDEnumerated16DataObject;
		// Raise trace event
		Log.Debug( this, "Menu Item Visibility Dependencies of menu OfflinePreselection" );
		// When calcInfo is not available, all three buttons are disabled, and neither item
		// validity nor navigation is touched.
		if (calcInfo.available == false)
		{
			Previous.Disable();
			Next.Disable();
			Abort.Disable();
			return;
		}
		Log.Debug( this, "Dependency:IsOfflinePreselectionModeByUser started to change menu item visibility from Offline_OfflinePreselection_224245171_0_1" );
		// Item 1 is valid only while the first argument equals 3946; any other value marks it
		// invalid.
		if ( calcSequenceControl.Value == 3946 )
		{
			SetItemValidity( 1, true );
		}
		else
		{
			SetItemValidity( 1, false );
		}
		Abort.Enable();
		  // Each case rebuilds the full button layout for its page before acting on the pressed
		  // button, so a page's look does not depend on the page shown before.
		  switch (CurrentPage)
		{
			case 0: 
			    Previous.Hide();
				Previous.Disable();
				Abort.SetIcon( new LocalizedImage( "ImageResources", "Cancel.gif" ) );
				Abort.SetLabel( new LocalizedString( "DeviceModelResources", "Cancel", "f9fb27cd-cba1-be79-9e8f-9795be93b3bd", "Cancel", "-" ) );
				Abort.SetHelp( new LocalizedString( "DeviceModelResources", "Cancel_TT", "f9fb272d-20f5-be79-9e8f-9795be93b3bd", "Cancel_TT", "-" ) );
				Next.SetIcon( new LocalizedImage( "ImageResources", "Next.gif" ) );
				Next.SetLabel( new LocalizedString( "DeviceModelResources", "Next", "0b96bacd-cba1-be79-9e8f-9795be9eb7c7", "Next", "-" ) );
				Next.Show();
				Next.Enable();
				// A null button means a recalculation with no button event, so only the layout is
				// refreshed.
				if (button != null)
				{
					switch (button.Type)
					{
						case EButtonType.Next: 
							// Page 0 reacts to Next only when the press starts, while Abort keeps
							// the sequence on page 0.
							if (button.Start)
							{
								WriteParameterFlag = false;
								JumpToNext();
							}
							break;
						case EButtonType.Abort: 
							JumpTo(0);
							break;
					}
				}
				break;
			case 1: 
			    Previous.Show();
				Previous.Enable();
				Abort.SetIcon( new LocalizedImage( "ImageResources", "Cancel.gif" ) );
				Abort.SetLabel( new LocalizedString( "DeviceModelResources", "Cancel", "f9fb27cd-cba1-be79-9e8f-9795be93b3bd", "Cancel", "-" ) );
				Abort.SetHelp( new LocalizedString( "DeviceModelResources", "Cancel_TT", "f9fb272d-20f5-be79-9e8f-9795be93b3bd", "Cancel_TT", "-" ) );
				Next.SetIcon( new LocalizedImage( "ImageResources", "Next.gif" ) );
				Next.SetLabel( new LocalizedString( "DeviceModelResources", "Next", "0b96bacd-cba1-be79-9e8f-9795be9eb7c7", "Next", "-" ) );
				Next.SetBusyText( new LocalizedString( "DeviceModelResources", "DataTransferInProgress", "5d5ea02f-3a15-25de-11d8-06e531041b36", "Data transfer in progress", "-" ) );
				Next.Show();
				Next.Disable();
				// Next stays disabled while the third argument holds 451, so the user can then
				// only go back or cancel.
				if ( calcSequenceControlWriteFailed.Value != 451 )
				{
					Next.Enable();
				}
				if (button != null)
				{
					switch (button.Type)
					{
						case EButtonType.Next: 
							if (button.Start)
							{
								WriteParameterFlag = false;
								if( !_preventRecursion ) 
								{
									_preventRecursion = true;
									// 33138 is written into the second argument at the start of
									// the Next press, before any jump from this page.
									calcSequenceControlWriteSuccess.Value = 33138;
									_preventRecursion = false;
								}
								if (WriteParameterFlag == false)
								{
									if( calcSequenceControlWriteFailed.Value != 451 )
									{
										JumpTo(2);
									}
								}
							}
							// Success and Error are checked apart from Start: success moves to
							// page 2 under the same 451 check, while an error returns to page 0.
							if (button.Success)
							{
								if( calcSequenceControlWriteFailed.Value != 451 )
								{
									JumpTo(2);
								}
							}
							if (button.Error)
							{
								JumpTo(0);
							}
							break;
						case EButtonType.Abort: 
							JumpTo(0);
							break;
						case EButtonType.Previous: 
							JumpToPrevious();
							break;
					}
				}
				break;
			case 2: 
			    Previous.Show();
				Previous.Enable();
				// On the last page, Abort is relabelled as the finishing action and Next is
				// hidden, so only Previous or Abort (back to page 0) leave it.
				Abort.SetIcon( new LocalizedImage( "ImageResources", "ok.gif" ) );
				Abort.SetLabel( new LocalizedString( "DeviceModelResources", "Finish", "000a23cd-cba1-be79-9e8f-9795be96bbbd", "End of sequence", "-" ) );
				Abort.SetHelp( new LocalizedString( "DeviceModelResources", "Empty text", "456d7074-7920-7465-7874-000000000000", "", "-" ) );
				Next.SetIcon( new LocalizedImage( "ImageResources", "Next.gif" ) );
				Next.SetLabel( new LocalizedString( "DeviceModelResources", "Next", "0b96bacd-cba1-be79-9e8f-9795be9eb7c7", "Next", "-" ) );
				Next.Disable();
				Next.Hide();
				if (button != null)
				{
					switch (button.Type)
					{
					  case EButtonType.Previous: 
						JumpToPrevious();
						break;
					  case EButtonType.Abort: 
						JumpTo(0);
						break;
					}
				}
				break;
			default: break;
		}
	}
} // end of class Offline_OfflinePreselection_224245171_0_1_SequenceDep
} // end of namespace
