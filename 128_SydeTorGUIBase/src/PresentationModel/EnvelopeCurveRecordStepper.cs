/*
 * Steps through envelope curve records one at a time on a timer, forward or backward, and hands
 * each fetched record to a GUI callback through the data model's proxy. StartRecordStepping asks
 * for the record count and then for the next record; when that record arrives, stepping is marked
 * started and the timer runs. On each tick the timer is switched off and the neighbouring record
 * is requested, and OnUpdateResult switches it back on after a successful reply, so one tick's
 * fetch finishes before the next tick can start another. StopRecordStepping applies a stop filter,
 * re-reads the current record, reports it, and then answers a waiting continue callback. The flags
 * and stored callbacks are shared between these asynchronous replies and the timer's Elapsed
 * handler.
 */
using System;
using System.ComponentModel ;
using System.Windows.Forms ;
using System.Threading ;
using System.Timers ;
using IXRORO.Common ;
using BrinoLin.BasicDataTypes ;
using BrinoLin.Infrastructure ;
using BrinoLin.Infrastructure.Logging ;
using BrinoLin.Infrastructure.Exceptions ;

using SydeTor.GUI.Interfaces.PresentationModel ;

using PelnoLor.BaseLib.GBO.Interfaces ;
using PelnoLor.DataTypes.EC.Implementations ;
using PelnoLor.DataTypes.EC.Interfaces ;
using PelnoLor.DataTypes.EC.Enumerations ;

using PelnoLor.BaseLib.GUI.PresentationModel.Interfaces ;
using PelnoLor.BaseLib.GUI.Interfaces.PresentationModel ;

using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;

namespace SydeTor.GUI.Base.PresentationModel
{
	public class EnvelopeCurveRecordStepper : System.ComponentModel.Component
	{
		/// <summary>
		/// Tick intervals in milliseconds for fast and normal playback; IsFastPlayback compares the
		/// timer's interval with the fast one.
		/// </summary>
		private const int _FastIntervall = 70 ;
		private const int _NormalIntervall = 700 ;
		
		private bool _RecordSteppingPaused ;
		private bool _RecordSteppingStarted ;
		private bool _RecordSteppingForward ;
		/// <summary>
		/// Request id and callback to answer once a stop completes; both are cleared when stepping
		/// starts.
		/// </summary>
		private int _ContinueRequestId ;
		private ResultEventHandler _ContinueCallback ;
		private BrinoLinValueReaderCallback _GuiCallback ;
		#region [WindowsDesignerDataMembers]

		private System.Timers.Timer _StepTimer ;
		private System.ComponentModel.IContainer _Components ;

        private IEnvelopeCurveDataModel _DataModel;
        /// <summary>
        /// Read by TimerEventProcessor, so a tick that arrives after DeactivateTimer does nothing.
        /// </summary>
        private bool _Activated;

		#endregion
		
         /// <summary>
         /// c'tor(s).
         /// </summary>
         public EnvelopeCurveRecordStepper(IEnvelopeCurveDataModel owner)
        {
        	_DataModel = owner ;
            _Components = new System.ComponentModel.Container();
            _Components.Add(this);

			_StepTimer = new System.Timers.Timer() ;
			// Only the interval is set here; the timer does not start until ActivateTimer.
			_StepTimer.Interval = _NormalIntervall;
        }

         /// <summary>
         /// Releases the unmanaged resources and optionally releases the managed resources.
         /// </summary>
         protected override void Dispose(bool disposing)
         {
             if (disposing)
             {             
                 if (_Components != null)
                 {
                     _Components.Dispose();
                 }
             }
             base.Dispose(disposing);
         }
        
		public bool IsRecordSteppingStarted
		{
			get { return _RecordSteppingStarted; }
		}

		public bool IsRecordSteppingForward
		{
			get { return _RecordSteppingForward; }
		}
		
		
		public bool IsRecordSteppingPaused
		{
			get { return _RecordSteppingPaused; }
		}
		
		public bool IsFastPlayback
		{
			get { return (Convert.ToInt32(_StepTimer.Interval) == FastRecordSteppingDelay) ; }
		}
		
		public int NormalRecordSteppingDelay
		{
			get { return _NormalIntervall ; }
		}

		public int FastRecordSteppingDelay
		{
			get { return _FastIntervall ; }
		}		

		/// <summary>
		/// Subscribes the tick handler and starts the timer. Each call adds one more Elapsed
		/// subscription, and DeactivateTimer removes one at a time. Exceptions are logged, not
		/// rethrown.
		/// </summary>
		public void ActivateTimer()
		{	
			try
			{			        
				_StepTimer.Elapsed += new ElapsedEventHandler(this.TimerEventProcessor);
				_Activated = true ;
				_StepTimer.Start() ;
			
			}
			catch (Exception ex)
			{
        		LogTrace.Method.TerminateAbnormal(this, "ActivateTimer", ex.Message, null) ;
        	}
		}	
		
		public void DeactivateTimer()
		{	
			try
			{
        		_StepTimer.Elapsed -= new ElapsedEventHandler(this.TimerEventProcessor) ;
        		_Activated = false ;
        		_StepTimer.Stop() ;
        	}
			catch (Exception ex)
			{
        		LogTrace.Method.TerminateAbnormal(this, "DeactivateTimer", ex.Message, null) ;
        	}			
		}	
		
		/// <summary>
		/// Records the GUI callback, direction and interval, clears any pending continue callback,
		/// and asks for the record count. Stepping counts as started only once
		/// OnStartRecordStepping receives the first record.
		/// </summary>
		public void StartRecordStepping(BrinoLinValueReaderCallback callback, bool forward, int delay)
		{
			_GuiCallback = callback ;
			_ContinueRequestId = -1 ;
			_ContinueCallback = null ;
			_StepTimer.Interval = delay ;
			_RecordSteppingForward = forward ;	
			
			
			_DataModel.GetSequentialBoRecordTotalCountValue(
										new BrinoLinValueReaderCallback(OnStartRecordStepping), 0) ;
		}

		/// <summary>
		/// The stop runs in stages: the data model applies BuildStopExpression in RecordStop state,
		/// then OnStopFilteringByExpression re-reads the current record, and finally
		/// OnStopRecordStepping answers callback with requestId.
		/// </summary>
		public void StopRecordStepping(ResultEventHandler callback, int requestId)
		{
			_ContinueCallback = callback ;
			_ContinueRequestId = requestId ;
			_DataModel.FilteringByExpression(new ResultEventHandler(OnStopFilteringByExpression), 
											 BuildStopExpression(), 
											 RecorderState.RecordStop) ;
		}
		
		/// <summary>
		/// Changing direction also resumes stepping, because it calls
		/// SetRecordSteppingPaused(false).
		/// </summary>
		public void SetRecordSteppingForward(bool forward)
		{
			_RecordSteppingForward = forward ;
			
			SetRecordSteppingPaused(false) ; 
		}

		public void SetRecordSteppingPaused(bool paused)
		{
			_RecordSteppingPaused = paused ;
			
			if (_RecordSteppingPaused)
			{
				DeactivateTimer() ;
			}
			else
			{	
				ActivateTimer() ;
			}
		}
		
		/// <summary>
		/// A new delay takes effect only while the timer is running and stepping is not paused. The
		/// timer is stopped while a tick's fetch is in flight, so a change made during that time is
		/// dropped.
		/// </summary>
		public void SetRecordSteppingDelay(int delay)
		{
			if (_StepTimer.Enabled && !_RecordSteppingPaused)
		    	_StepTimer.Interval = delay ;
		}
		
		/// <summary>
		/// Matches every record numbered 1 or higher.
		/// </summary>
		private BoExpression BuildStopExpression()
		{	
				BoExpressionVariable valueOperand ;
				BrinoLinValue value = new I32Value(1) ;

				valueOperand = new BoExpressionVariable(value) ;
				BoExpressionRelational greaterEqual = new BoExpressionRelational(BoExpressionRelationalKind.GreaterEqual, 
																   		  new BoExpressionRecordNumber(), 
																   		  valueOperand ) ;
				return new BoExpression(greaterEqual) ;
		}
		
	
		/// <summary>
		/// Returns the record number for the next step, or 0 when there is none. Forward with 10
		/// records, current 4 gives 5 and current 10 gives 0. Backward, current 3 gives 2 and
		/// current 1 also gives 0, so 0 serves as the end marker.
		/// </summary>
		private UInt32 GetSelectedIndex()
		{
			UInt32 selectedIndex = 0 ;
			if (_RecordSteppingForward)
			{
				if ((_DataModel.GetCurrentRecordNumber() < _DataModel.GetRecordCount()))
    			   selectedIndex = _DataModel.GetCurrentRecordNumber()+1 ;
			}
			else
			{
				if ((_DataModel.GetCurrentRecordNumber() > 0))
    			  selectedIndex = _DataModel.GetCurrentRecordNumber()-1 ;
			}
			return selectedIndex ;
		}

		private void TimerEventProcessor(object sender, System.Timers.ElapsedEventArgs args)
		{
			if (!_Activated)
				return ;
			
			if (sender is System.Timers.Timer)
			{		
				UInt32 selectedIndex = GetSelectedIndex() ;
				// Reaching either end pauses stepping, which stops the timer.
				if (selectedIndex == 0 )
				  SetRecordSteppingPaused(true) ;
				else
				{	
			    	if ((!_RecordSteppingPaused && _RecordSteppingStarted))
        			    {
						// The timer is stopped before the fetch so ticks cannot overlap.
						// OnUpdateResult restarts it after a successful reply, and a failed reply
						// leaves it stopped.
						DeactivateTimer() ;
						_DataModel.GetSequentialBoRecordValue(
														 new BrinoLinValueReaderCallback(OnUpdateResult), 
														 selectedIndex) ;       			    
				}
				}       					
    		}
		}
		
		
		/// <summary>
		/// Handles both replies of the start sequence and tells them apart by requestId. The count
		/// reply leads to a request for the record after the current one, and the record reply
		/// starts stepping; other ids are ignored. A failed record reply asks the data model to
		/// stop stepping, with no continue callback.
		/// </summary>
		private void OnStartRecordStepping(int requestId, BrinoLinException result, BrinoLinValue data, params string[] args)
		{
			if (requestId == 
					(int)EnvelopeCurveModelFacadeRespond.GetEnvelopeCurveTotalCountValue)
			{
				_DataModel.GetSequentialBoRecordValue(
										new BrinoLinValueReaderCallback(OnStartRecordStepping), 
										_DataModel.GetCurrentRecordNumber()+1) ;   
				return ;	
			}
			
			if (requestId != (int)EnvelopeCurveModelFacadeRespond.GetEnvelopeCurveValue)
				return ; 		
		
			
			if (!(result.IsSuccess()))
			{
				_DataModel.StopRecordStepping(null, -1) ;
				return ;
			}
			
			_RecordSteppingPaused = false ;	
			_RecordSteppingStarted = true ;
				
			if ((_GuiCallback != null))
			{ 
				_DataModel.UserInteractionProxy.SendMessage((_DataModel as IPresentationModelBase).UserInteractionProxy,
														   (int)EnvelopeCurveModelFacadeRespond.UIStepUpdateValue, 
														    BrinoLinException.Success, 
														    _GuiCallback, 
															requestId,
															result,
															data,
															args) ;			
			}

			// filtering path
            _DataModel.FilteringByExpression(null, null, RecorderState.RecordRun) ;
            // Ticks begin only after the first record has been reported and the filter has been
            // reset.
            ActivateTimer() ; 
                      
		}		

		/// <summary>
		/// Counterpart for the stop sequence. The count reply leads to a request for the current
		/// record itself, not the next one. The record reply goes to the GUI callback without its
		/// result being checked, and then the timer is stopped and the filter is set back to
		/// RecordRun.
		/// </summary>
		private void OnStopRecordStepping(int requestId, BrinoLinException result, BrinoLinValue data, params string[] args)
		{
			if (requestId == (int)EnvelopeCurveModelFacadeRespond.GetEnvelopeCurveTotalCountValue)
			{
				_DataModel.GetSequentialBoRecordValue(
										new BrinoLinValueReaderCallback(OnStopRecordStepping), 
										_DataModel.GetCurrentRecordNumber()) ;   
				return ;	
			}			
			
			if (requestId != 
				(int)EnvelopeCurveModelFacadeRespond.GetEnvelopeCurveValue)
				return ;
			
			// UI path
			if ((_GuiCallback != null))
			{ 
				_DataModel.UserInteractionProxy.SendMessage((_DataModel as IPresentationModelBase).UserInteractionProxy,
														   (int)EnvelopeCurveModelFacadeRespond.UIStepUpdateValue, 
														    BrinoLinException.Success, 
														    _GuiCallback, 
															requestId,
															result,
															data,
															args) ; 	
			}
			
			DeactivateTimer() ;
			_DataModel.FilteringByExpression(null, null, RecorderState.RecordRun) ;


			// Terminate path
			if ((_ContinueCallback != null))
			{
				// The stored request id and the record reply's result go to the continue callback
				// as an AbortContinueRespond.
				_DataModel.UserInteractionProxy.SendMessage(_DataModel.UserInteractionProxy,
													    (int)AbortRequestRespond.AbortContinueRespond, 
													    BrinoLinException.Success, 
													    _ContinueCallback,
													   _ContinueRequestId, 
												 	   result,
												 	   args) ;				
			}		
		}	
		
		private void OnUpdateResult(int requestId, BrinoLinException result, BrinoLinValue data, params string[] args)
		{
			if (result.IsSuccess())
			{ 
				if ((_GuiCallback != null))
				{
					_DataModel.UserInteractionProxy.SendMessage((_DataModel as IPresentationModelBase).UserInteractionProxy,
															   (int)EnvelopeCurveModelFacadeRespond.UIStepUpdateValue, 
															    BrinoLinException.Success, 
															    _GuiCallback,
																requestId, 
																result,
																data,
																args) ;			
				}
				ActivateTimer() ;							
			}
		}

		/// <summary>
		/// Runs after the stop filter is applied and clears both flags. If the UI is still alive,
		/// the count request is sent with the current record's SeqIndex as its argument. Otherwise
		/// the timer is stopped and the filter is reset directly, and the continue callback is
		/// never answered.
		/// </summary>
		private void OnStopFilteringByExpression(int requestId, BrinoLinException result, params string[] args)
		{ 
    		_RecordSteppingPaused = _RecordSteppingStarted = false ;
    		
    		if ((_DataModel as IPresentationModelBase).IsUIAlive)
    			_DataModel.GetSequentialBoRecordTotalCountValue(
    												new BrinoLinValueReaderCallback(OnStopRecordStepping),
    												System.Convert.ToInt32(_DataModel.BoRecordValue.Value.SeqIndex, 
    																	   System.Globalization.CultureInfo.InvariantCulture)) ;
    		else
    		{
				DeactivateTimer() ;
				_DataModel.FilteringByExpression(null, null, RecorderState.RecordRun) ;
    			
    		}
    		
    	}
    	

	}

}
