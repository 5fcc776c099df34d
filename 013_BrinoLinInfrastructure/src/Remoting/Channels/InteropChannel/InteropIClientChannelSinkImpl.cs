/*
 * Client-side remoting sink that sends each call over a new TransportServiceProvider connection to
 * the authority taken from the channel URL and reads the reply from that connection. Synchronous
 * calls go through ProcessMessage, which packs the request into a ProcessMessageData and lets
 * ProcessMessageHandler write, read and close under the instance lock. Asynchronous calls write
 * the request under that lock and then hand the open provider to AsyncHandler on another thread,
 * which reads the reply and passes it, or any exception, to the sink stack. One-way calls skip the
 * read and close the connection at once.
 */
using System;
using System.Collections;
using System.IO;
using System.Net.Sockets;
using System.Reflection;
using System.Runtime.Remoting;
using System.Runtime.Remoting.Channels;
using System.Runtime.Remoting.Contexts;
using System.Runtime.Remoting.Messaging;
using System.Runtime.Serialization.Formatters;
using System.Runtime.Serialization.Formatters.Binary;
using System.Security;
using System.Security.Permissions;
using System.Security.Principal;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Logging;
using PelnoLor.EnvelopeCurve.Remoting.Channels.InteropChannel;

#pragma warning disable 1591

namespace BrinoLin.Infrastructure.Remoting.Channels.InteropChannel
{
	/// <summary>
	/// Part 2 of the glue code.
	/// A .Net Remoting channel implementation must supply an implementation of IClientChannelSink;
	/// </summary>
	public class InteropIClientChannelSinkImpl : IClientChannelSink
	{
		#region .ctor, Properties, destructor
		public InteropIClientChannelSinkImpl(string url)
		{
			string objectUri;
			// Only the authority part is kept; each request instead carries the message's own URI
			// in the __RequestUri header.
			Utilities.parseUrl(url, out authorityPart_1, out objectUri);
		}

		public IDictionary Properties
		{
			get { return null; }
		}
		#endregion

		#region Public Instance Methods
		delegate void AsyncResponse(IClientChannelSinkStack sinkStack, TransportServiceProvider transportServiceProvider);
		
		public void AsyncProcessRequest(IClientChannelSinkStack sinkStack, IMessage msg, ITransportHeaders headers, Stream stream)
		{
			// The lock serializes request writes on this sink instance and is released once the
			// reply reader has been started, so the asynchronous reply is read outside it.
			lock (this._LockedIfPipeInUse)
			{
				headers["__RequestUri"] = ((IMethodCallMessage) msg).Uri;

				// Each call builds its own provider, so no connection is shared between requests.
				TransportServiceProvider transportServiceProvider =
					new TransportServiceProvider(authorityPart_1, 0);

				transportServiceProvider.Write(headers, stream);

				// One-way calls get no reply, so their transport is closed here.
				if (!RemotingServices.IsOneWay(((IMethodCallMessage) msg).MethodBase))
				{
					AsyncResponse ar = new AsyncResponse(AsyncHandler);
					// BeginInvoke is given no callback and its result is never collected, so
					// AsyncHandler must report every outcome through sinkStack itself.
					ar.BeginInvoke(sinkStack, transportServiceProvider, null, null);
				}
				else
				{
					transportServiceProvider.Close();
				}
			}
		}

		public void AsyncProcessResponse(IClientResponseChannelSinkStack sinkStack, object state, ITransportHeaders headers, Stream stream)
		{
			Log.Fatal(this, "AsyncProcessResponse: not supported.");
			throw new NotSupportedException();
		}

		/// <summary>
		/// not supported.
		/// </summary>
		/// <param name="msg"></param>
		/// <param name="headers"></param>
		/// <returns></returns>
		public Stream GetRequestStream(IMessage msg, ITransportHeaders headers)
		{
			// Returning null makes the formatter sink above serialize into its own stream and pass
			// that stream to ProcessMessage.
			return null;
		}

		public void ProcessMessage(IMessage msg, ITransportHeaders requestHeaders, Stream requestStream, out ITransportHeaders responseHeaders, out Stream responseStream)
		{
			requestHeaders["__RequestUri"] = ((IMethodCallMessage)msg).Uri;
			ProcessMessageData processMessageData = new ProcessMessageData(requestHeaders, requestStream);

			// Runs on the calling thread; the ProcessMessageData object only carries the response
			// headers and stream back out.
			ProcessMessageHandler(processMessageData);
			responseHeaders = processMessageData.ResponseHeaders;
			responseStream = processMessageData.ResponseStream;
		}
		#endregion

		#region Private Instance Methods
		private void ProcessMessageHandler(object state)
		{
			// Holding the lock across write, read and close makes synchronous calls on one sink
			// run one at a time, and they also wait while an asynchronous request is being
			// written.
			lock (this._LockedIfPipeInUse)
			{
				ITransportHeaders responseHeaders;
				Stream responseStream;
				ProcessMessageData processMessageData = (ProcessMessageData)state;

				TransportServiceProvider transportServiceProvider =
					new TransportServiceProvider(authorityPart_1, 0);

				transportServiceProvider.Write(
					processMessageData.RequestHeaders,
					processMessageData.RequestStream);

				transportServiceProvider.Read(
					out responseHeaders,
					out responseStream);

				transportServiceProvider.Close();

				processMessageData.ResponseHeaders = responseHeaders;
				processMessageData.ResponseStream = responseStream;
			}
		}
		#endregion

		#region Public Instance Property (get defaults); assumes not serverside channelsink
		public IClientChannelSink NextChannelSink
		{
			// Null marks this as the last sink in the client chain, with the transport as its end
			// point.
			get { return null; }
		}
		#endregion

		#region Private Instance Methods
		private void AsyncHandler(
			IClientChannelSinkStack sinkStack,
			TransportServiceProvider transportServiceProvider)
		{
			try
			{
				ITransportHeaders returnHeaders = null;
				Stream returnStream = null;

				// Blocks until the server's reply headers and stream have been read.
				transportServiceProvider.Read(out returnHeaders, out returnStream); // We got back answered.
				transportServiceProvider.Close();

				// Send the answer to the framework.
				sinkStack.AsyncProcessResponse(returnHeaders, returnStream);
			}
			catch (Exception ex)
			{
				Log.Alert(this, "AsyncHandler: caught exception: ", ex);
				// Dispatching the exception completes the caller's asynchronous call with that
				// error.
				sinkStack.DispatchException(ex);
			}
		}
		#endregion

		#region private data
		private static readonly bool _LogTraceEnabled = Log.IsEnabledFor.Trace(typeof(InteropIClientChannelSinkImpl));
		private readonly string authorityPart_1;
		private readonly object _LockedIfPipeInUse = new object();
		#endregion
	}

	#region Helper class
	//
	// Used to save the current state
	// on those calls that are processed
	// asynchronously
	class ProcessMessageData
	{
		// Constructor
		internal ProcessMessageData(ITransportHeaders requestHeaders, Stream requestStream)
		{
			// Both request parts must be non-null; there is no fallback for a missing header
			// collection or stream.
			DbC.RequireParameterNotNull(this, requestHeaders);
			DbC.RequireParameterNotNull(this, requestStream);
			RequestHeaders  = requestHeaders;
			RequestStream   = requestStream;
			ResponseHeaders = null;
			ResponseStream  = null;
		}

		// Fields
		internal readonly ITransportHeaders RequestHeaders;
		internal readonly Stream RequestStream;
		/// <summary>
		/// The response fields stay null until ProcessMessageHandler fills them after a completed
		/// read.
		/// </summary>
		internal ITransportHeaders ResponseHeaders;
		internal Stream ResponseStream;
	}
	#endregion
}
