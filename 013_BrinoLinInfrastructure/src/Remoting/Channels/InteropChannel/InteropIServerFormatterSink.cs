using System.Runtime.Remoting.Channels;

namespace BrinoLin.Infrastructure.Remoting.Channels.InteropChannel
{
	/// <summary>
	/// Server formatter sink of the interop channel: deserializes the binary request, hands it to the next
	/// sink and serializes the reply, with the settings of its <see cref="SerializationProvider"/>.
	/// </summary>
	public class InteropIServerFormatterSink : BinaryServerFormatterSink
	{
		private SerializationProvider m_SerializationProvider;

		public InteropIServerFormatterSink(Protocol protocol, IServerChannelSink nextSink, IChannelReceiver receiver)
			: base(protocol, nextSink, receiver)
		{
		}

		public SerializationProvider SerializationProvider
		{
			get { return m_SerializationProvider; }
			set
			{
				m_SerializationProvider = value;
				TypeFilterLevel = value.TypeFilterLevel;
			}
		}
	}
}
