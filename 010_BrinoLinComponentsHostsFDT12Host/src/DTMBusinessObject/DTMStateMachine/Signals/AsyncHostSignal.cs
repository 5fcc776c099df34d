using System;
using System.Text;
using BrinoLin.Infrastructure.DesignByContract;

namespace BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals
{
	/// <summary>
	/// An AsyncHostSignal is a HostSignal that requires asynchronous processing to implement the functionality corresponding to
	/// the signal. 
	/// There are two subsignals which are used during the protocol to synchronize the execution.
	/// The Request is sent by the Host to the IDtm interface of the HostInterface assembly. 
	/// The response is send by the IDtmHostEvents interface to the DTM when the processing is complete.
	/// </summary>
	public abstract class AsyncHostSignal : HostSignal
	{
		private RequestSignal _RequestSignal;
		private ResponseSignal _ResponseSignal;

		/// <summary>
		/// Constructor.
		/// </summary>
		protected AsyncHostSignal(string signalName, Type signalInterface, Type[] methodArgumentsTypes = null)
			: base(signalName, signalInterface, methodArgumentsTypes) {
			// Both subsignals are created once per async signal and keep this instance as parent,
			// so the Request and Response getters always return the same two objects for its
			// lifetime.
			_RequestSignal  = new RequestSignal("Request", this);
			_ResponseSignal = new ResponseSignal("Response", this);
		}

		/// <summary>
		/// Gets the <see cref="RequestSignal"/>.
		/// </summary>
		public RequestSignal Request {
			get { return _RequestSignal; }
		}

		/// <summary>
		/// Gets the <see cref="ResponseSignal"/>.
		/// </summary>
		public ResponseSignal Response {
			get { return _ResponseSignal; }
		}

		/// <summary>
		/// Returns true if the provided parameter is the Request.
		/// </summary>
		public static bool IsRequest(HostSignal signal) {
			// The test is by runtime type only; it does not check which async signal the request
			// belongs to.
			return (signal is RequestSignal);
		}

		/// <summary>
		/// Returns true if the provided parameter is the Response.
		/// </summary>
		public static bool IsResponse(HostSignal signal) {
			return (signal is ResponseSignal);
		}

		/// <summary>
		/// Returns a string that represents the current <see cref="AsyncHostSignal"/>.
		/// </summary>
		/// <returns>A <see cref="string"/> that represents the current <see cref="AsyncHostSignal"/>.</returns>
		public override string ToString()
		{
			StringBuilder stringBuilder = new StringBuilder();
			stringBuilder.Append("AsyncHostSignal(");
			// The separator is appended right after the opening parenthesis, so the text reads
			// "AsyncHostSignal(, Name: ...".
			stringBuilder.Append(", Name: " + Name);
			stringBuilder.Append(", SignalId: " + SignalId.ToString());
			stringBuilder.Append(")");
			return stringBuilder.ToString();
		}
	}
}
