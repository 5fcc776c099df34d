using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.BasicDataTypes;

using BrinoLin.Services;
using BrinoLin.Services.Implementation;
using BrinoLin.Services.Implementation.Clients;
using BrinoLin.Services.AbstractService;
using BrinoLin.Infrastructure;
using BrinoLin.Infrastructure.AsynchronousExecution;

using PelnoLor.Services.EC.Interfaces;
namespace PelnoLor.Services.EC.Implementations.Clients
{
	/// <summary>
	/// This class represents the BoCurveLoadingClient service client class.
	/// </summary>
	public class BoCurveLoadingClient : BrinoLin.Services.Implementation.ServiceBase, IBoCurveLoadingClient
	{
		#region Methods
		#region Request response
		/// <summary>
		/// This message is emitted by the agent when a LoadCurveRequest request has been completed.
		/// </summary>
        /// <param name="requestId">The request identifier of the corresponding service request that triggered the generation of this response.</param>
		/// <param name="error">The BrinoLin exception error object containing potential error values.</param>
		public void LoadCurveResponse(int requestId, BrinoLinException error)
		{
			// Resumes the sequence waiting on this request identifier with a plain result object;
			// a waiting side that casts to a more specific response type would not accept it.
			CoRoutine.ContinueSequence(requestId, new AsyncResult(requestId, error));
		}
		#endregion
		#endregion
	}
}
