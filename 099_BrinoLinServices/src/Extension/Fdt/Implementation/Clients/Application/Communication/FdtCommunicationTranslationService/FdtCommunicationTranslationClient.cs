/*
 * Builds the replies to communication-translation requests and passes each one on to
 * CoRoutine.ContinueSequence under its request id. Each of the eight response methods wraps its
 * request id, error result and typed parameter object in the nested data class of the same name.
 * It passes that object on and then calls the base class's StimulusFinished. The nested classes in
 * FdtCommunicationTranslationClientData only carry data: the id and result go to
 * ServiceClientBaseData, and the parameters go into a readonly field.
 */
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Services.Extension.Fdt.Application.Communication.FdtCommunicationTranslationService;

namespace BrinoLin.Services.Extension.Fdt.Implementation.Clients.Application.Communication.FdtCommunicationTranslationService
{
	/// <summary>
	/// Holds no fields of its own, so each response call works only with its arguments and the base
	/// class.
	/// </summary>
	public class FdtCommunicationTranslationClient : BrinoLin.Services.Implementation.StimulusServiceBase, 
		IFdtCommunicationTranslationClient
	{
		#region IService Members
	
		#region Responses
		/// <summary>
		/// The requestId is the key handed to ContinueSequence, so it must match the id the waiting
		/// sequence was started with; result and parameters are passed through unchecked, and
		/// either may be null.
		/// </summary>
		public void ConnectRequestResponse(int requestId, BrinoLinException result, 
			ConnectRequestResponseData parameters)
		{
			// The nested type matches the method name, so a consumer can tell the kinds of
			// response apart by type even though all share ServiceClientBaseData.
			FdtCommunicationTranslationClientData.ConnectRequestResponse response = 
				new FdtCommunicationTranslationClientData.ConnectRequestResponse(requestId, result, parameters);
				
			// ContinueSequence runs before StimulusFinished, so the response is handed on before
			// the base class is told the stimulus has ended; swapping the two calls would change
			// that order.
			BrinoLin.Infrastructure.AsynchronousExecution.CoRoutine.ContinueSequence(requestId, response);
			StimulusFinished();
		}
	
		/// <summary>
		/// Same three steps as ConnectRequestResponse, wrapping DisconnectRequestResponseData.
		/// </summary>
		public void DisconnectRequestResponse(int requestId, BrinoLinException result, 
			DisconnectRequestResponseData parameters)
		{
			FdtCommunicationTranslationClientData.DisconnectRequestResponse response = 
				new FdtCommunicationTranslationClientData.DisconnectRequestResponse(requestId, result, parameters);
				
			BrinoLin.Infrastructure.AsynchronousExecution.CoRoutine.ContinueSequence(requestId, response);
			StimulusFinished();
		}
	
		/// <summary>
		/// Same three steps, wrapping TransactionRequestResponseData.
		/// </summary>
		public void TransactionRequestResponse(int requestId, BrinoLinException result, 
			TransactionRequestResponseData parameters)
		{
			FdtCommunicationTranslationClientData.TransactionRequestResponse response = 
				new FdtCommunicationTranslationClientData.TransactionRequestResponse(requestId, result, parameters);
				
			BrinoLin.Infrastructure.AsynchronousExecution.CoRoutine.ContinueSequence(requestId, response);
			StimulusFinished();
		}
	
		/// <summary>
		/// Same three steps, wrapping AbortResponseData.
		/// </summary>
		public void AbortResponse(int requestId, BrinoLinException result, 
			AbortResponseData parameters)
		{
			FdtCommunicationTranslationClientData.AbortResponse response = 
				new FdtCommunicationTranslationClientData.AbortResponse(requestId, result, parameters);
				
			BrinoLin.Infrastructure.AsynchronousExecution.CoRoutine.ContinueSequence(requestId, response);
			StimulusFinished();
		}
	
		/// <summary>
		/// The On-prefixed methods from here on follow the same pattern, each with its own data
		/// type and nested wrapper.
		/// </summary>
		public void OnConnectResponseResponse(int requestId, BrinoLinException result, 
			OnConnectResponseResponseData parameters)
		{
			FdtCommunicationTranslationClientData.OnConnectResponseResponse response = 
				new FdtCommunicationTranslationClientData.OnConnectResponseResponse(requestId, result, parameters);
				
			BrinoLin.Infrastructure.AsynchronousExecution.CoRoutine.ContinueSequence(requestId, response);
			StimulusFinished();
		}
	
		public void OnDisconnectResponseResponse(int requestId, BrinoLinException result, 
			OnDisconnectResponseResponseData parameters)
		{
			FdtCommunicationTranslationClientData.OnDisconnectResponseResponse response = 
				new FdtCommunicationTranslationClientData.OnDisconnectResponseResponse(requestId, result, parameters);
				
			BrinoLin.Infrastructure.AsynchronousExecution.CoRoutine.ContinueSequence(requestId, response);
			StimulusFinished();
		}
	
		public void OnTransactionResponseResponse(int requestId, BrinoLinException result, 
			OnTransactionResponseResponseData parameters)
		{
			FdtCommunicationTranslationClientData.OnTransactionResponseResponse response = 
				new FdtCommunicationTranslationClientData.OnTransactionResponseResponse(requestId, result, parameters);
				
			BrinoLin.Infrastructure.AsynchronousExecution.CoRoutine.ContinueSequence(requestId, response);
			StimulusFinished();
		}
	
		/// <summary>
		/// Last of the eight handlers; as in the others, anything thrown by ContinueSequence skips
		/// StimulusFinished.
		/// </summary>
		public void OnAbortResponse(int requestId, BrinoLinException result, 
			OnAbortResponseData parameters)
		{
			FdtCommunicationTranslationClientData.OnAbortResponse response = 
				new FdtCommunicationTranslationClientData.OnAbortResponse(requestId, result, parameters);
				
			BrinoLin.Infrastructure.AsynchronousExecution.CoRoutine.ContinueSequence(requestId, response);
			StimulusFinished();
		}
		#endregion
		
		#endregion
	}
	
	#region Parameter Classes
	/// <summary>
	/// Sealed, with a private constructor, so it serves only as a scope for the nested response
	/// types.
	/// </summary>
	public sealed class FdtCommunicationTranslationClientData
	{
		private FdtCommunicationTranslationClientData(){}
		
		/// <summary>
		/// Each nested type hands requestId and result to the ServiceClientBaseData constructor and
		/// keeps only its typed parameters locally.
		/// </summary>
		public class ConnectRequestResponse : BrinoLin.Services.Implementation.Clients.ServiceClientBaseData
		{
			/// <summary>
			/// Readonly, so the reference can't be reassigned after construction, though the object
			/// it points to is not copied here.
			/// </summary>
			public readonly ConnectRequestResponseData Parameters;

			public ConnectRequestResponse(int requestId, BrinoLinException result, 
				ConnectRequestResponseData parameters) : 
				base(requestId, result)
			{
				// Stored as given, with no null check; a null parameters value reaches the
				// consumer as null.
				Parameters = parameters;
			}
		}

		public class DisconnectRequestResponse : BrinoLin.Services.Implementation.Clients.ServiceClientBaseData
		{
			public readonly DisconnectRequestResponseData Parameters;

			public DisconnectRequestResponse(int requestId, BrinoLinException result, 
				DisconnectRequestResponseData parameters) : 
				base(requestId, result)
			{
				Parameters = parameters;
			}
		}

		public class TransactionRequestResponse : BrinoLin.Services.Implementation.Clients.ServiceClientBaseData
		{
			public readonly TransactionRequestResponseData Parameters;

			public TransactionRequestResponse(int requestId, BrinoLinException result, 
				TransactionRequestResponseData parameters) : 
				base(requestId, result)
			{
				Parameters = parameters;
			}
		}

		public class AbortResponse : BrinoLin.Services.Implementation.Clients.ServiceClientBaseData
		{
			public readonly AbortResponseData Parameters;

			public AbortResponse(int requestId, BrinoLinException result, 
				AbortResponseData parameters) : 
				base(requestId, result)
			{
				Parameters = parameters;
			}
		}

		/// <summary>
		/// Same shape as the types above; only the parameter type differs.
		/// </summary>
		public class OnConnectResponseResponse : BrinoLin.Services.Implementation.Clients.ServiceClientBaseData
		{
			public readonly OnConnectResponseResponseData Parameters;

			public OnConnectResponseResponse(int requestId, BrinoLinException result, 
				OnConnectResponseResponseData parameters) : 
				base(requestId, result)
			{
				Parameters = parameters;
			}
		}

		public class OnDisconnectResponseResponse : BrinoLin.Services.Implementation.Clients.ServiceClientBaseData
		{
			public readonly OnDisconnectResponseResponseData Parameters;

			public OnDisconnectResponseResponse(int requestId, BrinoLinException result, 
				OnDisconnectResponseResponseData parameters) : 
				base(requestId, result)
			{
				Parameters = parameters;
			}
		}

		public class OnTransactionResponseResponse : BrinoLin.Services.Implementation.Clients.ServiceClientBaseData
		{
			public readonly OnTransactionResponseResponseData Parameters;

			public OnTransactionResponseResponse(int requestId, BrinoLinException result, 
				OnTransactionResponseResponseData parameters) : 
				base(requestId, result)
			{
				Parameters = parameters;
			}
		}

		/// <summary>
		/// The final wrapper, used by OnAbortResponse.
		/// </summary>
		public class OnAbortResponse : BrinoLin.Services.Implementation.Clients.ServiceClientBaseData
		{
			public readonly OnAbortResponseData Parameters;

			public OnAbortResponse(int requestId, BrinoLinException result, 
				OnAbortResponseData parameters) : 
				base(requestId, result)
			{
				// The last field assignment; like the others, it is set once in the constructor.
				Parameters = parameters;
			}
		}
	}
	#endregion
}
