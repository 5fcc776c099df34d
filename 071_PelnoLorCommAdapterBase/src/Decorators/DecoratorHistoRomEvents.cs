using System;
using System.Collections;
using System.Globalization;

using PelnoLor.CommAdapter.Base;
using PelnoLor.CommAdapter.Base.DataTypes;
using PelnoLor.CommAdapter.Base.Environment;
using PelnoLor.CommAdapter.Base.Enumerations;
using PelnoLor.CommAdapter.Base.Helper;
using PelnoLor.CommAdapter.Base.Object;
using PelnoLor.DataTypes.Enumerations;
using PelnoLor.DataTypes.Implementations;
using IXRORO.Common;
using BrinoLin.BasicDataTypes;
using BrinoLin.Infrastructure.AsynchronousExecution;
using BrinoLin.Infrastructure.AsynchronousExecution.Implementation;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Marshalling; // for logging
using BrinoLin.Services;
using BrinoLin.Services.Implementation.Clients.Application.DataAccess.DataAccessService;
using BrinoLin.Services.Application.DataAccess;
using BrinoLin.Infrastructure.ExceptionManagement;
using BrinoLin.Infrastructure.Definitions;
using System.Collections.Generic;

namespace PelnoLor.CommAdapter.Base.Decorators
{
	/// <summary>
	/// Provides DecoratorHistoRomEvents decorator.
	/// </summary>
	public class DecoratorHistoRomEvents : TransactionDecorator
	{
		#region Protected Fields

		// - properties names - //

		// parameters
		protected const string ParameterBDTByteOrderMB = "paramBDTByteOrderMB";
		// result parameters
		protected const string ParameterSPVFilterOptions = "paramSPVFilterOptions";
		protected const string ParameterSPVOperationHours = "paramSPVOperationHours";

		protected const string ParameterRealTimeClockNow = "paramRTCDateTimeNow";
		protected const string ParameterSPVOperationHoursSinceReset = "paramSPVOperationHoursSinceReset";

		// - response request parameters - //
		protected Hashtable ResponseRequestParameters = new Hashtable();

		// RTC time format
		protected const string ReadParamOperationHoursRTCDeviceTimeFormat = "yyyy-MM-dd HH:mm:ss";
		/// <summary>
		/// Stays at MinValue whenever the device clock is not read.
		/// </summary>
		protected DateTime readParamOperationHoursRTCDeviceTimeNow = DateTime.MinValue;

		// - custom objects - //
		protected CaBinaryTransferRequestDataRead BinaryTransferRequestDataRead;	// Note! Also stored to RequestData

		// event list
		protected CaInternalDataEventList EventListData;

		// to be sure to read all the data at one go
		protected UInt16 _readDataDeviceOffsetRaw = 0;
		/// <summary>
		/// Together with the offset above, this counts the bytes already read. IsDataReadComplete
		/// compares their sum against the expected total.
		/// </summary>
		protected UInt16 _readDataDeviceOffsetRawExtension = 0;

		#endregion

		#region Public Constructors, Properties, Methods

		/// <summary>
		/// Constructor.
		/// Default execution item.
		/// </summary>
		public DecoratorHistoRomEvents(ICaTaskBus task)
			: base(task)
		{
			if (this.ResponseRequestParameters != null)
				this.ResponseRequestParameters.Clear(); // init:

			// The job's request data must be a CaBinaryTransferRequestDataRead; any other type
			// raises InvalidCastException here.
			BinaryTransferRequestDataRead = (CaBinaryTransferRequestDataRead)
				ParentCaJob.RequestData.RequestData;
				// Note! Also stored to RequestData:
			
			// events subscription
			this.AttachOnPrepareAndGetStatusFinishedEvent();
			// init status
			this.Status = CaStatus.Initialized;
			// init:
			ResponseData = new CaBinaryTransferResultDataEventList();
		}
		
		/// <summary>
		/// Returns RequestData 
		/// </summary>
		new public CaBinaryTransferPropertySetHistoROMEvents RequestData
		{
			get
			{
				return (CaBinaryTransferPropertySetHistoROMEvents)base.RequestData;
			}
		}

		/// <summary>
		/// Returns ResponseData 
		/// </summary>
		new public CaBinaryTransferResultDataEventList ResponseData
		{
			get
			{
				return (CaBinaryTransferResultDataEventList)base.ResponseData;
			}
			set
			{
				base.ResponseData = value;
			}
		}
		
		/// <summary>
		/// Release used resources. Closes all interfaces which are internally used after the jobs is finished. 
		/// No parameter. 
		/// No return value. 
		/// </summary>
		public override void Dispose()
		{
			// events unsubscription
			DetachOnPrepareAndGetStatusFinishedEvent();
			// Events are detached before the base is disposed, so no handler runs on a disposed
			// object.
			base.Dispose();
		}

		#endregion

		#region Protected Methods

		/// <summary>
		/// Actions to do
		/// </summary>
		protected override void Actions()
		{
			// NOT IMPLEMENTED.
		}
		
		/// <summary>
		/// Final data processing concentrates data to be presentable
		/// </summary>
		/// <param name="data"></param>
		protected void CreateEventListResponseData( CaInternalDataEventList data )
		{
			// Only the concentrated form of the event list is stored in the response.
			ResponseData.EventListData = CaInternalDataEventList.ConcentrateEventData(data);
		}

		/// <summary>
		/// First part of data processing converts raw bytes to certain data format
		/// </summary>
		/// <param name="responseData"></param>
		protected void CreateInternalEventListData(byte[] responseData)
		{
			// Bytes 2 and 3 of the response hold the entry count, read big-endian. For example,
			// 0x00 0x0C gives 12.
			UInt16 entriesCount = BigBitConverter.ToUInt16(responseData, 2);
			Logger.WriteInfo(this, "get entriesCount:  {0}", entriesCount);

			// Any earlier response object is replaced, so event data from a previous run is
			// discarded.
			ResponseData = new CaBinaryTransferResultDataEventList();
			Byte transactionID = CaArguments.GetTransactionIDValue(ResponseData, Arguments, CaTransactionIdTag.TransactionIdTag5);

			// This must agree with the rule used while reading parameters. There the clock value
			// is only requested when the transaction ID is not 0x85.
			bool readParamOperationHours = transactionID != (byte)0x85;
			EventListData = new CaInternalDataEventList(entriesCount, transactionID, ((CaBinaryTransferPropertySet)RequestData).Version, readParamOperationHours);
			EventListData.SetOperationTimeStamp(
				(string)ResponseRequestParameters[ParameterSPVOperationHoursSinceReset], 
				(string)ResponseRequestParameters[ParameterSPVOperationHours], 
				readParamOperationHoursOSTimeNow,
				readParamOperationHoursRTCDeviceTimeNow);
		}

		/// <summary>
		/// Gets status for job.
		/// </summary>
		protected override void GetStatus()
		{
			ProgressChange(10, "GetStatus");
			busTask.GetStatus();
		}


		/// <summary>
		/// Checks reading is complete and sets resultStatus
		/// </summary>
		protected bool IsDataReadComplete()
		{
			// Reading is complete once the sum of both offsets reaches the raw length plus the
			// final extension length. Reaching it also sets Result to Success as a side effect.
			if (_readDataDeviceOffsetRaw + _readDataDeviceOffsetRawExtension >= EventListData.RawData.Length + EventListData.RawDataExtensionFinalLength )
			{
				Result = CaResult.Success;
				Logger.WriteInfo(this, "DecoratorReadEL ReadData success");
				return true;
			}
			else
				return false;
		}

		/// <summary>
		/// Does preparing things needed before executing the command.
		/// </summary>
		protected override void Prepare()
		{
			ProgressChange(1, "Prepare EL1");
			Execute(SMCurveStateResult.NONE);
		}


		/// <summary>
		/// Reads required parameter values from database using DataAccessServer.
		/// The read data is stored to the resultParameter list.
		/// </summary>
		/// <param name="requiredParameterNames">Database name of requiered parameters (string[])</param>
		/// <param name="resultParameters">Hashtable for results.</param>
		[SynchronousExecutionAllowed()]
		private void Sequence_ReadParameter_Impl(SequenceContext context, string[] requiredParameterNames, Hashtable resultParameters)
		{
			#region Local Parameter

			bool requiredSendingCheck = false;
			bool isBDTByteOrderMBParam = false;
			bool isOperationHoursRTcself = false;
			Byte transactionID = 0;

			ArrayList readParams = null;
			DataReference[] paramsToRead = null;
			DataAccessClientData.ReadDataObjectsResponse ReadRequiredParametersResponse;

			#endregion

			while (true)
			{
				#region Execution Checks

				if (context.ExecutionPosition < 0)
					throw new ExecutionNotStartedException();

				#endregion

				// Only the non-diagnostic caller restores saved locals on resume. A diagnostic
				// thread takes them from PeekObjects instead, without removing them.
				if(context.ContextInformation.DiagnosticThread == null || !context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
				{
					context.ExecutionState = SequenceContext.SequenceExecutionState.Running;

					if(context.ExecutionPosition != 0)
					{
						// The values are popped in reverse of the push order below: last pushed,
						// first popped.
						paramsToRead = (DataReference[])context.PopObject();
						readParams = (ArrayList)context.PopObject();
						isOperationHoursRTcself = (bool)context.PopObject();
						transactionID = (Byte)context.PopObject();
						isBDTByteOrderMBParam = (bool)context.PopObject();
						requiredSendingCheck = (bool)context.PopObject();
					}
				}
				
				// ExecutionPosition 0 is the first call and 1 is the resume after the database
				// response. Any higher value means the sequence has already run to completion.
				if (context.ExecutionPosition != 1) // First call
				{
					if (context.ExecutionPosition > 1)
						throw new ExecutionFinishedException();

					// A diagnostic thread parks here until it is released. If GoOn is false it
					// leaves without doing any work.
					if (context.ContextInformation.DiagnosticThread != null && context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
					{
						context.ContextInformation.DiagnosticThread.DiagThreadReady();
						context.ContextInformation.DiagnosticThread.GetWaitEvent().WaitOne();
						if (!context.ContextInformation.DiagnosticThread.GoOn)
							return;
						continue;
					}

					if (SequenceDiagnosticThread.AreDiagThreadsEnabled)
					{
						context.ContextInformation.DiagnosticThread = new SequenceDiagnosticThread(
							context.ToString(), new SequenceFunction(Sequence_ReadParameter_Proxy), context);
						context.ContextInformation.DiagnosticThread.Start();
					}

					// show debug information, if automatic breakpoints are on
					if (CoRoutine.Diagnostic.AutomaticBreakpoints.ProcessAtomaticBreak(context))
						System.Diagnostics.Debugger.Break();
					// for high level logging
					Logger.MethodEnterSeqRequest(this,System.Reflection.MethodInfo.GetCurrentMethod().Name);
					
					// check Required parameters
					DbC.RequireMemberNotNull(this, requiredParameterNames);
					
					requiredSendingCheck = true; // Required
					// All three arguments must be present in the description; otherwise the step
					// ends with ERROR before any database request is sent. The clock and byte
					// order arguments are optional and are not checked here.
					requiredSendingCheck &= Arguments.Contains( ParameterSPVFilterOptions   );
					requiredSendingCheck &= Arguments.Contains( ParameterSPVOperationHours   );
					requiredSendingCheck &= Arguments.Contains( ParameterSPVOperationHoursSinceReset );
					
					if ( !requiredSendingCheck )
					{
						Logger.WriteError(this, this.ResponseData, string.Format(
							"one or more parameter of: '{0}', '{1}', '{2}', if it is an rtc '{3}' doesn't exist(s) at the description.",
							ParameterSPVFilterOptions,
							ParameterSPVOperationHours,
							ParameterSPVOperationHoursSinceReset,
							ParameterRealTimeClockNow));
						Execute(SMCurveStateResult.ERROR);

						context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
						return;
					}

					isBDTByteOrderMBParam = Arguments.Contains(ParameterBDTByteOrderMB);
					transactionID = CaArguments.GetTransactionIDValue(this.ResponseData, 
						this.Arguments, CaTransactionIdTag.TransactionIdTag5);
					// When the transaction ID is 0x85 the device clock is not requested. That
					// removes one entry from the read list and shifts the byte order index down by
					// one.
					bool readParamOperationHours = transactionID != (byte)0x85;

					// read parameters:
					readParams = new ArrayList();
					readParams.Add(new DataReference( 
													new BrinoLin.BasicDataTypes.DataObjectReferenceValue((string)Arguments[ParameterSPVFilterOptions]),
													1));
					readParams.Add(new DataReference( 
													new BrinoLin.BasicDataTypes.DataObjectReferenceValue((string)Arguments[ParameterSPVOperationHours]),
													1));
					readParams.Add(new DataReference( 
													new BrinoLin.BasicDataTypes.DataObjectReferenceValue((string)Arguments[ParameterSPVOperationHoursSinceReset]),
													1));
					isOperationHoursRTcself = readParamOperationHours;
					if(isOperationHoursRTcself)
						readParams.Add(new DataReference( 
						new BrinoLin.BasicDataTypes.DataObjectReferenceValue((string)Arguments[ParameterRealTimeClockNow]),
						1));
					if(isBDTByteOrderMBParam)
						readParams.Add(new DataReference( 
						new BrinoLin.BasicDataTypes.DataObjectReferenceValue((string)Arguments[ParameterBDTByteOrderMB]),
						1));

					paramsToRead = new DataReference[readParams.Count];
					readParams.CopyTo(paramsToRead);
					
					//---------------------------------------
					// Request required parameters from the database
					//---------------------------------------
					// Attention: Read required parameters via sequence command!
					if (this.ParentCaJob.RequestData.ServiceEnvironment.CmDataAccessServerCached != null)
					{
						this.ParentCaJob.RequestData.ServiceEnvironment.CmDataAccessServerCached.
							ReadDataObjectsDirectlyRequest(context.RequestIdentifier, paramsToRead);
					}
					else
					{
						this.ParentCaJob.RequestData.ServiceEnvironment.CmDataAccessServer.
							ReadDataObjectsRequest(context.RequestIdentifier, paramsToRead);
					}
					
					// Wait for the response
					context.Yield();

					// True means the response is not yet there and the sequence suspends. Locals
					// and parameters are saved on the context so they are still available when
					// execution re-enters at position 1.
					if(context.WaitForResponse(1))
					{
						// keep the local state until the response arrives
						context.PushObject(requiredSendingCheck);
						context.PushObject(isBDTByteOrderMBParam);
						context.PushObject(transactionID);
						context.PushObject(isOperationHoursRTcself);
						context.PushObject(readParams);
						context.PushObject(paramsToRead);
						context.SequenceParameters[0] = requiredParameterNames;
						context.SequenceParameters[1] = resultParameters;
						if (context.ContextInformation.DiagnosticThread != null)
							context.ContextInformation.DiagnosticThread.GotoNextYield();
						return;
					}

					// response is already available
					context.BreakAfterYield = true;
				}

				if (context.ContextInformation.DiagnosticThread == null || !context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
					break;

				// diagnostic thread: take over the saved local state
				context.ContextInformation.DiagnosticThread.TempLocals = context.PeekObjects();
				object[] savedLocals = (object[])context.ContextInformation.DiagnosticThread.TempLocals;
				// Indexes 0 to 5 follow the push order: requiredSendingCheck first, paramsToRead
				// last.
				requiredSendingCheck = (bool)savedLocals[0];
				isBDTByteOrderMBParam = (bool)savedLocals[1];
				transactionID = (Byte)savedLocals[2];
				isOperationHoursRTcself = (bool)savedLocals[3];
				readParams = (ArrayList)savedLocals[4];
				paramsToRead = (DataReference[])savedLocals[5];
				context.ContextInformation.DiagnosticThread.TempLocals = null;
				context.ContextInformation.DiagnosticThread.DiagThreadReady();
				context.ContextInformation.DiagnosticThread.GetWaitEvent().WaitOne();
				if (!context.ContextInformation.DiagnosticThread.GoOn)
					return;
			} // end while

			// ReadRequiredParameter
			// show debug information, if automatic breakpoints are on
			if (CoRoutine.Diagnostic.AutomaticBreakpoints.ProcessAtomaticBreak(context))
				System.Diagnostics.Debugger.Break();
			// for high level logging
			Logger.MethodEnterSeqResponse(this,System.Reflection.MethodInfo.GetCurrentMethod().Name);

			// check Response command
			ReadRequiredParametersResponse = (DataAccessClientData.ReadDataObjectsResponse) context.ExecutionResult.Result;
			
			if (!ReadRequiredParametersResponse.IsSuccessful())
			{         
				string errorText = context.ExecutionResult.Result.ToString();

				Logger.WriteError(this, this.ResponseData, "Sequence_ReadParameter error: " + errorText);
				
				// MultipleResults may be null, in which case only the overall result text is
				// logged.
				if(context.ExecutionResult.MultipleResults != null)
				foreach(DataAccessClientData.ReadDataObjectsResponse next0 in context.ExecutionResult.MultipleResults)
				{
					string responseCode = next0.ResponseCode.ToString();
					Logger.WriteError(this, this.ResponseData, "Sequence_ReadParameter error: " + responseCode);
					if(DtmHelper.ContainsInString(responseCode as string, "errorCode=\"80-00-40-05\""))
						Logger.WriteError(this, this.ResponseData, "Sequence_ReadParameter communication error.");
				}

				// The failure path still reaches the Finished state below, so the proxy closes the
				// diagnostic thread.
				Execute(SMCurveStateResult.ERROR);
			}
			else
			{
				// data reading
				readParamOperationHoursOSTimeNow = DateTime.Now;

				// These keys are created so each entry exists with a string value before the
				// response values are stored.
				if (!resultParameters.Contains(ParameterSPVFilterOptions))
					resultParameters.Add(ParameterSPVFilterOptions, string.Empty);
				if (!resultParameters.Contains(ParameterSPVOperationHours))
					resultParameters.Add(ParameterSPVOperationHours, string.Empty);
				if (!resultParameters.Contains(ParameterSPVOperationHoursSinceReset))
					resultParameters.Add(ParameterSPVOperationHoursSinceReset, string.Empty);

				resultParameters[ParameterSPVFilterOptions] = 
					((DataContainer)ReadRequiredParametersResponse.DataObjects[0]).Value.ToString();
				resultParameters[ParameterSPVOperationHours] = 
					((DataContainer)ReadRequiredParametersResponse.DataObjects[1]).Value.ToString();
				resultParameters[ParameterSPVOperationHoursSinceReset] = 
					((DataContainer)ReadRequiredParametersResponse.DataObjects[2]).Value.ToString();

				// DataObjects come back in the order the references were added to readParams:
				// filter options, operating hours, hours since reset, then the optional clock,
				// then the optional byte order. The index starts at 3 and moves past the clock
				// only when it was requested. With both optional entries the byte order sits at
				// index 4; without the clock it sits at 3.
				int i = 3;

				if (isOperationHoursRTcself)
				{
					if (!resultParameters.Contains(ParameterRealTimeClockNow))
						resultParameters.Add(ParameterRealTimeClockNow, string.Empty);
					string tmp = ((DataContainer)ReadRequiredParametersResponse.DataObjects[i]).Value.ToString();
					resultParameters[ParameterRealTimeClockNow] = tmp;
					// set read RTC device time
					readParamOperationHoursRTCDeviceTimeNow = DateTime.ParseExact(tmp,
						ReadParamOperationHoursRTCDeviceTimeFormat, CultureInfo.InvariantCulture);
					i++;
				}

				if (isBDTByteOrderMBParam)
					resultParameters[ParameterBDTByteOrderMB] = 
						((DataContainer)ReadRequiredParametersResponse.DataObjects[i]).Value.ToString();
				
				Execute(SMCurveStateResult.SUCCESS);
			}

			context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
		} // end method

		/// <summary>
		/// Runs the sequence with the parameters stored at the context and closes the diagnostic thread when done.
		/// </summary>
		[SynchronousExecutionAllowed()]
		[SequenceImplementationFound(SequenceSynchronizationType.None)]
		private void Sequence_ReadParameter_Proxy(SequenceContext context)
		{
			object[] sequenceParameters = context.SequenceParameters;
			try
			{
				Sequence_ReadParameter_Impl(context, (string[])sequenceParameters[0], (Hashtable)sequenceParameters[1]);
			}
			catch
			{
				CloseDiagnosticThread(context);
				throw;
			}

			// The diagnostic thread is closed only when the sequence has finished. After a
			// suspending Yield it is kept for the resume. On an exception it is closed before
			// rethrowing.
			if (context.ExecutionState == SequenceContext.SequenceExecutionState.Finished)
				CloseDiagnosticThread(context);
		}

		/// <summary>
		/// Closes the diagnostic thread of the context, if it is not running within it.
		/// </summary>
		private static void CloseDiagnosticThread(SequenceContext context)
		{
			// The thread is never closed from within itself; only the owning caller closes it.
			if (context.ContextInformation.DiagnosticThread != null && !context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
			{
				context.ContextInformation.DiagnosticThread.Close();
				context.ContextInformation.DiagnosticThread = null;
			}
		}

		/// <summary>
		/// Creates a new sequence of BrinoLin-like method calls that reads require parameter values from database using DataAccessServer.
		/// </summary>
		/// <param name="requiredParameterNames">Database name of requiered parameters (string[])</param>
		/// <param name="resultParameters">Hashtable for results.</param>
		protected void Sequence_ReadParameter(
			SequenceContext context, 
			string[] requiredParameterNames, 
			Hashtable resultParameters)
		{
			SequenceFunction sequenceFunction = new SequenceFunction(
				Sequence_ReadParameter_Proxy);
			
			// A null context starts a fresh sequence. A disposed context cannot be reused and
			// raises ObjectDisposedException.
			if (context == null)
				context = new SequenceContext();

			if (context.IsDisposed())
				throw new ObjectDisposedException("SequenceContext",
					"Sequence execution is already finished and SequenceContext object is disposed. "+
					"Re-create the SequenceContext object or set it to null to start sequence again.");

			// The proxy, not the implementation, is registered, so that the parameters stored on
			// the context are unpacked on every entry.
			context.ContextInformation.SequenceFunction = sequenceFunction;
			
			CoRoutine.ExecuteSequence(context, 
				new Object[] {requiredParameterNames, resultParameters});
		}
		#endregion
		
	} // class
} // namespace
