// TypedHashtableModuleDef class. 
using System.Collections;
using BrinoLin.Components.DeviceApplicationServer.ModuleInformation.ReadConfigs;

namespace BrinoLin.Components.DeviceApplicationServer.ModuleInformation
{
	#pragma warning disable 1591
	public class TypedHashtableModuleDef : Hashtable
	{
		/// <summary>
		/// Hashtable gives null for a missing key and the cast passes null through, so callers get
		/// null rather than an exception.
		/// </summary>
		internal ModuleDef this [string index]
		{
			get
			{
				return (ModuleDef) base [index];
			}

			set
			{
				base [index] = value;
			}
		}

		/// <summary>
		/// Throws ArgumentException on a duplicate key, whereas the indexer setter overwrites.
		/// </summary>
		internal void Add ( /*in*/ string key, /*in*/ ModuleDef value)
		{
			base.Add(key, value);
		}
	}
	#pragma warning restore 1591
}
