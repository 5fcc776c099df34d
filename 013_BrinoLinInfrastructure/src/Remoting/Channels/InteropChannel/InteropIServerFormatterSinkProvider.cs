/*
 * Builds the server-side formatter sink for the interop channel and holds the serialization
 * settings that sink should use. CreateSink first asks any next provider for its sink, then wraps
 * that sink in an InteropIServerFormatterSink and gives it the current SerializationProvider.
 * InteropChannelException is a Win32Exception that carries a native error code for channel
 * failures.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Net.Sockets;
using System.Runtime.InteropServices;
using System.Runtime.Remoting;
using System.Runtime.Remoting.Channels;
using System.Runtime.Remoting.Messaging;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Formatters;
using System.Security;
using System.Security.Principal;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Logging;
using TcpListener = System.Net.Sockets.TcpListener;

namespace BrinoLin.Infrastructure.Remoting.Channels.InteropChannel
{
    /// <summary>
    /// 1.9x glue code: interops create an IServerFormatterSink, 2.0 requires an IServerFormatterSinkProvider.
    /// </summary>
    public class InteropIServerFormatterSinkProvider : IServerFormatterSinkProvider
    {
        public InteropIServerFormatterSinkProvider()
        {
            m_SerializationProvider = SerializationProvider.m_SerializationProviderDefault;
        }
        
        public InteropIServerFormatterSinkProvider(IDictionary properties, ICollection providerData)
        {
            // The configuration properties go to a new SerializationProvider together with
            // AllowedProperties, and providerData is ignored.
            m_SerializationProvider = new SerializationProvider(this, properties, AllowedProperties);
        }

        /// <summary>
        /// Setting the TypeFilterLevel before deserializing the incoming request.
        /// </summary>
        [ComVisible(false)]
        public TypeFilterLevel TypeFilterLevel
        {
            get
            {
                return m_SerializationProvider.TypeFilterLevel;
            }
            set
            {
                // The properties are cloned and a new SerializationProvider is built instead of
                // changing the current one, so sinks created earlier keep their old settings and
                // only later CreateSink calls see the new level.
                IDictionary serProps = (IDictionary)((ICloneable)m_SerializationProvider.Properties).Clone();
                serProps["typeFilterLevel"] = value;
                m_SerializationProvider = new SerializationProvider(this, serProps, AllowedProperties);
            }
        }

        public IServerChannelSink CreateSink(IChannelReceiver channel)
        {
            IServerChannelSink next = null;
            if (m_Next != null)
            {
                // The next sink is built first so the new formatter sink can receive it as its
                // successor; with no next provider the successor is null.
                next = m_Next.CreateSink(channel);
            }

            // Create a new IServerChannelSink
            InteropIServerFormatterSink sink = new InteropIServerFormatterSink(InteropIServerFormatterSink.Protocol.Other, next, channel);
            sink.SerializationProvider = m_SerializationProvider;
            return sink;
        }

        public void GetChannelData(IChannelDataStore channelData)
        {
            // donothing 
        }

        public IServerChannelSinkProvider Next
        {
            get { return m_Next; }
            set { m_Next = value; }
        }

        private IServerChannelSinkProvider m_Next = null;
        private SerializationProvider m_SerializationProvider;

        /// <summary>
        /// Setting names passed to SerializationProvider as its accepted keys; typeFilterLevel is
        /// the one the TypeFilterLevel setter writes.
        /// </summary>
        internal static string[] AllowedProperties = new string[] { "includeVersions", "strictBinding", "typeFilterLevel" };
    }

    #region exceptions
    /// <summary>
    /// Serializable, with the protected serialization constructor, so the exception and its native
    /// error code can cross a remoting boundary.
    /// </summary>
    [Serializable]
    public class InteropChannelException : Win32Exception
    {
        public InteropChannelException()
            : base()
        {
            // donothing
        }

        public InteropChannelException(int error)
            : base(error)
        {
            // donothing
        }

        public InteropChannelException(int error, string message)
            : base(error, message)
        {
            // donothing
        }

        protected InteropChannelException(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
            // donothing
        }
    }
    #endregion
}
