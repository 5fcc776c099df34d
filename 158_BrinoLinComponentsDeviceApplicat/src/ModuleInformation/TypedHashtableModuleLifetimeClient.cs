// TypedHashtableModuleLifetimeClient class. 
using BrinoLin.Components.DeviceApplicationServer.ModuleLifetimeClient;

namespace BrinoLin.Components.DeviceApplicationServer.ModuleInformation
{
	public class TypedHashtableModuleLifetimeClient : System.Collections.Hashtable
	{
		public CModuleLifetimeClient this[string index]
		{
			get
			{
				// A missing key yields null; a stored value of another type makes the cast throw
				// InvalidCastException.
				return (CModuleLifetimeClient) base [index];
			}

			set
			{
				base[index] = value;
			}
		}

		/// <summary>
		/// Throws ArgumentException if the key already exists; the indexer setter overwrites
		/// instead.
		/// </summary>
		public void Add ( /*in*/ string key, /*in*/ CModuleLifetimeClient value)
		{
			base.Add(key, value);
		}
	}
}
