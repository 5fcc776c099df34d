/*
 * Keeps the list of data elements for the viscosity business object and routes reads, writes and
 * subscriptions to them by parameter path. Initialize builds elements from a table of path
 * descriptions and stores the timer server. Write updates an existing element or adds a plain
 * DataModelElement for an unknown path. Subscribe registers one subscription ID on every requested
 * element, then runs a coroutine sequence that waits on the timer server before delivering all
 * initial values in one callback. Unsubscribe removes the ID from every element, and Dispose
 * disposes each element.
 */
using System;
using System.Collections;

using BrinoLin.Infrastructure.AsynchronousExecution;
using BrinoLin.Infrastructure.AsynchronousExecution.Implementation;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Services.Infrastructure.Base.TimerService;

using PelnoLor.Base.BO.DataModel.Callback;
using PelnoLor.Viscosity.BO.DataModel.Enums;
using PelnoLor.Viscosity.Common.Data.Implementation;
using PelnoLor.Viscosity.Common.Data;

namespace PelnoLor.Viscosity.BO.DataModel
{
	public class ViscosityDataModel : IDisposable
	{
		/// <summary>
		/// Holds only DataModelElement objects, looked up by linear search on ParameterPath; it is
		/// null after Dispose(true).
		/// </summary>
		private ArrayList					dataElements;
		private ITimerServer				timerServer;
        /// <summary>
        /// Sent with each timer synchronization request in the first-notification sequence; it
        /// stays empty until the setter is used.
        /// </summary>
        private string                      requesterModuleID;

		public string RequesterModuleID
		{
			set { requesterModuleID = value; }
		}

		public ViscosityDataModel()
		{
			Log.Notice(this, "MethodEnter: ViscosityDataModel");

			dataElements = new ArrayList();
			timerServer = null;
			requesterModuleID = string.Empty;			
		}

		~ViscosityDataModel()
		{
			Log.Notice(this, "MethodEnter: ~ViscosityDataModel");

			Dispose(false);
		}

		public void Dispose()
		{
			Log.Notice(this, "MethodEnter: Dispose");

	    	Dispose(true);
			GC.SuppressFinalize(this);
		}

		protected virtual void Dispose(bool disposing)
		{
			Log.Notice(this, "MethodEnter: Dispose(" + disposing + ")");

			if (disposing == true)
			{
				if (dataElements != null)
				{
					for (int index = 0; index < dataElements.Count; index++)
					{
						DataModelElement dataElement = dataElements[index] as DataModelElement;
						if (dataElement != null)
						{
							dataElement.Dispose();
						}
						else
						{
							DbC.Fail(this, "There is something different then a DataModelElement in the list of DataModelElements!");
						}
					}

					dataElements.Clear();
					dataElements = null;
				}

				timerServer = null;
			}
		}

		/// <summary>
		/// Keys of parameters are parameter paths and values are description strings. Hashtable key
		/// order is not defined, so the order of elements in the list is arbitrary. Example: an
		/// entry mapping path P to "MegaContainer" adds a ViscosityMegaContainerDataElement at P
		/// around a new BoViscosityDataContainer.
		/// </summary>
		public void Initialize(Hashtable parameters, ITimerServer newTimerServer)
		{
			Log.Notice(this, "MethodEnter: Initialize");

			ArrayList parameterPathList = new ArrayList(parameters.Keys);

			DataModelElement dmElement = null;
			for (int parameterPathIndex = 0; parameterPathIndex < parameterPathList.Count; parameterPathIndex++)
			{
				string parameterPathDescription = parameters[parameterPathList[parameterPathIndex]] as string;

				switch (parameterPathDescription)
				{
					case "MegaContainer":
						dmElement = new ViscosityMegaContainerDataElement(new BoViscosityDataContainer(), parameterPathList[parameterPathIndex] as string);
						break;
					case "ParameterViscosityDescriptionInDataModel":
						// Paths described this way get no element; a later Write to such a path
						// creates a plain DataModelElement.
						dmElement = null;
						break;
					default:
						DbC.Fail(this, "Table of parameters not parsable!");
						break;
				}

				if (dmElement != null)
				{
					dataElements.Add(dmElement);
				}
			}

			// The first-notification sequence calls this timer server, so Initialize must run
			// before Subscribe.
			timerServer = newTimerServer;
		}

		/// <summary>
		/// Returns false with a null value when no element has the path; a true result may still
		/// carry a null value.
		/// </summary>
		public bool Read(string parameterPath, out object elementValue)
		{
			Log.Notice(this, "MethodEnter: Read");

			bool operationValid = false;
			elementValue = null;

			DataModelElement dataElement = FindElement(parameterPath);
			if (dataElement != null)
			{
				elementValue = dataElement.Read();
				operationValid = true;
			}

			return operationValid;
		}

		//See also Unsubscribe method
		public SubscriptionErrorCode Subscribe(string[] parameterPath, int subscriptionId, EHNotificationCallback notification)
		{
			Log.Notice(this, "MethodEnter: Subscribe");

			SubscriptionErrorCode subscriptionErrorCode = SubscriptionErrorCode.Successfull;
			// notification.ClientReferences is read with the same index, so it needs at least as
			// many entries as parameterPath.
			int maxNumberOfParameterPath = parameterPath.Length;
			Object[] values = new Object[maxNumberOfParameterPath];

			//set subscription id into delayed notification structure, and don't touch referencepath indices
			notification.SubsriptionId = subscriptionId;

			int parameterPathIndex = 0;

			for (; parameterPathIndex < maxNumberOfParameterPath; parameterPathIndex++)
			{
				DataModelElement dataElement = FindElement(parameterPath[parameterPathIndex]);
				if (dataElement != null)
				{
					// Each element gets its own callback that carries only the client reference
					// for its path, which meets the element's rule of at least one reference per
					// callback. Example: paths [A, B], references [7, 9] and ID 5 give A a
					// callback with [7] and B one with [9], both under ID 5.
					EHNotificationCallback delayedNotification = new EHNotificationCallback(notification.Callback, notification.State, new int[] { notification.ClientReferences[parameterPathIndex] });
					delayedNotification.SubsriptionId = notification.SubsriptionId;
					values[parameterPathIndex] = dataElement.Subscribe(subscriptionId, delayedNotification);
				}
				else
				{
					// Stops at the first unknown path; elements subscribed earlier in this loop
					// keep the ID, and no initial notification is sent.
					subscriptionErrorCode = SubscriptionErrorCode.ParameterPathNotFound;
					break;
				}
			}

			//check if break out was completing or not. only if complete and values need to be notified
			if (parameterPathIndex == maxNumberOfParameterPath)
			{
				// The initial values for all paths go out together in one callback with the full
				// ClientReferences, whereas a later Write notifies each element's own callback
				// separately.
				Sequence_DelayFirstNotification(null, values, notification);
			}

			return subscriptionErrorCode;
		}

		//See also Subscribe method
		public SubscriptionErrorCode Unsubscribe(int subscriptionId)
		{
			Log.Notice(this, "MethodEnter: Unsubscribe");

			SubscriptionErrorCode subscriptionErrorCode = SubscriptionErrorCode.SubscriptionIdNotFound;

			// After a multi-path Subscribe the same ID sits on several elements, so every element
			// is visited rather than stopping at the first hit; success means at least one element
			// had the ID.
			int elementsCount = dataElements.Count;
			for (int elementIndex = 0; elementIndex < elementsCount; elementIndex++)
			{
				DataModelElement dataElement = dataElements[elementIndex] as DataModelElement;
				DbC.Require(this, (dataElement != null), "There is something different then a DataModelElement in the list of DataModelElements!");

				if (dataElement.Unsubscribe(subscriptionId) == true)
				{
					subscriptionErrorCode = SubscriptionErrorCode.Successfull;
				}
			}

			return subscriptionErrorCode;
		}

		public void Write(string parameterPath, object elementValue)
		{
			Log.Notice(this, "MethodEnter: Write");

			DbC.RequireMemberNotNull(this, dataElements, "List of elements should already be set!");

			DataModelElement dataElement = FindElement(parameterPath);
			// Creating the element on first write lets paths not set up by Initialize still be
			// stored and read; the new element starts with no subscribers, so no one is notified.
			if (dataElement == null)
			{
				//Add element to list because it is not existent yet
				dataElements.Add(new DataModelElement(elementValue, parameterPath));
			}
			else
			{
				dataElement.Write(elementValue);
			}
		}

		private DataModelElement FindElement(string parameterPath)
		{
			DbC.RequireMemberNotNull(this, dataElements, "List of elements should already be set!");

			DataModelElement returnValue = null;

			int maxNumberOfDataModelElements = dataElements.Count;
			for (int dataModelElementIndex = 0; dataModelElementIndex < maxNumberOfDataModelElements; dataModelElementIndex++)
			{
				DataModelElement currentDmElement = dataElements[dataModelElementIndex] as DataModelElement;
				DbC.Require(this, (currentDmElement != null), "There is something different then a DataModelElement in the list of DataModelElements!");

				// The comparison is ordinal and case-sensitive, and the first match wins; a null
				// parameterPath throws here.
				if(parameterPath.Equals(currentDmElement.ParameterPath) == true)
				{
					returnValue = currentDmElement;
					break;
				}
			}

			return returnValue;
		}

		private void Sequence_DelayFirstNotification(SequenceContext context, Object[] values, EHNotificationCallback notification)
		{
			if (context == null)
				context = new SequenceContext();   // context is on stack if not provided. This is to provide default behavior for old method used outside Sequence.	
			if (context.IsDisposed())              // if context is disposed, throw exception 
				throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
			// Points the context at the proxy and starts it with values and notification as the
			// sequence parameters, in the positions the proxy unpacks them from.
			context.ContextInformation.SequenceFunction = new SequenceFunction(Sequence_DelayFirstNotification_Proxy_9a994336); 
			CoRoutine.ExecuteSequence(context, new object[] { values, notification }); 
		} 

		[SynchronousExecutionAllowed()]
		[SequenceImplementationFound(SequenceSynchronizationType.Asynchronous)]
		private void Sequence_DelayFirstNotification_Proxy_9a994336(SequenceContext context)
        {
			// parameters[0] is the values array and parameters[1] is the notification, matching
			// the order set in Sequence_DelayFirstNotification.
			object[] parameters = context.SequenceParameters;
			try
            {
				Sequence_DelayFirstNotification_Impl_9a994336(context, (Object[])(parameters[0]), (EHNotificationCallback)(parameters[1]));
            } 
			catch 
            { 
				// On any exception the diagnostic thread owned by this context is closed before
				// rethrowing, the same cleanup that runs after a normal finish.
				if (context.ContextInformation.DiagnosticThread != null && !context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
				{
					context.ContextInformation.DiagnosticThread.Close();
					context.ContextInformation.DiagnosticThread = null;
				}
				throw;
            }
			if (context.ExecutionState == SequenceContext.SequenceExecutionState.Finished)           // When finished, stop diagnostic thread
			{
				if (context.ContextInformation.DiagnosticThread != null && !context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
				{
					context.ContextInformation.DiagnosticThread.Close();
					context.ContextInformation.DiagnosticThread = null;
				}
			}
		}

		[SynchronousExecutionAllowed()]
		private void Sequence_DelayFirstNotification_Impl_9a994336(SequenceContext context, Object[] values, EHNotificationCallback notification)
		{
			// exceptionCount, exceptions and index must survive a yield, so they are pushed onto
			// the context before returning and popped when the sequence resumes.
			int exceptionCount = 0;
			Exception[] exceptions = null;
			int index = 0;
			while (true)
			{
				if (context.ExecutionPosition < 0)      // If execution is Sequence function is not yet started, execution position is -1 and throw exception
					throw new ExecutionNotStartedException();
				if (context.ContextInformation.DiagnosticThread == null || !context.ContextInformation.DiagnosticThread.IsDiagThreadContext)    // no yield for diagnostic thread context (done in other thread)
				{
					context.ExecutionState = SequenceContext.SequenceExecutionState.Normal;      // ExecutionState for the context
					if (context.ExecutionPosition != 0)        // Local variables on Stack, restore when not on first execution position
					{
						// Popped in reverse of the push order below, because the context stack is
						// last in, first out.
						index = (int)context.PopObject();
						exceptions = (Exception[])context.PopObject();
						exceptionCount = (int)context.PopObject();
					}
				}
				// Position 0 is the first run up to the yield, position 1 is the resumption after
				// it, and anything higher means the sequence has already ended.
				if (context.ExecutionPosition != 1)       // Entry point: go to latest yield => GotoYield, then call GotoNextYield to execute code after yield.
				{
					if (context.ExecutionPosition > 1)          // error exit
					{
						throw new ExecutionFinishedException();
					}
					if (context.ContextInformation.DiagnosticThread != null && context.ContextInformation.DiagnosticThread.IsDiagThreadContext)	// diagnostic thread is waiting(!), releasing it
					{
						context.ContextInformation.DiagnosticThread.DiagThreadReady();
						context.ContextInformation.DiagnosticThread.GetWaitEvent().WaitOne();
						if (!context.ContextInformation.DiagnosticThread.GoOn)	
						{
							return;
						}
						continue;				// continue executing the Sequence Function until reaching the actual yield!
					}
					if (SequenceDiagnosticThread.AreDiagThreadsEnabled)                // start diagnostic thread to see the sequence function being executed in that thread
					{
						context.ContextInformation.DiagnosticThread = new SequenceDiagnosticThread(context.ToString(), new SequenceFunction(Sequence_DelayFirstNotification_Proxy_9a994336), context);
						context.ContextInformation.DiagnosticThread.Start();
					}
					if (CoRoutine.Diagnostic.AutomaticBreakpoints.ProcessAtomaticBreak(context))
					{
						System.Diagnostics.Debugger.Break();
					}
					Log.Notice(this, "MethodEnter: Sequence_DelayFirstNotification");
					// Asks the timer server to answer this context's request; the initial
					// notification is not sent until the sequence is past this yield.
					timerServer.SynchronizeRequest(context.RequestIdentifier, requesterModuleID);
					context.Yield();
					// When a response is awaited, the locals and parameters are saved and the
					// method returns so the caller goes on, and the sequence later resumes at
					// position 1. Otherwise BreakAfterYield is set and execution falls straight
					// through to the notification.
					if (context.WaitForResponse(1))
					{
						context.PushObject(exceptionCount);
						context.PushObject(exceptions);
						context.PushObject(index);
						context.SequenceParameters[0] = values;
						context.SequenceParameters[1] = notification;
						if (context.ContextInformation.DiagnosticThread != null)							// goto next yield only for actual diagnostic thread context
						{
							context.ContextInformation.DiagnosticThread.GotoNextYield();
						}
						return;
					}
					else
					{
						context.BreakAfterYield = true;   
					}
				}
				// Outside a diagnostic thread context the loop ends here and the notification code
				// below runs.
				if (context.ContextInformation.DiagnosticThread == null || !context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
				{
					break;
				}
				// inside diagnostic thread: restore and wait
				context.ContextInformation.DiagnosticThread.TempLocals = context.PeekObjects();
				// Inside the diagnostic thread the saved locals are read through PeekObjects
				// rather than popped.
				exceptionCount = (int)((Object[])context.ContextInformation.DiagnosticThread.TempLocals)[0];
				exceptions = (Exception[])((Object[])context.ContextInformation.DiagnosticThread.TempLocals)[1];
				index = (int)((Object[])context.ContextInformation.DiagnosticThread.TempLocals)[2];
				context.ContextInformation.DiagnosticThread.TempLocals = null;
				context.ContextInformation.DiagnosticThread.DiagThreadReady();
				context.ContextInformation.DiagnosticThread.GetWaitEvent().WaitOne();
				if (!context.ContextInformation.DiagnosticThread.GoOn)
				{
					return;
				}
			}
			if (CoRoutine.Diagnostic.AutomaticBreakpoints.ProcessAtomaticBreak(context))
			{
				System.Diagnostics.Debugger.Break();
			}
			Log.Notice(this, "2. MethodEnter: Sequence_DelayFirstNotification");
			// One Success status per value. Example: two paths give a values array of length 2 and
			// exceptions [Success, Success].
			exceptionCount = values.Length;
			exceptions = new Exception[exceptionCount];
			for (index = 0; index < exceptionCount; index++)
			{
				exceptions[index] = BrinoLin.Infrastructure.Exceptions.BrinoLinException.Success;
			}
		
			// Uses the subscription ID set in Subscribe and the full client reference array, so
			// the client gets one callback covering all paths.
			notification.Callback(notification.SubsriptionId, notification.ClientReferences, values, exceptions, notification.State);
			// Marking Finished lets the proxy close the diagnostic thread.
			context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;                        
			return;
		} 
	}
}
