/*
 * Keeps the channel proxies of one DTM proxy in insertion order and by string id, and exposes them
 * through the FDT channel collection interface. Channels are added internally in pairs of id and
 * proxy, so the list and the id table stay in step. Lookups accept either a string id or a
 * one-based numeric index. Each interface call is wrapped by trace pre-work and post-work calls.
 * The lease is sponsored from lifetime initialization until Dispose, which disposes the channels
 * and disconnects the object from remoting.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.Remoting;
using Jigfdt.Fdt100;
using Jig.Dtm.Fdt100;
using Jig.TDTBase;
using BrinoLin.Infrastructure;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Infrastructure.Remoting;
using BrinoLin.Converter.Persistence.Implementation;

namespace BrinoLin.Components.Hosts.FDT12Host.DTMTransparentProxy
{
    /// <summary>
    /// Implements the transparent proxy interface of a channel collection
    /// component.
    /// </summary>
	[System.Runtime.InteropServices.ComVisible(true)]
	public partial class ChannelCollectionProxy : MarshalByRefObject, IFdtChannelCollection, IEnumerable, IDisposable
	{
        internal ChannelCollectionProxy(string dtmProxyInstance, RuntimeInformation runtimeInformation)
		{
			_Disposed = false;
			// The post-increment uses the current counter value before bumping it, so with a
			// counter of 0 and "dtm1" the name is "dtm1_chCol_0" and the next collection gets
			// "_chCol_1".
			_Instance = dtmProxyInstance + "_chCol_" + (_s_InstanceCounter++) + String.Empty;
			_Channels = new ArrayList();
			_IdToChannel = new Hashtable();
			_RuntimeInformation = runtimeInformation;
		}

		public void Dispose()
		{
			Dispose(true);
			GC.SuppressFinalize(this);
		}

		private void Dispose(bool disposing)
		{
			// Locking keeps concurrent Dispose calls from disposing the channels twice; once
			// _Disposed is set, later calls with true skip the cleanup.
			lock(this)
			{
				if(disposing && !_Disposed)
				{
					// Undoes the registration made in InitializeLifetimeService before the object
					// is disconnected.
					RemoteObjectLifetimeSponsor.UnregisterSponsor(this);

					foreach(ChannelProxy channel in _Channels) 
					{
						channel.Dispose();
					}
					_Channels.Clear();
					RemotingServices.Disconnect(this);
				}
				_Disposed = true;
			}
		}

		#region IChannelCollection Members

		int IFdtChannelCollection.Count
		{
			get
			{
				LogTrace.FDT.CallContext ctxt = LogTrace.FDT.InCallPreWork(
					_Instance, typeof(IFdtChannelCollection), "Count");
				int count = _Channels.Count;
				LogTrace.FDT.InCallPostWork(ctxt, count);
				return count;
			}
		}

		IFdtChannel IFdtChannelCollection.get_Item(ref object key)
		{
			LogTrace.FDT.CallContext ctxt = LogTrace.FDT.InCallPreWork(
				_Instance, typeof(IFdtChannelCollection), "get_Item", key);

			IFdtChannel channel = null;
			try
			{
				// With an empty list and error logging enabled, the key is only logged and null is
				// returned; with error logging off, an empty list falls through to the normal
				// lookup below.
				if(_Channels.Count == 0 && Log.IsEnabledFor.Error( this ))
				{
					if (key is String)
					{
						String StrKey = key as String;
						Log.Error( this, String.Format(
							"Channel object with key \"{0}\" was not found " +
							"in the collection. Instance {1}", 
							StrKey, _Instance));
					}
					else
					{
						Int32 index = Convert.ToInt32(key);
						Log.Error( this, String.Format(
							"Channel object with index \"{0}\" was not found " +
							"in the collection. Instance {1}", 
							index, _Instance));
					}
				}
				else
				{
					if (key is String)
					{
						String StrKey = key as String;
						if(_IdToChannel.Contains(StrKey))
						{
							channel = _IdToChannel[StrKey] as IFdtChannel;
						}
						else
						{
							// An unknown string id is logged as an alert and null is returned.
							Log.Alert( this, "Channel object with key \"" + StrKey + "\" unknown" );
						}
					}
					else
					{
						// Non-string keys are numeric and one-based: key 1 returns the first
						// channel added, and 0 or a key above Count fails the assertion.
						Int32 index = Convert.ToInt32(key);
						DbC.Assert(this,(index > 0) && (index <= _Channels.Count),
							"Channel object with index \"" + index.ToString() +
							"\" was not found in the collection");
						channel = (IFdtChannel)_Channels[index-1];
					}
				}
			}
			catch (Exception e)
			{
				// Exceptions from the conversion or the assertion go to the runtime handler, and
				// channel is returned as whatever it held, null if the lookup did not finish.
				_RuntimeInformation.ExceptionsHandler
					.ProcessExceptionHandling (System.Reflection.MethodInfo.GetCurrentMethod (), e);
			}	

			LogTrace.FDT.InCallPostWork(ctxt, channel);
			return channel;
		}

		IEnumerator IFdtChannelCollection.GetEnumerator()
		{
			LogTrace.FDT.CallContext ctxt = LogTrace.FDT.InCallPreWork(
				_Instance, typeof(IFdtChannelCollection), "GetEnumerator");
			// Enumerates in the order channels were added; the IEnumerable version below does the
			// same.
			IEnumerator ret = _Channels.GetEnumerator();
			LogTrace.FDT.InCallPostWork(ctxt, ret);
			return ret;
		}

		#endregion

		#region IEnumerable Members

		IEnumerator IEnumerable.GetEnumerator()
		{
			LogTrace.FDT.CallContext ctxt = LogTrace.FDT.InCallPreWork(
				_Instance, typeof(IEnumerable), "GetEnumerator");
			IEnumerator ret = _Channels.GetEnumerator();
			LogTrace.FDT.InCallPostWork(ctxt, ret);
			return ret;
		}

		#endregion

		internal void Add(string id, ChannelProxy channel)
		{
			// Hashtable.Add throws on a duplicate id before the list is touched, so a failed add
			// leaves both collections unchanged.
			_IdToChannel.Add(id, channel);
			_Channels.Add(channel);
		}

		public override Object InitializeLifetimeService()
		{
			Object ret = base.InitializeLifetimeService();
			// Registers the lease with the sponsor so the remote object stays alive until Dispose
			// unregisters it.
			RemoteObjectLifetimeSponsor.RegisterSponsor(ret as System.Runtime.Remoting.Lifetime.ILease);
			return ret;
		}

        public override string ToString()
        {
            System.Text.StringBuilder sb = new System.Text.StringBuilder();
            sb.Append("ChannelCollectionProxy(");
            sb.Append("_Instance=");
            sb.Append(_Instance);
            sb.Append(", ");
            sb.Append("Count= ");
            sb.Append(_IdToChannel.Count);
            sb.Append(Environment.NewLine);
            // Ids are sorted before printing, so the output does not depend on hash order.
            string[] channelKeys = new string[_IdToChannel.Count];
            _IdToChannel.Keys.CopyTo(channelKeys,0);
            Array.Sort(channelKeys);
            foreach (string key in channelKeys)
            {
                sb.Append( key );
                sb.Append(Environment.NewLine);
            }
            sb.Append(")");
            return sb.ToString();
        }
    }

}
