using System;
using System.Runtime.Remoting;
using System.Runtime.Remoting.Lifetime;

namespace BrinoLin.Infrastructure.Remoting
{
	/// <summary>
	/// One sponsor for the leases of all remote objects of this process: a registered lease is
	/// renewed until its object unregisters, so a remote object lives as long as its owner keeps it.
	/// </summary>
	public static class RemoteObjectLifetimeSponsor
	{
		private static readonly Sponsor _s_Sponsor = new Sponsor();

		/// <summary>
		/// A null lease (object not marshalled, or with an infinite lifetime) needs no sponsor.
		/// </summary>
		public static void RegisterSponsor(ILease lease)
		{
			if (lease != null)
			{
				lease.Register(_s_Sponsor);
			}
		}

		/// <summary>
		/// Removes the sponsor from the lease of the object, so the lease runs out and the object
		/// can be collected. Objects without a lease are left alone.
		/// </summary>
		public static void UnregisterSponsor(object remoteObject)
		{
			MarshalByRefObject marshalByRefObject = remoteObject as MarshalByRefObject;
			if (marshalByRefObject == null)
			{
				return;
			}
			ILease lease = RemotingServices.GetLifetimeService(marshalByRefObject) as ILease;
			if (lease != null)
			{
				lease.Unregister(_s_Sponsor);
			}
		}

		private sealed class Sponsor : MarshalByRefObject, ISponsor
		{
			public TimeSpan Renewal(ILease lease)
			{
				return lease.InitialLeaseTime;
			}

			/// <summary>
			/// The sponsor itself lives as long as the process.
			/// </summary>
			public override object InitializeLifetimeService()
			{
				return null;
			}
		}
	}
}
