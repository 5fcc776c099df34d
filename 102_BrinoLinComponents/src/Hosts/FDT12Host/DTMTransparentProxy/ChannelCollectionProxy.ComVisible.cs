/*
 * Holds the FDT channel objects of one parent DTM proxy and exposes them to COM and remoting
 * callers by count, by 1-based index, by string id, or by enumeration. The parent fills the
 * collection through the internal Add method. Each channel is stored twice: an ArrayList keeps
 * insertion order for index access and enumeration, and a Hashtable maps each id to its channel.
 * Each interface member is wrapped in LogTrace pre- and post-work tagged with the instance string.
 * Creating the remoting lease registers it with a lifetime sponsor, and explicit disposal
 * unregisters it and disconnects the object from remoting.
 */
using System;
using System.Collections;
using System.Diagnostics;
using System.Reflection;
using System.Security.Permissions;
using System.Text;

using BrinoLin.Infrastructure.Logging;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Remoting;

using Jigfdt.Fdt100;

using System.Runtime.Remoting;
using System.Runtime.Remoting.Lifetime;
using System.Runtime.InteropServices;

namespace BrinoLin.Components.Hosts.FDT12Host.DTMTransparentProxy
{
	[ComVisible(true)]
	
	public partial class ChannelCollectionProxy
		: MarshalByRefObject, Jigfdt.Fdt100.IFdtChannelCollection, IEnumerable, IDisposable
	{
		#region -- Private vars -----------------------------------------

		/// <summary>
		/// Identifies this collection in every trace and log line, e.g. "dtm1_chCol_0" for the
		/// first collection made under a parent id "dtm1".
		/// </summary>
		private readonly string						_Instance;

		/// <summary>
		/// Channels in the order they were added; backs Count, index lookup and both enumerators.
		/// </summary>
		private ArrayList							_Channels;
		/// <summary>
		/// Maps channel id to channel and serves string-key lookup; ToString also reads its count
		/// and keys.
		/// </summary>
		private Hashtable							_IdToChannel;

		private RuntimeInformation					_RuntimeInformation;

		private bool								_Disposed	= false;

		/// <summary>
		/// Shared by all instances, so each collection in the process gets its own numeric suffix.
		/// </summary>
		private static int							_s_InstanceCounter	= 0;

		#endregion

		#region -- Constructors / Destructor ----------------------------

		/// <summary>
		/// Constructor
		/// </summary>
		/// <param name="dtmProxyInstance">Instance identification string 
		/// of the parent DTM proxy</param>
		/// <param name="runtimeInformation">RuntimInformation instance</param>
		internal ChannelCollectionProxy(string dtmProxyInstance, RuntimeInformation runtimeInformation)
		{
			// Post-increment: the first collection gets suffix 0 and the next gets 1.
			_Instance				= dtmProxyInstance + "_chCol_" + _s_InstanceCounter++;
			
			_Channels				= new ArrayList();
			_IdToChannel			= new Hashtable();

			_RuntimeInformation		= runtimeInformation;
		}
		
		/// <summary>
		/// Internal finalizer
		/// </summary>
		~ChannelCollectionProxy()
		{
			Dispose(false);
		}

		#endregion

		#region -- IDispose implementation ------------------------------

		/// <summary>
		/// Implements IDispose interface
		/// </summary>
		public void Dispose()
		{
			Dispose(true);
			
			// Tell GC not to call finalizer
			GC.SuppressFinalize(this);
		}

		/// <summary>
		/// Only an explicit first Dispose clears the containers, unregisters the sponsor and
		/// disconnects remoting. The finalizer path and any later Dispose call only drop
		/// references. After disposal _Channels is null, so the interface members can no longer be
		/// used.
		/// </summary>
		private void Dispose(bool disposing)
		{
			lock (this)
			{
				if (disposing && !_Disposed)
				{
					// Discard all managed resources here
					if (_Channels != null)
					{
						_Channels.Clear();
						_Channels	= null;
					}

					if (Log.IsEnabledFor.Debug(this))
					{
						Log.Debug(this, "\"" + _Instance + "\" Disposed");
					}
					
					if (_IdToChannel != null)
					{
						_IdToChannel.Clear();
						_IdToChannel	= null;
					}
					
					_RuntimeInformation	= null;

					// Decrement sponsor's reference counter
					RemoteObjectLifetimeSponsor.UnregisterSponsor(this);
					
					// Cut remoting link
					RemotingServices.Disconnect(this);

				}
				else
				{
					_Channels			= null;
					_IdToChannel		= null;
				
					_RuntimeInformation	= null;
				}

				_Disposed = true;
			}
		}

		#endregion


		#region -- IFdtChannelCollection implementation -----------------


		int IFdtChannelCollection.Count
		{
			get
			{
				LogTrace.FDT.CallContext trace =
					LogTrace.FDT.InCallPreWork(
									_Instance,
									typeof (Jigfdt.Fdt100.IFdtChannelCollection),
									"Count");
				
				// Reads the ordered list, so the count matches the range of valid indexes.
				int result = this._Channels.Count;
				
				LogTrace.FDT.InCallPostWork(trace, result);

				return result;
			}
		}
		
		IFdtChannel IFdtChannelCollection.get_Item(ref object key)
		{
			LogTrace.FDT.CallContext trace =
				LogTrace.FDT.InCallPreWork(
								_Instance,
								typeof (Jigfdt.Fdt100.IFdtChannelCollection),
								"get_Item",
								key);

			IFdtChannel result = null;

			try
			{
				// On an empty collection any key only logs an error and the method returns null. A
				// non-string key is converted to an int just for the message.
				if (_Channels.Count == 0)
				{
					if (key is string)
					{
						string keyString = key as string;

						Log.Error(this, String.Format("Channel object with key \"{0}\" was not found in the collection. Instance {1}", keyString, _Instance));
					}
					else
					{
						int keyIndex = Convert.ToInt32(key);

						Log.Error(this, String.Format("Channel object with index \"{0}\" was not found in the collection. Instance {1}", keyIndex, _Instance));
					}
				}
				else if (key is string)
				{
					string keyString = key as string;

					// An unknown id is logged as an alert and yields null rather than an
					// exception.
					if (_IdToChannel.Contains(keyString))
					{
						result = _IdToChannel[keyString] as IFdtChannel;
					}
					else
					{
						Log.Alert(this, "Channel object with key \"" + keyString + "\" unknown");
					}
				}
				else
				{
					// Indexes are 1-based: with three channels, keys 1 to 3 are valid and key 1
					// reads _Channels[0]. Key 0 or 4 fails the assertion.
					int keyIndex = Convert.ToInt32(key);

					DbC.Assert(this, keyIndex > 0 && keyIndex <= _Channels.Count,
						String.Format("Channel object with index \"{0}\" was not found in the collection", keyIndex.ToString()));

					result = (IFdtChannel) _Channels[keyIndex - 1];
				}
			}
			catch (System.Exception exc)
			{
				// Conversion and assertion failures end up here. If the handler returns, the
				// method still returns whatever result holds, normally null.
				_RuntimeInformation.ExceptionsHandler.ProcessExceptionHandling(
					MethodBase.GetCurrentMethod(),
					exc);
			}			

			LogTrace.FDT.InCallPostWork(trace, result);

			return result;
		}
		
		IEnumerator IFdtChannelCollection.GetEnumerator()
		{
			LogTrace.FDT.CallContext trace =
				LogTrace.FDT.InCallPreWork(
								_Instance,
								typeof (Jigfdt.Fdt100.IFdtChannelCollection),
								"GetEnumerator");

			// Enumerates in Add order; the IEnumerable member below returns the same kind of
			// enumerator.
			IEnumerator result = this._Channels.GetEnumerator();
			
			LogTrace.FDT.InCallPostWork(trace, result);

			if (Log.IsEnabledFor.Debug(this))
			{
				Log.Debug(this, "IFdtChannelCollection.GetEnumerator() \"" + _Instance + "\"");
			}
			
			return result;
		}

		#endregion

		#region -- IEnumerable implementation ---------------------------

		IEnumerator IEnumerable.GetEnumerator()
		{
			LogTrace.FDT.CallContext trace =
				LogTrace.FDT.InCallPreWork(
								_Instance,
								typeof (IEnumerable),
								"GetEnumerator");

			IEnumerator result = this._Channels.GetEnumerator();
			
			LogTrace.FDT.InCallPostWork(trace, result);

			if (Log.IsEnabledFor.Debug(this))
			{
				Log.Debug(this, "IEnumerable.GetEnumerator() \"" + _Instance + "\"");
			}

			return result;
		}
		#endregion

		#region -- Internal methods -------------------------------------

		/// <summary>
		/// Hashtable.Add throws on a duplicate id before the list is touched, so the list and the
		/// map stay in step.
		/// </summary>
		internal void Add(string id, IFdtChannel channel)
		{
			_IdToChannel.Add(id, channel);
			_Channels.Add(channel);

			if (Log.IsEnabledFor.Debug(this))
			{
				Log.Debug(this, "Added channel \"" + id + "\"");
			}
		}

		#endregion
		
		#region -- Overrides --------------------------------------------

		/// <summary>
		/// Overrides the lifetime lease
		/// </summary>
		/// <returns>object implementing ISponsor</returns>
		public override object InitializeLifetimeService()
		{
			object lease = base.InitializeLifetimeService();
			// Ties this object's lease to the shared sponsor; Dispose undoes this with
			// UnregisterSponsor.
			RemoteObjectLifetimeSponsor.RegisterSponsor(lease as ILease);

			return lease;
		}

		/// <summary>
		/// ToString
		/// </summary>
		/// <returns>a string</returns>
		public override string ToString()
		{
			StringBuilder result = new StringBuilder();

			result.Append("ChannelCollectionProxy(");
			result.Append("_Instance=");
			result.Append(_Instance);
			result.Append(", ");
			result.Append("Count= ");
			result.Append(_IdToChannel.Count);
			result.Append(System.Environment.NewLine);

			// Ids are copied out and sorted so the output lists them one per line in sorted order,
			// not in hash order.
			string[] keyList = new string[_IdToChannel.Count];
			_IdToChannel.Keys.CopyTo(keyList, 0);
			Array.Sort(keyList);
			
			foreach (string key in keyList)
			{
				result.Append(key);
				result.Append(System.Environment.NewLine);
			}
			result.Append(")");

			return result.ToString();
		}
		#endregion
	}
}
