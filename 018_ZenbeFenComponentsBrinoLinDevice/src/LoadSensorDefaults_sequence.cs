/*
 * Runs a three-page wizard that writes the value 1 to a byte parameter and then returns to its
 * first page. Page 0 waits for Continue, writes the value, and moves to page 1 once no write is
 * pending; page 1 waits for Continue and goes back to page 0. The abort page is reached on an
 * error or the Abort button. DoCalculate drives a per-page state machine held in pageState and
 * nextPage, while the read and write callbacks count down numPendingCommands, which gates every
 * page change.
 */
using System;
using System.Diagnostics;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.BasicDataTypes;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	public class LoadSensorDefaults_sequence : SequenceRule
{
  /// <summary>
  /// These values are the page numbers compared with CurrentPage and passed to JumpTo, so they must
  /// match the page order of the sequence.
  /// </summary>
  enum Page : int
  {
	LoadSensorDefaults_TriggerResetToDefaults = 0,
	LoadSensorDefaults_LoadingDone = 1,
	LoadSensorDefaults_Abort = 2
  }

  /// <summary>
  /// Each page walks through Enter, WaitForUserInput and LeaveNext to Leave, and Leave resets to
  /// Enter when it hands over to the next page.
  /// </summary>
  enum PageState : int
  {
	Enter, WaitForUserInput, WaitForReadCommunication, LeaveNext,
	LeavePrev, Leave
  }

  
  protected override void OnCurrentPageChanged( int oldNumber, int newNumber )
  { 
	this.Abort.Enable();
	this.Previous.Hide();
	
	// Icons and labels are set once, on the first change reported as page 0 to page 0. Enabling
	// Abort and hiding Previous happen on every page change.
	if ( ( ( 0 == oldNumber ) && ( 0 == newNumber ) ) && ( !this.isInitializationOfButtonsDone ) )
	{
	  this.Abort.SetIcon( new LocalizedImage( "ImageResources", "FMCS_failure.gif" ) );
	  this.Abort.SetLabel( new LocalizedString( "DeviceModelResources", "ABORT", "f92ba083-147f-36bd-991f-4533afda5738", "Abort", "" ) );
	  this.Previous.SetIcon( new LocalizedImage( "ImageResources", "Previous.gif" ) );
	  this.Previous.SetLabel( new LocalizedString( "DeviceModelResources", "PREVIOUS", "f2813fda-c023-3b90-97e1-54dbcb29642c", "Previous", "" ) );
	  this.Next.SetIcon( new LocalizedImage( "ImageResources", "Next.gif" ) );
	  this.Next.SetLabel( new LocalizedString( "DeviceModelResources", "CONTINUE", "2838db04-6147-3a93-a683-3baa58890cbb", "Continue", "" ) );
	  
	  this.isInitializationOfButtonsDone = true;
	}
	
	base.OnCurrentPageChanged( oldNumber, newNumber );
  }

  private LoadSensorDefaults_sequence.PageState pageState = PageState.Enter;
  /// <summary>
  /// Counts writes still awaiting a callback; no Leave state jumps while this is above zero.
  /// </summary>
  private int numPendingCommands = 0;
  private LoadSensorDefaults_sequence.Page nextPage;
  private bool isInitializationOfButtonsDone = false;

  /// <summary>
  /// Both the read and the write callback decrement the counter whatever success reports, and
  /// neither takes it below zero.
  /// </summary>
  protected override void OnParameterRead( IDataObjectBase parameter, EButtonType buttonType, bool success )
  {
	if ( numPendingCommands > 0 )
	{
	  numPendingCommands--;
	}
  }

  protected override void OnParameterWritten(IDataObjectBase parameter, EButtonType buttonType, bool success)
  {
	if ( numPendingCommands > 0 )
	{
	  numPendingCommands--;
	}
  }
  
  protected override void OnEnterPageFinished(int pageNumber, bool success)
  {
  ForceCalculate();
  }

public override void DoCalculate(object sender, IPublishingReasons reason, ButtonControl button)
{
  
  EDDU8DataObject Result = this._arguments[0] as EDDU8DataObject;
  calcInfo.CheckArgument( Result );
  if ( !calcInfo.available )
  {
	return;
  }

  if ( button != null )
  {
	// An error or a pressed Abort disables all three buttons. An error jumps to the abort page at
	// once with a reset state, while Abort goes through the Leave state so that pending writes
	// finish first.
	if ( button.Error || ( ( button.Type == EButtonType.Abort ) && ( button.Start ) ) )
	{
	  if ( button.Error )
	  {
		Log.Error( this, "LoadSensorDefaults.Calculate on Page " + ( Page ) CurrentPage + " had an error" );
	  }
	  Next.Disable();
	  Abort.Disable();
	  Previous.Disable();
	  
	  if ( button.Error )
	  {
		pageState = PageState.Enter;
		numPendingCommands = 0;
		JumpTo( (ushort) LoadSensorDefaults_sequence.Page.LoadSensorDefaults_Abort);
		return;
	  }
	  else
	  {
		pageState = PageState.Leave;
		nextPage = LoadSensorDefaults_sequence.Page.LoadSensorDefaults_Abort;
	  }
	}
  }

  bool bRetry;
  // The loop repeats while bRetry is false, so a state that sets it false is handled again in the
  // same call. For example, Continue on page 0 moves to LeaveNext and loops, which starts the
  // write at once.
  do
  {
	bRetry = true;
	
	Log.Debug( this, "LoadSensorDefaults.Calculate on Page " + ( Page ) CurrentPage + ", state " + pageState.ToString() + ", nextPage " + nextPage.ToString() + ", pending " + numPendingCommands);
	
	switch ( ( Page ) CurrentPage )
	{
	  case LoadSensorDefaults_sequence.Page.LoadSensorDefaults_TriggerResetToDefaults:
	  {
		switch ( pageState )
		{
		  case PageState.Enter:
		  {
			Next.Enable();
			pageState = PageState.WaitForUserInput;
		  }
			break;
		  
		  case PageState.WaitForUserInput:
		  {
			if ( ( button != null ) && ( button.Type == EButtonType.Next ) && ( button.Start ) )
			{
			  bRetry = false;
			  pageState = PageState.LeaveNext;
			}
		  }
			break;
		  
		  case PageState.LeaveNext:
		  {
			pageState = PageState.Leave;
			Next.Disable();
			nextPage = LoadSensorDefaults_sequence.Page.LoadSensorDefaults_LoadingDone;
			
			// The counter is raised before the write, so a callback that arrives during the call
			// still finds it above zero.
			numPendingCommands++;
			WriteParameter( Result, new U8Value( 1 ), EButtonType.Next );
		  }
			break;
		  
		  case PageState.Leave:
		  {
			if ( numPendingCommands == 0 )
			{
			  pageState = PageState.Enter;
			  
			  // No jump is made when the target is the current page, as happens when Abort is
			  // pressed on the abort page itself.
			  if ( ( (ushort) nextPage ) != CurrentPage )
			  {
				JumpTo( (ushort) nextPage );
			  }
			}
		  }
			break;
		}
	  }
		break;
	  
	  case LoadSensorDefaults_sequence.Page.LoadSensorDefaults_LoadingDone:
	  {
		switch ( pageState )
		{
		  case PageState.Enter:
		  {
			Next.Enable();
			
			pageState = PageState.WaitForUserInput;
		  }
			break;
		  
		  case PageState.WaitForUserInput:
		  {
			if ( ( button != null ) && ( button.Type == EButtonType.Next ) && ( button.Start ) )
			{
			  bRetry = false;
			  pageState = PageState.LeaveNext;
			}
		  }
			break;
		  
		  case PageState.LeaveNext:
		  {
			pageState = PageState.Leave;
			Next.Disable();
			nextPage = LoadSensorDefaults_sequence.Page.LoadSensorDefaults_TriggerResetToDefaults;
			// Unlike on page 0, no write is issued here. Looping again lets the Leave state jump
			// back to page 0 in this same call.
			bRetry = false;
		  }
			break;
		  
		  case PageState.Leave:
		  {
			if ( numPendingCommands == 0 )
			{
			  pageState = PageState.Enter;
			  
			  if ( ( (ushort) nextPage ) != CurrentPage )
			  {
				JumpTo( (ushort) nextPage );
			  }
			}
		  }
			break;
		}
	  }
		break;
	  
	  case LoadSensorDefaults_sequence.Page.LoadSensorDefaults_Abort:
	  {
		switch ( pageState )
		{
		  case PageState.Enter:
		  {
			Next.Enable();
			pageState = PageState.WaitForUserInput;
			Abort.Disable();
		  }
		  // Inside the do-while, continue goes straight to the loop condition, so on this page it
		  // ends the switch just as break does on the other pages.
		  continue;
		  
		  case PageState.WaitForUserInput:
		  {
			if ( ( button != null ) && ( button.Type == EButtonType.Next ) && ( button.Start ) )
			{
			  bRetry = false;
			  pageState = PageState.LeaveNext;
			}
		  }
		  continue;
		  
		  case PageState.LeaveNext:
		  {
			pageState = PageState.Leave;
			Next.Disable();
			nextPage = LoadSensorDefaults_sequence.Page.LoadSensorDefaults_TriggerResetToDefaults;
			bRetry = false;
		  }
		  continue;
		  
		  case PageState.Leave:
		  {
			if ( numPendingCommands == 0 )
			{
			  pageState = PageState.Enter;
			  
			  if ( ( (ushort) nextPage ) != CurrentPage )
			  {
				JumpTo( (ushort) nextPage );
			  }
			}
		  }
			break;
		}
	  }
	  continue;
	}
  } while (!bRetry);
  
}
}
}
