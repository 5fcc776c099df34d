/*
 * Holds channel proxies for remote callers through the FDT channel-collection interface, filled by
 * Add and read by id or by 1-based index. Add writes each channel into two stores that must stay
 * in step: an ArrayList in insertion order and a Hashtable keyed by id. Each interface member
 * brackets its work with LogTrace pre- and post-calls carrying the instance name.
 * InitializeLifetimeService registers the remoting lease with a sponsor; Dispose undoes this,
 * disposes every channel and disconnects the object.
 */
using System;
using System.Collections;
using System.Reflection;
using System.Runtime.Remoting;
using System.Runtime.Remoting.Lifetime;
using System.Runtime.Remoting.Messaging;
using System.Text;

using Jigfdt.Fdt100;
using Jigfdt.Fdt100.CommunicationLayerInterface;

using BrinoLin.Infrastructure;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Infrastructure.Logging.LogTrace;
using BrinoLin.Infrastructure.Remoting;

namespace BrinoLin.Components.Hosts.FDT12Host.DTMTransparentProxy
{
	/// <summary>
	/// Dieser TransparenteProxy stellt einen FDT12 <see cref="IFdtChannelCollection"/>-Server dar.
	/// </summary>
	[System.Runtime.InteropServices.ComVisible(true)]
	public partial class ChannelCollectionProxy : MarshalByRefObject, IFdtChannelCollection, IEnumerable, IDisposable
	{
		internal ChannelCollectionProxy( string dtmProxyInstance, RuntimeInformation runtimeInformation )
		{
			_Disposed      = false;
			// Postfix increment: the suffix is the counter value before this construction, so
			// successive collections get distinct, consecutive names for the logs.
			_Instance       = dtmProxyInstance + "_chCol_" + (_s_InstanceCounter++).ToString();

			_Channels       = new ArrayList();
			_IdToChannel    = new Hashtable();

			_RuntimeInformation = runtimeInformation;
		}

		/// <summary>
		/// <see cref="System.IDisposable.Dispose"/>
		/// </summary>
		public void Dispose()
		{
			Dispose( true );
			GC.SuppressFinalize( this );
		}

		/// <summary>
		/// Dispose
		/// </summary>
		private void Dispose( bool disposing )
		{
			lock ( this )
			{
				// The _Disposed flag makes a second Dispose skip the cleanup; the flag is set even
				// when disposing is false.
				if ( disposing && _Disposed == false )
				{
					RemoteObjectLifetimeSponsor.UnregisterSponsor( this );

					foreach ( ChannelProxy channel in _Channels )
					{
						channel.Dispose();
					}
					_Channels.Clear();

					if (Log.IsEnabledFor.Debug( this ))
					{
						Log.Debug( this, "\"" + _Instance + "\" Disposed" );
					}

					// Disconnecting comes last, after the contained channels are disposed and the
					// list is emptied.
					RemotingServices.Disconnect(this);
				}

				_Disposed = true;
			}
		}

		#region IFdtChannelCollection

		int IFdtChannelCollection.Count
		{
			get
			{
				LogTrace.FDT.CallContext logTrace_callContext = LogTrace.FDT.InCallPreWork( _Instance, typeof( IFdtChannelCollection ), "Count" );

				int result = _Channels.Count;

				LogTrace.FDT.InCallPostWork( logTrace_callContext, result );
				
				return result;
			}
		}

		IFdtChannel IFdtChannelCollection.get_Item( ref object key )
		{
			LogTrace.FDT.CallContext logTrace_callContext = LogTrace.FDT.InCallPreWork( _Instance, typeof( IFdtChannelCollection ), "get_Item", key );

			IFdtChannel result = null;

			try
			{
				// An empty collection with error logging on only logs and returns null; with error
				// logging off, the lookup falls through to the id or index branches below.
				if ( _Channels.Count == 0 
                    && Log.IsEnabledFor.Error(this) )
				{
					// it is normal that FieldDevices do not contain a channel, don't throw an exception
					if ( key is string )
					{
						string id = key as string;
						Log.Error( this, String.Format( "Channel object with key \"{0}\" was not found in the collection. Instance {1}", id, _Instance ) );
					}
					else
					{
						// Non-string keys are converted to int; a key that cannot be converted
						// throws here and ends in the catch below.
						int index = System.Convert.ToInt32( key );
						Log.Error( this, String.Format( "Channel object with index \"{0}\" was not found in the collection. Instance {1}", index, _Instance ) );
					}
				}
				else if ( key is string )
				{
					// ID
					string id = key as string;
					if ( _IdToChannel.Contains( id ) )
					{
						result = _IdToChannel[ id ] as IFdtChannel;
					}
					else
					{
						Log.Alert( this, "Channel object with key \"" + id + "\" unknown" );
					}
				}
				else
				{
					// Index
					int index = System.Convert.ToInt32( key );
                    // Callers index from 1: with three channels, key 3 is accepted and maps to
                    // _Channels[2], while 0 and 4 fail the assertion.
                    DbC.Assert(this, index > 0 && !(index > _Channels.Count), String.Format("Channel object with index \"{0}\" was not found in the collection", index.ToString()));
					// index instead of 0 based array
					result = (IFdtChannel)(_Channels[ index - 1 ]);
				}
			}
			catch ( Exception e )
			{
				// Exceptions are handed to the shared handler instead of propagating, so the
				// method still returns; result stays null unless it was set before the failure.
				_RuntimeInformation.ExceptionsHandler.ProcessExceptionHandling( MethodInfo.GetCurrentMethod(), e );
			}

			LogTrace.FDT.InCallPostWork( logTrace_callContext, result );

			return result;
		}

		IEnumerator IFdtChannelCollection.GetEnumerator()
		{
			LogTrace.FDT.CallContext logTrace_callContext = LogTrace.FDT.InCallPreWork( _Instance, typeof( IFdtChannelCollection ), "GetEnumerator" );
			// The enumerator runs over the internal list itself, so an Add during enumeration
			// makes it throw on its next step.
			IEnumerator enumerator = _Channels.GetEnumerator();
			LogTrace.FDT.InCallPostWork( logTrace_callContext, enumerator);

			if (Log.IsEnabledFor.Debug(this))
			{
				Log.Debug( this, "IFdtChannelCollection.GetEnumerator() \"" + _Instance + "\"" );
			}

			return enumerator;
		}

		#endregion

		#region IEnumerable

		IEnumerator IEnumerable.GetEnumerator()
		{
			LogTrace.FDT.CallContext logTrace_callContext = LogTrace.FDT.InCallPreWork( _Instance, typeof( IEnumerable ), "GetEnumerator" );
			IEnumerator enumerator = _Channels.GetEnumerator();
			LogTrace.FDT.InCallPostWork( logTrace_callContext, enumerator );

			if ( Log.IsEnabledFor.Debug( this ) )
			{
				Log.Debug( this, "IEnumerable.GetEnumerator() \"" + _Instance + "\"" );
			}

			return enumerator;
		}

		#endregion

		#region implemenation

		internal void Add( string id, ChannelProxy channel )
		{
			// Hashtable.Add throws on a duplicate id before the list is touched, so the list and
			// the map keep the same channels.
			_IdToChannel.Add( id, channel );
			_Channels.Add( channel ); // Der Index hier im Array ist von 0 - (n-1)
			if (Log.IsEnabledFor.Debug(this))
			{
				Log.Debug( this, "Added channel \"" + id + "\"" );
			}
		}

		public override object InitializeLifetimeService()
		{
			object o = base.InitializeLifetimeService();
			// The sponsor keeps the lease renewed so remote callers can keep using the collection;
			// Dispose unregisters it.
			RemoteObjectLifetimeSponsor.RegisterSponsor( o as ILease );
			return o;
		}

		/// <summary>
		/// Rückgabe des lesbaren Inhalts
		/// </summary>
		public override string ToString()
		{
			StringBuilder sb = new StringBuilder();
			sb.Append( "ChannelCollectionProxy(" );
			sb.Append( "_Instance=" );
			sb.Append( _Instance );
			sb.Append( ", " );
			sb.Append( "Count= " );
			sb.Append( _IdToChannel.Count );
			sb.Append( Environment.NewLine );

			// Sortieren der Ausgabe
			string[] keyArray = new string[ _IdToChannel.Count ];
			// Keys are copied out and sorted so the text does not depend on the Hashtable's
			// internal order.
			_IdToChannel.Keys.CopyTo( keyArray, 0 );
			Array.Sort( keyArray );

			foreach ( string key in keyArray )
			{
				sb.Append( key );
				sb.Append( Environment.NewLine );
			}
			sb.Append( ")" );
			return sb.ToString();
		}

		#endregion
	}
}
