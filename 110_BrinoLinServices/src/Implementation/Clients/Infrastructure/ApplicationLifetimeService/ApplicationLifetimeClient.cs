/*
 * Collects replies from the application initialization, lifetime and data persistence services in
 * one client and forwards them. Each response method builds the response type of the same name,
 * resolved through the using static and namespace imports. It then calls
 * CoRoutine.ContinueSequence with its request id. The Dirty and FatalError notifications are
 * relayed only when someone has subscribed. Derived from ServiceBase, none of these methods calls
 * StimulusFinished.
 */
using BrinoLin.Infrastructure.AsynchronousExecution;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Services.Infrastructure.ApplicationLifetimeService;
using static BrinoLin.Services.Implementation.Clients.Infrastructure.Base.ApplicationInitializationClientData;
using BrinoLin.Services.Infrastructure.Base.ApplicationInitializationService;
using static BrinoLin.Services.Implementation.Clients.Infrastructure.Base.DataPersistencyClientData;

namespace BrinoLin.Services.Implementation.Clients.Infrastructure.ApplicationLifetimeService
{
	public class ApplicationLifetimeClient : ServiceBase, IApplicationLifetimeClient
	{
		// runtime event signatures
		public delegate void DirtyEventHandler();
		/// <summary>
		/// FatalError passes on the reporting module id together with the exception.
		/// </summary>
		public delegate void FatalErrorEventHandler(string moduleId, BrinoLinException fatalError);

		// runtime events
		public event DirtyEventHandler Dirty;
		public event FatalErrorEventHandler FatalError;

		// default constructor needed for dynamic instantiation
		public ApplicationLifetimeClient()
		{
		}

		// from IApplicationInitializationClient
		public void GetControlFactoryResponse(int requestId, BrinoLinException result, IControlFactory factory)
		{
			// In a declaration only types are looked up, so GetControlFactoryResponse names the
			// statically imported type here, not the enclosing method.
			GetControlFactoryResponse response = 
					new GetControlFactoryResponse(requestId, result, factory);

			CoRoutine.ContinueSequence(requestId, response);
		}

		public void InitializeResponse(int requestId, BrinoLinException result)
		{
			InitializeResponse response = new InitializeResponse(requestId, result);

			CoRoutine.ContinueSequence(requestId, response);
		}

		// from IApplicationLifetimeClient
		public void InitializeApplicationResponse(int requestId, BrinoLinException result)
		{
			InitializeApplicationResponse response = 
					new InitializeApplicationResponse(requestId, result);

			CoRoutine.ContinueSequence(requestId, response);
		}

		public void ReleaseApplicationResponse(int requestId, BrinoLinException result)
		{
			ReleaseApplicationResponse response = new ReleaseApplicationResponse(requestId, result);

			CoRoutine.ContinueSequence(requestId, response);
		}

		// from IDataPersistencyClient
		public void SetDefaultDataResponse(int requestId, BrinoLinException result)
		{
			SetDefaultDataResponse response = new SetDefaultDataResponse(requestId, result);

			CoRoutine.ContinueSequence(requestId, response);
		}

		/// <summary>
		/// The byte array is stored by reference together with its encoding version and format;
		/// none of them is checked here.
		/// </summary>
		public void GetPersistentDataResponse(int requestId, BrinoLinException result, byte[] data,   int dataEncodingVersion, int dataEncodingFormat)
		{
			GetPersistentDataResponse response =
					new GetPersistentDataResponse(
						requestId, result, data,
					  dataEncodingVersion, dataEncodingFormat);

			CoRoutine.ContinueSequence(requestId, response);
		}

		public void SetPersistentDataResponse(int requestId, BrinoLinException result)
		{
			SetPersistentDataResponse response = new SetPersistentDataResponse(requestId, result);

			CoRoutine.ContinueSequence(requestId, response);
		}

		// from ISystemFailureClient
		public void DirtyNotification()
		{
			// Dirty carries no arguments, so subscribers learn only that the notification arrived.
			if (Dirty != null)
			{
				Dirty();
			}
		}

		/// <summary>
		/// Has no request id, so no sequence is continued; the event is the only way this reaches a
		/// consumer.
		/// </summary>
		public void FatalErrorNotification(string moduleId, BrinoLinException fatalError)
		{
			if (FatalError != null)
			{
				FatalError(moduleId, fatalError);
			}
		}

	}
}
