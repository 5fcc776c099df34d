/*
 * Serves read, write, freeze, commit, rollback and access-mode requests from one registered client
 * against the tree held by one IDataObjectTreeSession. Each request method passes its items
 * through the private ReadDataObject or WriteDataObject helpers and folds the per-item results
 * into one BrinoLinException. It then answers on the matching client callback with the caller's
 * RequestId. The mode stored by SetAccessModeRequest decides whether writes reach the tree at once
 * or wait for a freeze and commit. Write, commit, rollback and freeze end by calling
 * TransactionFinished on the tree.
 */
using System;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Infrastructure.Exceptions.ApplicationModule;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Infrastructure.Logging.LogAdapter;
using BrinoLin.Services.Implementation;
using BrinoLin.Services.AbstractService;
using BrinoLin.Services.Application.DataAccess;
using BrinoLin.Services.Application.DataAccess.DataAccessService;
using BrinoLin.Services.Application.DataAccess.BaseSubscriptionService;
using BrinoLin.BasicDataTypes;
using BrinoLin.Frameworks.BasicDataObjects.Framework;

namespace BrinoLin.Frameworks.BasicDataObjects.DataAccessServiceProvider
{
	/// <summary>
	/// Serves one data-access client against one session's tree. Every request is answered through
	/// the client callback with the same RequestId; failures go back as a BrinoLinException value
	/// and are not thrown.
	/// </summary>
	public sealed class DataAccessServer : ServiceBase, IDataAccessServer, IInstanceInfo
	{
		/// <summary>
		/// Set once by SetClient. Every request method calls back through it, so SetClient must run
		/// before the first request arrives.
		/// </summary>
		IDataAccessClient _client;

		/// <summary>
		/// The tree the session exposes through Session, taken at construction. All object lookups
		/// and TransactionFinished calls go to it.
		/// </summary>
		IBasicDataObjectToplevelTreenode _tree;
        IDataObjectTreeSession _session;
		
        /// <summary>
		/// A dataset handled by this dataset manager can be accessed via the dataaccess service from other application instances
		/// </summary>
		public DataAccessServer(IDataObjectTreeSession session)
		{
			_tree = session.Session;
			_session = session;
		}

        /// <summary>
        /// Before you can request any data, you need to register your callback interface here
        /// </summary>
        /// <param name="client"></param>
        public void SetClient(IDataAccessClient client)
        {
			// A second call breaks this contract, so each server answers a single client.
			DbC.Require(this, _client == null, "Only one client supported");
		
			_client = client;
		}

        /// <summary>
        /// Holds the enum's default value until SetAccessModeRequest stores BlockMode or
        /// DirectMode. CheckAccessMode and FreezeRequest read it.
        /// </summary>
        DataAccessMode _dataAccessMode;

		/// <summary>
		/// Makes sure that READ-ONLY datasets are not modifyable via the client
		/// </summary>
		void CheckAccessMode()
		{
			// Direct mode expects an unfrozen session, because WriteDataObject applies each write
			// immediately whenever the session is not frozen.
			if(_dataAccessMode == DataAccessMode.DirectMode && _session.Frozen)
			{
				DbC.Fail(this, "Write access in DIRECT MODE on a FROZEN session detected! Direct mode sessions are never frozen.");
			}

			// Block mode expects writes to collect in a frozen session and reach the tree only
			// through CommitRequest.
			if(_dataAccessMode == DataAccessMode.BlockMode && ! _session.Frozen)
			{
				DbC.Fail(this, "Write access in BLOCK MODE on a NON-FROZEN session detected! You must freeze a session before performing write accesses!");
			}
		}


		#region IDataAccessServer Members

        void BrinoLin.Services.Application.DataAccess.DataAccessService.IDataAccessServer.WriteDataObjectsRequest(int RequestId, BrinoLin.Services.Application.DataAccess.DataAccessService.WriteRequestData[] WriteRequests)
        {
			// The mode check runs once for the whole batch, before any item is written.
			CheckAccessMode();

            int[] refList = new int[WriteRequests.Length];
            // Keeps the error of the last failing item. For three items where the second and third
            // fail, the client sees the third's exception, and the first item's write still
            // stands.
            BrinoLinException overallReturn = BrinoLinException.Success;
            for (int i = 0; i < WriteRequests.Length; i++)
            {
                WriteRequestData req = WriteRequests[i];

                // Client references are echoed in request order whether the item failed or not, so
                // the client can match the single overall result back to its items.
                refList[i] = req.ClientReference;
                BrinoLinException ret = WriteDataObject(req.DataObjectReference, req.Value);
                if (ret != BrinoLinException.Success)
                {
                    overallReturn = ret;
                }
            }


            LogTrace.Method.Call(this, "WriteMultipleDataObjectsResponse", RequestId, overallReturn, refList);
            _client.WriteDataObjectsResponse(RequestId, overallReturn, refList);
			// Runs only after the client has been answered.
			_tree.TransactionFinished();
        }

        void BrinoLin.Services.Application.DataAccess.DataAccessService.IDataAccessServer.ReadDataObjectsRequest(int RequestId, BrinoLin.Services.Application.DataAccess.DataReference[] DataObjects)
        {
            // Entries for failed items stay null, because ReadDataObject sets its out value to
            // null before trying.
            ReadResponseData[] result = new ReadResponseData[DataObjects.Length];

            // Same rule as for writes: the last failing item's exception becomes the overall
            // result.
            BrinoLinException overallReturn = BrinoLinException.Success;
            for (int i = 0; i < DataObjects.Length; i++)
            {
                DataReference req = DataObjects[i];
                BrinoLinException ret = ReadDataObject(req.ClientReference, req.DataObjectReference, out result[i]);
                if (ret != BrinoLinException.Success)
                {
                    overallReturn = ret;
                }
            }

            LogTrace.Method.Call(this, "ReadMultipleDataObjectsResponse", RequestId, overallReturn, result);
            _client.ReadDataObjectsResponse(RequestId, overallReturn, result);
        }

        void BrinoLin.Services.Application.DataAccess.DataAccessService.IDataAccessServer.CommitRequest(int RequestId)
        {
            BrinoLinException ret = BrinoLinException.Success;

            try
            {
                // The session is unfrozen before Apply, so after a commit it is no longer frozen.
                _session.Unfreeze();
                _session.Apply();
            }
            catch (DesignByContractException e)
            {
                // Only contract failures become a CannotWriteDataObjectException for the client.
                // Other exception types leave this method without sending a response.
                ret = new CannotWriteDataObjectException("Exception while committing session", e);
            }

            LogTrace.Method.Call(this, "CommitResponse", RequestId, ret);
            _client.CommitResponse(RequestId, ret);
			_tree.TransactionFinished();
        }

        void BrinoLin.Services.Application.DataAccess.DataAccessService.IDataAccessServer.SetAccessModeRequest(int RequestId, BrinoLin.Services.Application.DataAccess.DataAccessService.DataAccessMode AccessMode)
        {
			// Only the two known modes are accepted. The mode change itself always reports
			// success.
			DbC.Assert(this, AccessMode == DataAccessMode.BlockMode || AccessMode == DataAccessMode.DirectMode, 
				"");
			_dataAccessMode = AccessMode;

            LogTrace.Method.Call(this, "SetAccessModeResponse", RequestId, BrinoLinException.Success);
            _client.SetAccessModeResponse(RequestId, BrinoLinException.Success);
        }

        void BrinoLin.Services.Application.DataAccess.DataAccessService.IDataAccessServer.RollbackRequest(int RequestId)
        {
            BrinoLinException ret = BrinoLinException.Success;

            try
            {
                _session.Unfreeze();
                // Same order as CommitRequest, with Reset in place of Apply.
                _session.Reset();
            }
            catch (DesignByContractException e)
            {
                ret = new CannotWriteDataObjectException("Exception while rolling back session", e);
            }

            LogTrace.Method.Call(this, "RollbackResponse", RequestId, ret);
            _client.RollbackResponse(RequestId, ret);
			_tree.TransactionFinished();
        }

        void BrinoLin.Services.Application.DataAccess.DataAccessService.IDataAccessServer.FreezeRequest(int RequestId)
        {
			// Freezing belongs to block mode. In direct mode this contract check runs before the
			// session is touched.
			if(_dataAccessMode == DataAccessMode.DirectMode)
			{
				DbC.Fail(this, "Direct mode sessions can never be frozen.");
			}

            _session.Freeze();

            LogTrace.Method.Call(this, "FreezeResponse", RequestId);
            _client.FreezeResponse(RequestId, BrinoLinException.Success);
			_tree.TransactionFinished();
        }

		#endregion

		#region private methods

		BrinoLinException ReadDataObject(int ClientRef,
				DataObjectReferenceValue DataObjectId,
				out ReadResponseData readResponse)
		{
			// A missing object is reported as UnknownDataObjectException with the reference in its
			// text, and readResponse then stays null.
			IBasicObject dataObject = _tree.FindDataObject(DataObjectId);
			BrinoLinException ret = BrinoLinException.Success;

			readResponse = null;

			if (dataObject == null)
			{
				ret = new UnknownDataObjectException("DataObject not found: " + DataObjectId);
			}
			else
			{
				try
				{
					// A contract failure while reading Flags or VariantValue is reported as
					// CannotReadDataObjectException instead of escaping.
					readResponse = new ReadResponseData(
						dataObject.Flags, 
						ClientRef,
						dataObject.VariantValue);
				}
				catch(DesignByContractException e)
				{
					ret = new CannotReadDataObjectException("Exception while reading data object", e);
				}
			}
			return ret;
		}



		BrinoLinException WriteDataObject(DataObjectReferenceValue DataObjectId, BrinoLinValue DataObject)
		{
			IBasicObject dataObject = _tree.FindDataObject(DataObjectId);
			BrinoLinException ret = BrinoLinException.Success;

			// Checks run in this order: existence, then the IsDAWritable flag, then the
			// assignment. The first check that fails decides the returned exception.
			if (dataObject == null)
			{
				ret = new UnknownDataObjectException("Data Object not found: " + DataObjectId);
			}
			else 
			if (!dataObject.IsDAWritable)
			{
				ret = new CannotWriteDataObjectException("Data object not DA writable: " + dataObject.FullQualifiedName);
			}
			else
			{
				try
				{
					// The assignment and the Apply below share one catch, so a contract failure in
					// either comes back as CannotWriteDataObjectException.
					dataObject.VariantValue = DataObject;
                    
                    // if we are not frozen, apply changes immediately
                    if (!_session.Frozen)
                    {
                        _session.Apply();
                    }
				}
				catch(DesignByContractException e)
				{
					ret = new CannotWriteDataObjectException("Exception while writing to data object", e);
				}
			}

			return ret;
		}

		#endregion
		#region IInstanceInfo Members

		string IInstanceInfo.ContextInfo()
		{
			return null;
		}

		string IInstanceInfo.InstanceName()
		{
			return _tree.FullQualifiedName.ToString();
		}

		#endregion
   }
}
