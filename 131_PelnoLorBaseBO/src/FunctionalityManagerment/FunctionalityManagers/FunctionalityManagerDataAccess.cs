/*
 * Serves data access requests for a functionality manager. CanExecute queues each
 * DataAccessServiceObject, and DoExecute then dispatches on the text of its state. Commit, freeze,
 * rollback and access-mode requests are answered at once with an error result. Read and write
 * requests first go through the DataReferenceAnalyzer, which splits them into a device-model group
 * and a module group. Device-model references are served synchronously by the data model facade;
 * module references are read or written asynchronously and answered later by the ReadResponse or
 * WriteResponse callbacks. Answers go to the response sink as a new DataAccessServiceObject
 * carrying the matching response state.
 */
using System;
using System.Collections;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Infrastructure.AsynchronousExecution;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.DataTypes;
using BrinoLin.Services.Application.DataAccess;
using PelnoLor.Base.BO.Helper;
using PelnoLor.Base.BO.ServiceObjects;
using PelnoLor.Base.BO.Interfaces;
using PelnoLor.Base.BO.Interfaces.DataModel;
using PelnoLor.Base.BO.DataModel.Callback;
using PelnoLor.Base.BO.ServiceObjects.States;
using PelnoLor.Base.BO.ServiceObjects.Enumeration;

namespace PelnoLor.Base.BO.FunctionalityManagerment.FunctionalityManagers
{
	/// <summary>
	/// Summary description for FunctionalityManagerDataAccess.
	/// </summary>
	public class FunctionalityManagerDataAccess : FunctionalityManagerBase
	{
		#region Members

		/// <summary>
		/// Some services require an analyzis of the data references!
		/// </summary>
		DataReferenceAnalyzer dataReferenceAnalyzer;

		#endregion

		#region Constructors
		
		//----------------------------------------------------------

		public FunctionalityManagerDataAccess(IServiceObjectReturn responseSink, 
			PelnoLorEnvironment pelnoLorEnvironment, IDataModelAccess dataModelAccess, Hashtable newSyncParameters)
			: base(responseSink, pelnoLorEnvironment, dataModelAccess, newSyncParameters)
		{
			Log.Notice(this, "MethodEnter: FunctionalityManagerDataAccess");

			// The analyzer is built from the base class's syncParameters, so it depends on the
			// base constructor having run first. Read and write requests cannot be split into
			// groups without it.
			dataReferenceAnalyzer = new DataReferenceAnalyzer(syncParameters);
		}                                                               // Constructors

		//----------------------------------------------------------

		~FunctionalityManagerDataAccess()
		{
			Log.Notice(this, "MethodEnter: ~FunctionalityManagerDataAccess");

			// The finalizer passes false, so the disposing branch below is skipped and the
			// analyzer is left alone; only the base class's handling runs.
			Dispose(false);
		}                                                                  // Destructors

		#endregion


		#region Methods

		//######################################
		// Dispose principle functionality
		//######################################

		//----------------------------------------------------------

		protected override void Dispose(bool disposing)
		{
			Log.Notice(this, "MethodEnter: Dispose(" + disposing + ")");

			if (disposing) 
			{
                // The null check together with the reset below makes a second Dispose(true) call
                // harmless.
                if (dataReferenceAnalyzer != null)
                {
                    dataReferenceAnalyzer.Dispose();
                    dataReferenceAnalyzer = null;
                }
			}

			// Get rid of other implementation's resources.
			base.Dispose(disposing);
		}                                                                   // Dispose

		//----------------------------------------------------------

		protected override void MemorizeServiceObject(ServiceObject serviceObject)
		{
			Log.Notice(this, "MethodeEnter: MemorizeServiceObject");
			DbC.RequireParameterNotNull(this, serviceObject);
			// Only data access objects are accepted; any other ServiceObject type fails the
			// contract before anything is queued.
			DbC.Require(this, serviceObject is DataAccessServiceObject, "Wrong Type of ServiceObject");

			// Queuing the same object twice would run it twice, so a duplicate is reported as a
			// contract failure instead.
			if (!serviceObjects.Contains(serviceObject))
			{
				serviceObjects.Enqueue(serviceObject);
			}
			else
				DbC.Fail(this, "ServiceObject is already memorized");
		}                                                      // MemorizeServiceObject
		
		//----------------------------------------------------------
		
		protected override bool CanExecute(ServiceObject serviceObject)
		{
			Log.Notice(this, "MethodeEnter: CanExecute");
			bool returnValue = false;
			if (serviceObject is DataAccessServiceObject)
			{
				// Accepting a request also queues it, so calling CanExecute twice with the same
				// object trips the duplicate check in MemorizeServiceObject.
				MemorizeServiceObject(serviceObject);
				returnValue = true;
			}
			return returnValue;
		}													// CanExecute

        //----------------------------------------------------------

		protected override void DoExecute(ServiceObject serviceObject)
		{
			Log.Notice(this, "MethodeEnter: DoExecute");

			DataAccessServiceObject so = serviceObject as DataAccessServiceObject;
			DbC.Require(this, so != null, "This is not a DataAccessServiceObject!");
			Log.Notice(this, string.Format("DoExecute: {0}", so.ToString()));

			// The labels must match the state's ToString text exactly, including the spelling
			// "SetAccesModeRequest"; any other text reaches the default branch and fails the
			// contract.
			switch (so.state.ToString())
			{
				case "CommitRequest":
					DoCommitRequest(so);
					break;
				case "FreezeRequest":
					DoFreezeRequest(so);
					break;
				case "RollbackRequest":
					DoRollbackRequest(so);
					break;
				case "SetAccesModeRequest":
					DoSetAccessMode(so);
					break;

                case "ReadRequest":
                    DoReadRequest(so);
                    break;

                case "WriteRequest":
                    DoWriteRequest(so);
                    break;

				default:
					{
						DbC.Fail(this, "BaseSubscriptionFunctionalityManager received a bad request!");
						break;
					}
			}

			// Clearing currentSO lets NextExecute start the next queued object. For module reads
			// and writes this happens before their asynchronous callback has answered.
			currentSO = null;
			NextExecute();
		}                                                                 // DoExecute

		//----------------------------------------------------------

		private void DoCommitRequest(DataAccessServiceObject serviceObject)
		{
			Log.Notice(this, "MethodeEnter: DoCommitRequest");

			// A commit is not carried out here; the request is answered with
			// CannotWriteDataObjectException.
			serviceObject.SetResult(new DataAccessService.CannotWriteDataObjectException());

			// The reply is a new object built from the request, whose result was set just above,
			// together with the CommitResponse state.
			responseSink.Return(new DataAccessServiceObject(serviceObject, 
				new DataAccessState(DataAccessStates.CommitResponse)));
            
		}                                                                   // DoCommitRequest

		//----------------------------------------------------------

        private void DoFreezeRequest(DataAccessServiceObject serviceObject)
		{
			Log.Notice(this, "MethodeEnter: DoFreezeRequest");

			// A freeze is rejected with InvalidAccessModeException and answered with
			// FreezeResponse.
			serviceObject.SetResult(new DataAccessService.InvalidAccessModeException());

			responseSink.Return(new DataAccessServiceObject(serviceObject, 
				new DataAccessState(DataAccessStates.FreezeResponse)));
		}                                                                   // DoFreezeRequest

		//----------------------------------------------------------

        private void DoRollbackRequest(DataAccessServiceObject serviceObject)
		{
			Log.Notice(this, "MethodeEnter: DoRollbackRequest");

			// A rollback is rejected the same way as a freeze, but the reply carries
			// RollbackResponse.
			serviceObject.SetResult(new DataAccessService.InvalidAccessModeException());

			responseSink.Return(new DataAccessServiceObject(serviceObject,
				new DataAccessState(DataAccessStates.RollbackResponse)));

		}                                                                     // DoRollbackRequest

		//----------------------------------------------------------

        private void DoSetAccessMode(DataAccessServiceObject serviceObject)
		{
			Log.Notice(this, "MethodeEnter: DoSetAccessMode");

			// Setting the access mode is rejected with InvalidAccessModeException and answered
			// with SetAccesModeResponse.
			serviceObject.SetResult(new DataAccessService.InvalidAccessModeException());

			responseSink.Return(new DataAccessServiceObject(serviceObject,
				new DataAccessState(DataAccessStates.SetAccesModeResponse)));
		}                                                                 // DoSetAccessMode


		//######################################
		// Services in detail
		//######################################

        //----------------------------------------------------------

        private void DoReadRequest(DataAccessServiceObject serviceObject)
        {
            Log.Notice(this, "MethodeEnter: DoReadRequest");

            // Data is expected to hold a DataReference array; the `as` cast gives null for any
            // other type.
            DataReference[] dataReferences = serviceObject.Data as DataReference[];

            string[] deviceModelDataReferences;
            int[] deviceModelClientHandles;
            string[] moduleDataReferences;
            int[] moduleClientHandles;
            // The analyzer returns two parallel pairs, references plus client handles, one pair
            // for the device model and one for modules. The checks below treat a null reference
            // array as an empty group.
            dataReferenceAnalyzer.AnalyzeDataReferences(dataReferences, out deviceModelDataReferences, 
                out deviceModelClientHandles, out moduleDataReferences, out moduleClientHandles);

            // No usable reference in either group ends the request with
            // CannotReadDataObjectException and a ReadResponse.
            if (deviceModelDataReferences == null && moduleDataReferences == null)
            {
                // all references are wrong => return error
                serviceObject.SetResult(new DataAccessService.CannotReadDataObjectException());
                responseSink.Return(new DataAccessServiceObject(serviceObject,
                    new DataAccessState(DataAccessStates.ReadResponse)));
                return;
            }

            // When both groups are filled, the contract fails and no ReadResponse is sent for this
            // request.
            if (deviceModelDataReferences != null && moduleDataReferences != null)
            {
                // at least this is no supported combination yet
                DbC.Fail(this, "A mix of DeviceModel and Module ReadRequests is not supported!");
                return;
            }

            if (deviceModelDataReferences != null)
            {
                object[] values;
                Exception resultCodes;
                // SyncRead fills values in the same order as deviceModelDataReferences. The loop
                // below pairs values[i] with deviceModelClientHandles[i], so both arrays must line
                // up index by index.
                dataModelFacade.SyncRead(deviceModelDataReferences, out values, out resultCodes);

                // The result must be a BrinoLinException so that success can be checked before the
                // values are used.
                DbC.Require(this, resultCodes != null, 
                    "There should be some information about the success of the read operation!");
                BrinoLinException brinolinResultCodes = resultCodes as BrinoLinException;
                DbC.Require(this, brinolinResultCodes != null,
                    "This is a BrinoLin Module, result exception must be a BrinoLinException!");

                // Values are used only when the combined result reports success. Otherwise the
                // failure code alone becomes the result.
                if (brinolinResultCodes.IsSuccess())
                {
                    // all required values are read
                    DataAccessService.ReadResponseData[] responseData
                        = new DataAccessService.ReadResponseData[values.Length];
                    // Example: two references with client handles 7 and 9 give responseData[0] =
                    // (valid flag, 7, values[0]) and responseData[1] = (valid flag, 9, values[1]).
                    for (int i = 0; i < values.Length; ++i)
                    {
                        BrinoLinValue brinoLinValue = values[i] as BrinoLinValue;
                        // Plain values from the model are wrapped so every response entry carries
                        // a BrinoLinValue.
                        if (brinoLinValue == null)
                        {
                            brinoLinValue = new ObjectBrinoLinValue(values[i]);
                        }

                        // Each entry is flagged eCurrentValueValid, because this branch runs only
                        // after the whole read succeeded.
                        DataObjectFlagsValue brinolinResponseFlags = new DataObjectFlagsValue(EDataObjectFlags.eCurrentValueValid);

                        responseData[i] = new DataAccessService.ReadResponseData(brinolinResponseFlags,
                            deviceModelClientHandles[i], brinoLinValue);
                    }

                    // Both the wrapped data and the success code are stored, so the receiver can
                    // check the code before reading the data.
                    serviceObject.SetResult(responseData, resultCodes);
                }
                else
                {
                    // one (or more) values couldn't be read
                    serviceObject.SetResult(resultCodes);
                }

                responseSink.Return(new DataAccessServiceObject(serviceObject,
                    new DataAccessState(DataAccessStates.ReadResponse)));

                return;
            }

            if (moduleDataReferences != null)
            {
                // try to read the module references
                EHAsyncResponse readResponseCallback = new EHAsyncResponse(ReadResponse);
                // The callback object carries the request id, the ReadResponse delegate, the
                // service object itself and the module client handles. ReadResponse later receives
                // the service object back through its state parameter.
                EHResponseCallback response = new EHResponseCallback(serviceObject.requestId,
                    readResponseCallback, serviceObject, moduleClientHandles);
                // Nothing is returned to the sink here; the answer is sent from ReadResponse once
                // the asynchronous read completes.
                dataModelFacade.AsyncRead(moduleDataReferences, response, true);

                return;
            }
        }                                                                    // DoReadRequest

        //----------------------------------------------------------

        private void DoWriteRequest(DataAccessServiceObject serviceObject)
        {
			Log.Notice(this, "MethodeEnter: DoWriteRequest");

            // Data is expected to hold WriteRequestData entries; any other type gives null through
            // the `as` cast.
            DataAccessService.WriteRequestData[] writeRequestData = serviceObject.Data 
                as DataAccessService.WriteRequestData[];

            string[] deviceModelDataReferences;
            int[] deviceModelClientHandles;
            object[] deviceModelValues;
            string[] moduleDataReferences;
            int[] moduleClientHandles;
            object[] moduleValues;
            // Write data is split like a read, but each group also gets a parallel array of values
            // to write.
            dataReferenceAnalyzer.AnalyzeWriteRequestData(writeRequestData, out deviceModelDataReferences,
                out deviceModelClientHandles, out deviceModelValues,
                out moduleDataReferences, out moduleClientHandles, out moduleValues);

            // With no usable reference in either group, the request is answered with
            // CannotWriteDataObjectException and a WriteResponse.
            if (deviceModelDataReferences == null && moduleDataReferences == null)
            {
                // all references are wrong => return error
                serviceObject.SetResult(new DataAccessService.CannotWriteDataObjectException());
                responseSink.Return(new DataAccessServiceObject(serviceObject,
                    new DataAccessState(DataAccessStates.WriteResponse)));
                return;
            }

            // A write that mixes device-model and module references fails the contract without
            // sending a WriteResponse.
            if (deviceModelDataReferences != null && moduleDataReferences != null)
            {
                // at least this is no supported combination yet
                DbC.Fail(this, "A mix of DeviceModel and Module WriteRequests is not supported!");
                return;
            }

            if (deviceModelDataReferences != null)
            {
                Exception resultCodes;
                // The synchronous write returns only result codes, and they are passed on as they
                // are. Unlike the read branch, no BrinoLinException success check is made here.
                dataModelFacade.SyncWrite(deviceModelDataReferences, deviceModelValues, out resultCodes);

                serviceObject.SetResult(resultCodes);
                responseSink.Return(new DataAccessServiceObject(serviceObject, 
                    new DataAccessState(DataAccessStates.WriteResponse)));

                return;
            }

            if (moduleDataReferences != null)
            {
                // try to write the module references
                EHAsyncResponse writeResponseCallback = new EHAsyncResponse(WriteResponse);
                // WriteResponse is registered as the completion callback, with the service object
                // as state and the module client handles attached.
                EHResponseCallback response = new EHResponseCallback(serviceObject.requestId,
                    writeResponseCallback, serviceObject, moduleClientHandles);
                // As with reads, the WriteResponse to the sink is sent only later from the
                // callback.
                dataModelFacade.AsyncWrite(moduleDataReferences, moduleValues, response, true);

                return;
            }
        }                                                                   // DoWriteRequest

        //----------------------------------------------------------

        public void ReadResponse(int invokeId, object[] values, Exception resultCodes, object state)
        {
			// Called when an asynchronous module read completes. The state is the service object
			// that DoReadRequest passed in its EHResponseCallback.
			Log.Notice(this, "MethodeEnter: ReadResponse");
            DbC.RequireParameterNotNull(this, resultCodes);
            DbC.RequireParameterNotNull(this, state);

            DataAccessServiceObject serviceObject = state as DataAccessServiceObject;
            DbC.Require(this, serviceObject != null, "The state parameter should be the DataAccessServiceObject!");

            // wrap the result into the response
            BrinoLinException brinolinResultCodes = resultCodes as BrinoLinException;
            // Module results must arrive as a BrinoLinException, so IsSuccess can decide whether
            // the values are kept.
            DbC.Require(this, brinolinResultCodes != null,
                "This is a BrinoLin Module, result exception must be a BrinoLinException!");

            if (brinolinResultCodes.IsSuccess())
            {
                // On success the values are stored as received, without the ReadResponseData
                // wrapping and client handles that the synchronous branch adds.
                serviceObject.SetResult(values, resultCodes);
            }
            else
            {
                serviceObject.SetResult(resultCodes);
            }

            // The ReadResponse is sent from the callback, not from DoExecute, which returned when
            // the read was started.
            responseSink.Return(new DataAccessServiceObject(serviceObject,
                new DataAccessState(DataAccessStates.ReadResponse)));
        }                                                                   // ReadResponse

        //----------------------------------------------------------

        public void WriteResponse(int invokeId, object[] values, Exception resultCodes, object state)
        {
			// Called when an asynchronous module write completes. Only the result codes matter;
			// the values parameter is not read.
			Log.Notice(this, "MethodeEnter: WriteResponse");
            DbC.RequireParameterNotNull(this, resultCodes);
            DbC.RequireParameterNotNull(this, state);

            DataAccessServiceObject serviceObject = state as DataAccessServiceObject;
            DbC.Require(this, serviceObject != null, "The state parameter should be the DataAccessServiceObject!");

            // wrap the result into the response
            serviceObject.SetResult(resultCodes);

            // Answers the pending write with a WriteResponse built from the original request
            // object.
            responseSink.Return(new DataAccessServiceObject(serviceObject,
                new DataAccessState(DataAccessStates.WriteResponse)));
        }                                                                  // WriteResponse

		#endregion                                                          // Methods
    }
}
