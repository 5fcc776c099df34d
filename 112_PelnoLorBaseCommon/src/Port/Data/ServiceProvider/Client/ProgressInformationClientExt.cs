using System;
using BrinoLin.Services.AbstractService;
using BrinoLin.Services.Application.UserInteraction.ProgressInformationService;
using BrinoLin.Services.Implementation;
using BrinoLin.Services.Implementation.Clients.Application.UserInteraction;

using ClientData = BrinoLin.Services.Implementation.Clients.Application.UserInteraction.ProgressInformationService.ProgressInformationClientData;

namespace PelnoLor.Base.Common.Port.Data.ServiceProvider.Client
{


	/// <summary>
	/// Implements the client-side proxy class for the Progress information service.
	/// </summary>
	public class ProgressInformationClientExt : global::BrinoLin.Services.Implementation.ServiceBase, PelnoLor.Interface.Port.Data.ServiceProvider.Client.IProgressInformationClientExt
	{
		public event PelnoLor.Interface.Port.Data.ServiceProvider.Client.ProgressEventHandler Progressed;

		/// <summary>
		/// Called when a progress notification is received from the server; raises the Progressed event.
		/// </summary>
		public void ProgressNotification (global::BrinoLin.Services.Application.UserInteraction.ProgressInformationService.ProgressInformationHandle handle, UInt32 percent)
		{
			// With no subscribers the notification is dropped; handle and percent are passed on as
			// received, with no range check.
			if (Progressed != null)
				Progressed (handle, percent);
		}


		/// <summary>
		/// Called when the CreateProgressResponse response message is received from the server.
		/// Continues coroutine execution sequence.
		/// </summary>
		public void CreateProgressResponse (Int32 requestId,
			global::BrinoLin.Infrastructure.Exceptions.BrinoLinException result,
			global::BrinoLin.Services.Application.UserInteraction.ProgressInformationService.ProgressInformationHandle handle)
		{

			ClientData.CreateProgressResponse  asyncResult;

			// The server's exception travels inside the response object and is not thrown here, so
			// the resumed sequence decides how to handle it.
			asyncResult = new ClientData.CreateProgressResponse(requestId, result, handle);
			// The requestId is both stored in the response and used as the key that selects which
			// waiting sequence resumes.
			global::BrinoLin.Infrastructure.AsynchronousExecution.CoRoutine.ContinueSequence(requestId, asyncResult);
		}


		/// <summary>
		/// Called when the UpdateProgressResponse response message is received from the server.
		/// Continues coroutine execution sequence.
		/// </summary>
		public void UpdateProgressResponse (Int32 requestId, global::BrinoLin.Infrastructure.Exceptions.BrinoLinException result)
		{
			ClientData.UpdateProgressResponse  asyncResult;

			asyncResult = new ClientData.UpdateProgressResponse(requestId, result);
			// Same pattern as CreateProgressResponse, without a handle to return.
			global::BrinoLin.Infrastructure.AsynchronousExecution.CoRoutine.ContinueSequence(requestId, asyncResult);
		}


		/// <summary>
		/// Called when the CloseProgressResponse response message is received from the server.
		/// Continues coroutine execution sequence.
		/// </summary>
		public void CloseProgressResponse (Int32 requestId, global::BrinoLin.Infrastructure.Exceptions.BrinoLinException result)
		{
			ClientData.CloseProgressResponse  asyncResult;


			asyncResult = new ClientData.CloseProgressResponse(requestId, result);
			// Same pattern as UpdateProgressResponse; only the response type differs.
			global::BrinoLin.Infrastructure.AsynchronousExecution.CoRoutine.ContinueSequence(requestId, asyncResult);
		}
	}
}
