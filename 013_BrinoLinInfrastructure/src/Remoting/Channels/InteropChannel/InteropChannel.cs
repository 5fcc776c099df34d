using System;
using System.Collections;
using System.IO;
using System.Runtime.Remoting.Channels;
using System.Runtime.Remoting.Messaging;
using System.Threading;
using BrinoLin.Infrastructure.Logging;
using PelnoLor.EnvelopeCurve.Remoting.Channels.InteropChannel;

namespace BrinoLin.Infrastructure.Remoting.Channels.InteropChannel
{
	/// <summary>
	/// .Net Remoting channel over named pipes (URLs "pcswipc://portName/objectUri"). With a "portName"
	/// property it listens and serves the objects published in its app domain; it sends to such channels in
	/// any case.
	/// </summary>
	public class InteropChannel : IChannelReceiver, IChannelSender
	{
		private readonly string m_ChannelName = "interop";
		private readonly string m_PortName;
		private readonly IClientChannelSinkProvider m_ClientSinkProvider;
		private readonly IServerChannelSink m_ServerSinkChain;
		private readonly ChannelDataStore m_ChannelData;
		private readonly object m_Sync = new object();
		private bool m_Listening;
		private Thread m_ListenThread;
		private TransportServiceProvider m_WaitingTransport;

		public InteropChannel(IDictionary properties, IClientChannelSinkProvider clientSinkProvider, IServerChannelSinkProvider serverSinkProvider)
		{
			if (properties["name"] != null)
				m_ChannelName = properties["name"].ToString();
			m_PortName = (string)properties["portName"];

			m_ClientSinkProvider = clientSinkProvider ?? new InteropIClientFormatterSinkProvider();
			IClientChannelSinkProvider last = m_ClientSinkProvider;
			while (last.Next != null)
				last = last.Next;
			last.Next = new TransportSinkProvider();

			if (m_PortName != null)
			{
				m_ChannelData = new ChannelDataStore(new string[] { Utilities.URI_SCHEME_PREFIX + m_PortName });
				m_ServerSinkChain = ChannelServices.CreateServerChannelSinkChain(
					serverSinkProvider ?? new InteropIServerFormatterSinkProvider(), this);
				StartListening(null);
			}
		}

		public string ChannelName
		{
			get { return m_ChannelName; }
		}

		public int ChannelPriority
		{
			get { return Utilities.CHANNEL_PRIORITY; }
		}

		public object ChannelData
		{
			get { return m_ChannelData; }
		}

		/// <summary>Returns the channel URL of <paramref name="url"/>, or null if it is no URL of this channel.</summary>
		public string Parse(string url, out string objectURI)
		{
			return Utilities.parseUrl(url, out string portName, out objectURI);
		}

		public string[] GetUrlsForUri(string objectURI)
		{
			if (!objectURI.StartsWith("/"))
				objectURI = "/" + objectURI;
			return new string[] { Utilities.URI_SCHEME_PREFIX + m_PortName + objectURI };
		}

		public IMessageSink CreateMessageSink(string url, object remoteChannelData, out string objectURI)
		{
			objectURI = null;
			if (url == null)
			{
				IChannelDataStore data = remoteChannelData as IChannelDataStore;
				if (data == null || data.ChannelUris == null || data.ChannelUris.Length == 0)
					return null;
				url = data.ChannelUris[0];
			}
			if (Parse(url, out objectURI) == null)
				return null;
			return (IMessageSink)m_ClientSinkProvider.CreateSink(this, url, remoteChannelData);
		}

		public void StartListening(object data)
		{
			lock (m_Sync)
			{
				if (m_Listening || m_ServerSinkChain == null)
					return;
				m_Listening = true;
				m_ListenThread = new Thread(Listen);
				m_ListenThread.IsBackground = true;
				m_ListenThread.Name = "InteropChannel " + m_PortName;
				m_ListenThread.Start();
			}
		}

		public void StopListening(object data)
		{
			TransportServiceProvider waiting;
			lock (m_Sync)
			{
				m_Listening = false;
				waiting = m_WaitingTransport;
				m_WaitingTransport = null;
			}
			// closing the waiting server pipe lets its Open return
			if (waiting != null)
				waiting.Close();
		}

		/// <summary>Accepts one client a time on the pipe and serves each on a pool thread.</summary>
		private void Listen()
		{
			while (true)
			{
				TransportServiceProvider transport = new TransportServiceProvider(TransportServiceProvider.Mode.Server, m_PortName);
				lock (m_Sync)
				{
					if (!m_Listening)
					{
						transport.Close();
						return;
					}
					m_WaitingTransport = transport;
				}

				transport.Open();

				lock (m_Sync)
				{
					if (!m_Listening)
					{
						transport.Close();
						return;
					}
					m_WaitingTransport = null;
				}
				ThreadPool.QueueUserWorkItem(ProcessMessage, transport);
			}
		}

		/// <summary>Reads one request from the pipe, runs it through the server sinks and writes the reply.</summary>
		private void ProcessMessage(object state)
		{
			TransportServiceProvider transport = (TransportServiceProvider)state;
			try
			{
				ITransportHeaders requestHeaders;
				Stream requestStream;
				transport.Read(out requestHeaders, out requestStream);

				ServerChannelSinkStack sinkStack = new ServerChannelSinkStack();
				IMessage responseMessage;
				ITransportHeaders responseHeaders;
				Stream responseStream;
				ServerProcessing processing = m_ServerSinkChain.ProcessMessage(sinkStack, null, requestHeaders, requestStream,
					out responseMessage, out responseHeaders, out responseStream);

				if (processing == ServerProcessing.Complete)
					transport.Write(responseHeaders, responseStream);
			}
			catch (Exception ex)
			{
				Log.Warn(this, "ProcessMessage: caught Exception: ", ex);
			}
			finally
			{
				transport.Close();
			}
		}

		/// <summary>The last client sink provider: the pipe transport.</summary>
		private class TransportSinkProvider : IClientChannelSinkProvider
		{
			public IClientChannelSink CreateSink(IChannelSender channel, string url, object remoteChannelData)
			{
				return new InteropIClientChannelSinkImpl(url);
			}

			public IClientChannelSinkProvider Next
			{
				get { return null; }
				set { }
			}
		}
	}
}
