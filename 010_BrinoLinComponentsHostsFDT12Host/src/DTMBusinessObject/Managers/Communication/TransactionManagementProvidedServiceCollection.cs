/*
 * Keeps TransactionManagementProvidedService objects in a Hashtable keyed by integer service
 * server id, with typed wrappers over the base members.
 */
using System;
using System.Collections;
using BrinoLin.Services.Application;
using BrinoLin.Services.Application.Communication;
using BrinoLin.Services.Application.Communication.TransactionManagementService;
using BrinoLin.Infrastructure.DesignByContract;

namespace BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Managers.Communication
{
	internal class TransactionManagementProvidedServiceCollection : Hashtable
	{
		/// <summary>
		/// Hashtable.Add throws ArgumentException if the id is already present.
		/// </summary>
		public void Add(int serviceServerId, TransactionManagementProvidedService providedService)
		{
			base.Add(serviceServerId, providedService);
		}

		public bool Contains(int serviceServerId)
		{
			return base.Contains(serviceServerId);
		}

		public void Remove(int serviceServerId)
		{
			base.Remove(serviceServerId);
		}

		/// <summary>
		/// A missing id and an entry of another type both give null from the as cast, and
		/// DbC.Ensure rejects that null. The setter adds or replaces an entry without checking its
		/// type.
		/// </summary>
		public TransactionManagementProvidedService this[int serviceServerId]
		{
			get
			{
				TransactionManagementProvidedService providedService = base[serviceServerId] as TransactionManagementProvidedService;

				DbC.Ensure( this,
							providedService != null,
							"Wrong service server type is received." 	);
							
				return providedService;
			}
			set
			{
				base[serviceServerId] = value;
			}
		}
	}
}
