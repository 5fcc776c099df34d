using System;
using System.Runtime.Remoting;
using System.Runtime.Remoting.Lifetime;

namespace BrinoLin.Infrastructure.Remoting
{
	/// <summary>
	/// Keeps remote objects alive: a remote object registers its lease here when the lease is
	/// created (InitializeLifetimeService) and unregisters itself when it is released or disposed.
	/// While registered, the lease is renewed each time it runs out.
	/// This class is part of the library "Infrastructure".
	/// </summary>
	public static class RemoteObjectLifetimeSponsor
	{
		private static readonly Sponsor _Sponsor = new Sponsor();

		/// <summary>
		/// Sponsors the given lease; a null lease (object not under lifetime control) is ignored.
		/// </summary>
		public static void RegisterSponsor(ILease lease)
		{
			if (lease != null)
			{
				lease.Register(_Sponsor);
			}
		}

		/// <summary>
		/// Ends the sponsorship of the object's lease, so the object can expire and be collected.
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
				lease.Unregister(_Sponsor);
			}
		}

		/// <summary>
		/// The sponsor itself lives as long as the process.
		/// </summary>
		private sealed class Sponsor : MarshalByRefObject, ISponsor
		{
			public TimeSpan Renewal(ILease lease)
			{
				return lease.InitialLeaseTime;
			}

			public override object InitializeLifetimeService()
			{
				return null;
			}
		}
	}
}
