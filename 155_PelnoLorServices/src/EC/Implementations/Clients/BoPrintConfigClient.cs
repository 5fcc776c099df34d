using System;
using BrinoLin.Services.Implementation;
using BrinoLin.Services.Implementation.Clients;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Infrastructure.AsynchronousExecution;
using PelnoLor.Services.EC.Interfaces;

using PelnoLor.DataTypes.EC.Enumerations;
using PelnoLor.DataTypes.EC;
using PelnoLor.DataTypes.EC.Implementations;

namespace PelnoLor.Services.EC.Implementations.Clients
{
	#region Class definition

	/// <summary>
	/// The BoPrintConfigClientData class is a container class used internally by 
	/// the client to transfer asynchronous results to the worker thread.
	/// It is required to have access to all protected members of the BoPrintConfigServerData class
	/// to ensure compatibility between the server and the client.
	/// </summary>
	[Serializable]
	public class BoPrintConfigClientData
	{
		/// <summary>
		/// The private constructor keeps this class a namespace for the nested response types.
		/// </summary>
		private BoPrintConfigClientData() { }

		#region GetDisplayConfig
		/// <summary>
		/// Contains all data that is transferred back to the client after the GetDisplayConfig
		/// operation has completed.
		/// </summary>
		public sealed class GetDisplayConfigResponse : ServiceClientBaseData
		{
			/// <summary>
			/// Readonly so the configuration cannot change after the reply is built.
			/// </summary>
			public readonly BoDisplayConfigValue Config;

			public GetDisplayConfigResponse(int requestId, BrinoLinException result,
				BoDisplayConfigValue config)
				: base(requestId, result)
			{
				this.Config = config;
			}
			
		}

		#endregion

		#region SetDisplayConfig

		/// <summary>
		/// Contains all data that is transferred back to the client after the SetDisplayConfig
		/// operation has completed.
		/// </summary>
		public sealed class SetDisplayConfigResponse : ServiceClientBaseData
		{
			public SetDisplayConfigResponse(int requestId, BrinoLinException result)
				: base(requestId, result)
			{
			}
			
		}

		#endregion
		
	}

	#endregion

	/// <summary>
	/// The IBoPrintConfigClient interface defines the interface to be supported by the BoPrintConfig client and serverside.
	/// </summary>
	public class BoPrintConfigClient : ServiceBase, IBoPrintConfigClient
	{

		#region GetDisplayConfig implementation

		/// <summary>
		/// This function receives GetDisplayConfig service client responses from the communication channel. 
		/// Do not call this function directly.
		/// It is invoked by the client-side communication infrastructure only.
		/// </summary>
		/// <param name="requestId">
		/// The request Id.
		/// </param>
		/// <param name="error">
		/// An exception if something went wrong at server-side.
		/// </param>
		/// <param name="config">
		/// Display configuration
		/// </param>
		public void GetDisplayConfigResponse(int requestId, BrinoLinException error, BoDisplayConfigValue config)
		{
			BoPrintConfigClientData.GetDisplayConfigResponse responseData = 
				new BoPrintConfigClientData.GetDisplayConfigResponse(requestId, error, config);
			// The request id selects the waiting sequence; the configuration and error reach it
			// together.
			CoRoutine.ContinueSequence(responseData.RequestIdentifier, responseData);
		}

		#endregion
		
		#region SetDisplayConfig implementation

		/// <summary>
		/// This function receives SetDisplayConfig service client responses from the communication channel. 
		/// Do not call this function directly.
		/// It is invoked by the client-side communication infrastructure only.
		/// </summary>
		/// <param name="requestId">
		/// The request Id.
		/// </param>
		/// <param name="error">
		/// An exception if something went wrong at server-side.
		/// </param>
		public void SetDisplayConfigResponse(int requestId, BrinoLinException error)
		{
			BoPrintConfigClientData.SetDisplayConfigResponse responseData = 
				new BoPrintConfigClientData.SetDisplayConfigResponse(requestId, error);
			// Setting the configuration returns no value, so the response carries only the request
			// id and error.
			CoRoutine.ContinueSequence(responseData.RequestIdentifier, responseData);
		}

		#endregion
	}
}
