using System;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Services.Application.DataAccess.DataAccessService;
using BrinoLin.Services.AbstractService;
using PelnoLor.Base.BO.ServiceObjects;
using PelnoLor.Base.BO.ServiceObjects.Enumeration;
using PelnoLor.Base.BO.ServiceObjects.States;

namespace LANLAVAN.CommDTM.Base.Converter.Server
{
	/// <summary>
	/// Passes data access requests to the function manager as DataAccessServiceObject instances.
	/// Each carries the caller's requestId and a DataAccessState.
	/// </summary>
	public class DataAccessServerConverter : BaseServerConverter
	{
		#region Constructors

		/// <summary>
		/// Initializes a new instance of the DataAccessServerConverter class. 
		/// Konstruktor
		/// </summary>
		public DataAccessServerConverter()
		{
			Log.Notice(this, "MethodEnter: ctor DataAccessServerConverter");
		}
#endregion

		#region Public Methods

		/// <summary>
		/// BL-473.
		/// </summary>
		/// <param name="requestId">
		/// Eindeutige Identifikation des Requests.
		/// </param>
		public void CommitRequest(int requestId)
		{
			Log.Notice(this, "MethodEnter: CommitRequest");
			// Commit, freeze and rollback carry no data, so the payload is null.
			this.serviceManager.ToFM(new DataAccessServiceObject(requestId, null, new DataAccessState(DataAccessStates.CommitRequest), this.componentName, this.sessionID));
		}

		/// <summary>
		/// BL-487.
		/// </summary>
		/// <param name="requestId">
		/// Eindeutige Identifikation des Requests.
		/// </param>
		public void FreezeRequest(int requestId)
		{
			Log.Notice(this, "MethodEnter: FreezeRequest");
			this.serviceManager.ToFM(new DataAccessServiceObject(requestId, null, new DataAccessState(DataAccessStates.FreezeRequest), this.componentName, this.sessionID));
		}

		/// <summary>
		/// BL-488.
		/// </summary>
		/// <param name="requestId">
		/// Eindeutige Identifikation des Requests.
		/// </param>
		/// <param name="dataReferences">
		/// Daten-Objektverweise, von denen die Daten gelesen werden.
		/// </param>
		public void ReadDataObjectsRequest(int requestId, global::BrinoLin.Services.Application.DataAccess.DataReference[] dataReferences)
		{
			Log.Notice(this, "MethodEnter: ReadDataObjectsRequest");
			// A null array is rejected here. An empty array still passes and is forwarded as it
			// is.
			DbC.RequireParameterNotNull(this, dataReferences);
			// The reference array itself is the payload and is not wrapped in another array,
			// unlike SetAccessModeRequest.
			this.serviceManager.ToFM(new DataAccessServiceObject(requestId, dataReferences, new DataAccessState(DataAccessStates.ReadRequest), this.componentName, this.sessionID));
		}

		/// <summary>
		/// BL-474.
		/// </summary>
		/// <param name="requestId">
		/// Eindeutige Identifikation des Requests.
		/// </param>
		public void RollbackRequest(int requestId)
		{
			Log.Notice(this, "MethodEnter: RollbackRequest");
			this.serviceManager.ToFM(new DataAccessServiceObject(requestId, null, new DataAccessState(DataAccessStates.RollbackRequest), this.componentName, this.sessionID));
		}

		/// <summary>
		/// BL-470.
		/// </summary>
		/// <param name="requestId">
		/// Eindeutige Identifikation des Requests.
		/// </param>
		/// <param name="accessMode">
		/// Zugriffsmodus.
		/// </param>
		public void SetAccessModeRequest(int requestId, DataAccessMode accessMode)
		{
			Log.Notice(this, "MethodEnter: SetAccessModeRequest");
			// Sends the state AccessModeRequest, whose name differs from this method's name. The
			// mode is wrapped as the only element of the payload.
			DbC.RequireParameterNotNull(this, accessMode);
			this.serviceManager.ToFM(new DataAccessServiceObject(requestId, new object[] { accessMode }, new DataAccessState(DataAccessStates.SetAccesModeRequest), this.componentName, this.sessionID));
		}

		/// <summary>
		/// BL-471.
		/// </summary>
		/// <param name="abstractServer">
		/// Server Objekt des ServiceClient.
		/// </param>
		public override void SetServer(IAbstractServer abstractServer)
		{
			Log.Notice(this, "MethodEnter: SetServer");
			DbC.RequireParameterNotNull(this, abstractServer);
			DbC.Require(this, abstractServer is IDataAccessServer, "Wrong Server Type");

			this.server = abstractServer as IDataAccessServer;
		}

		/// <summary>
		/// BL-489.
		/// </summary>
		/// <param name="requestId">
		/// Eindeutige Identifikation des Requests.
		/// </param>
		/// <param name="writeRequestDatas">
		/// Daten-Objektverweis auf die zu schreibende Daten.
		/// </param>
		public void WriteDataObjectsRequest(int requestId, WriteRequestData[] writeRequestDatas)
		{
			Log.Notice(this, "MethodEnter: WriteDataObjectsRequest");
			// Null is rejected, but an empty array is forwarded. The array itself is the payload
			// and is not wrapped.
			DbC.RequireParameterNotNull(this, writeRequestDatas);
			this.serviceManager.ToFM(new DataAccessServiceObject(requestId, writeRequestDatas, new DataAccessState(DataAccessStates.WriteRequest), this.componentName, this.sessionID));
		}
		#endregion
	}
}
