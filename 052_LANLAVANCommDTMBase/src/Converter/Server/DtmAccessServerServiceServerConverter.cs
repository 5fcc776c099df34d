/*
 * Turns each DTM-access server request into a DtmAccessServiceObject sent to the service manager's
 * ToFM, so allocating, reading channels and parameters, writing parameters, releasing and direct
 * execution become state-tagged messages. Each method logs, packs its arguments in their declared
 * order into an array, tags it with the DtmAccessState of the same name, and adds the component
 * name and session ID from the base class. No argument is checked before sending, and every method
 * returns void.
 */
using System;
using BrinoLin.BasicDataTypes;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Services.Extension.Fdt.Topology;
using BrinoLin.Services.Extension.Fdt.Topology.DtmAccessService;
using PelnoLor.Base.BO.Interfaces;
using PelnoLor.Base.BO.Services;
using LANLAVAN.CommDTM.Base.ServiceObjects;
using LANLAVAN.CommDTM.Base.ServiceObjects.Enumeration;
using LANLAVAN.CommDTM.Base.ServiceObjects.States;

namespace LANLAVAN.CommDTM.Base.Converter.Server
{
	public class DtmAccessServerServiceServerConverter : EHServiceBase, IDtmAccessServer
	{
		public DtmAccessServerServiceServerConverter(IServiceObjectToFM serviceManager, string nameComponent, string sessionIdentifier) : base(serviceManager, nameComponent, sessionIdentifier)
		{
			Log.Notice(this, "MethodEnter: ctor DtmAccessServerServiceServerConverter");
		}

		#region IDtmAccessServer-Implementierung

		public void AllocateDtmInstanceRequest(int requestId, NestedCallHandle nestedCallHandle, DtmReference dtmReference)
		{
			Log.Notice(this, "MethodEnter: AllocateDtmInstanceRequest");
			// Arguments go in a ServiceParameter array, which holds only ServiceParameter values;
			// the methods that also pass strings use an object array instead.
			ServiceParameter[] dummy = new ServiceParameter[] {nestedCallHandle, dtmReference};
			// The caller's request id is passed through unchanged; the state tells which request
			// the payload belongs to.
			serviceManager.ToFM(new DtmAccessServiceObject(requestId, dummy, new DtmAccessState(DtmAccessStates.AllocateDtmInstanceRequest), this.componentName, this.sessionID));
		}

		public void GetDtmChannelsRequest(int requestId, NestedCallHandle nestedCallHandle, DtmInstance dtmInstance)
		{
			Log.Notice(this, "MethodEnter: GetDtmChannelsRequest");
			ServiceParameter[] dummy = new ServiceParameter[] {nestedCallHandle, dtmInstance};
			serviceManager.ToFM(new DtmAccessServiceObject(requestId, dummy, new DtmAccessState(DtmAccessStates.GetDtmChannelsRequest), this.componentName, this.sessionID));
		}

		/// <summary>
		/// The path argument travels as the third element, after the handle and the instance.
		/// </summary>
		public void GetDtmParametersRequest(int requestId, NestedCallHandle nestedCallHandle, DtmInstance dtmInstance, string path)
		{
			Log.Notice(this, "MethodEnter: GetDtmParametersRequest");
			object[] dummy = new object[] {nestedCallHandle, dtmInstance, path};
			serviceManager.ToFM(new DtmAccessServiceObject(requestId, dummy, new DtmAccessState(DtmAccessStates.GetDtmParametersRequest), this.componentName, this.sessionID));
		}

		public void ReleaseDtmInstanceRequest(int requestId, NestedCallHandle nestedCallHandle, DtmInstance dtmInstance)
		{
			Log.Notice(this, "MethodEnter: ReleaseDtmInstanceRequest");
			ServiceParameter[] dummy = new ServiceParameter[] {nestedCallHandle, dtmInstance};
			serviceManager.ToFM(new DtmAccessServiceObject(requestId, dummy, new DtmAccessState(DtmAccessStates.ReleaseDtmInstanceRequest), this.componentName, this.sessionID));
		}

		public void SetDtmParametersRequest(int requestId, NestedCallHandle nestedCallHandle, DtmInstance dtmInstance, string fdtXmlParametersDocument)
		{
			Log.Notice(this, "MethodEnter: SetDtmParametersRequest");
			// The parameters document is passed on as a plain string, not parsed here; it sits
			// third, after the handle and the instance.
			object[] dummy = new object[] {nestedCallHandle, dtmInstance, fdtXmlParametersDocument};
			serviceManager.ToFM(new DtmAccessServiceObject(requestId, dummy, new DtmAccessState(DtmAccessStates.SetDtmParametersRequest), this.componentName, this.sessionID));
		}

		public void ExecuteDirectRequest(int requestId, NestedCallHandle nestedCallHandle, DtmInstance dtmInstance, string functionName, string[] functionParameters)
		{
			Log.Notice(this, "MethodEnter: ExecuteDirectRequest");
			// The function parameters array is a single element of the payload, so the payload has
			// four entries however many function parameters there are.
			object[] dummy = new object[] {nestedCallHandle, dtmInstance, functionName, functionParameters};
			serviceManager.ToFM(new DtmAccessServiceObject(requestId, dummy, new DtmAccessState(DtmAccessStates.ExecuteDirectRequest), this.componentName, this.sessionID));
		}
		#endregion	
	}
}
