// TypedHashtableModuleLifetimeServer class. 
using System.Collections;
using BrinoLin.Services.Infrastructure.ModuleLifetimeService;

namespace BrinoLin.Components.DeviceApplicationServer.ModuleInformation
{
	public class TypedHashtableModuleLifetimeServer : Hashtable
	{
		public IModuleLifetimeServer this[string index]
		{
			get
			{
				// Null for a missing key; InvalidCastException if a value of another type was
				// stored through the base Hashtable.
				return (IModuleLifetimeServer) base[index];
			}
			set
			{
				base [index] = value;
			}
		}

		/// <summary>
		/// A duplicate key throws ArgumentException; use the indexer to replace an entry.
		/// </summary>
		public void Add ( /*in*/ string key, /*in*/ IModuleLifetimeServer value)
		{
			base.Add(key, value);
		}
	}
}
