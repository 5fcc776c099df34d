using System;
using System.Collections;
using System.ComponentModel;

namespace BrinoLin.Components.DeviceApplicationServer.ModuleInformation.ReadConfigs
{
	/// <summary>
	/// BrinoLin Collection Class.
	/// </summary>
	[Serializable()]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public class RemoteAttributeDefCollection : ArrayList
	{
		/// <summary>
		/// Adds a RemoteAttributeDef to the collection
		/// </summary>
		public RemoteAttributeDef Add(RemoteAttributeDef obj)
		{
			// Entries keep insertion order; no check is made for duplicates, so the same
			// definition can appear twice.
			base.Add(obj);
			return obj;
		}

		/// <summary>
		/// Adds a RemoteAttributeDef to the collection
		/// </summary>
		public RemoteAttributeDef Add()
		{
			return Add(new RemoteAttributeDef());
		}

		/// <summary>
		/// Inserts a RemoteAttributeDef to the specified location in the collection
		/// </summary>
		public void Insert(int index, RemoteAttributeDef obj)
		{
			base.Insert(index, obj);
		}

		/// <summary>
		/// Removes a RemoteAttributeDef from the collection
		/// </summary>
		public void Remove(RemoteAttributeDef obj)
		{
			// ArrayList.Remove drops only the first match by Equals and does nothing when the item
			// is absent.
			base.Remove(obj);
		}

		/// <summary>
		/// Returns or sets a RemoteAttributeDef value to the specific index of the array
		/// </summary>
		public new RemoteAttributeDef this[int index]
		{
			get
			{
				// Throws ArgumentOutOfRangeException when the index is negative or not less than
				// Count.
				return (RemoteAttributeDef)base[index];
			}
			set
			{
				base[index] = value;
			}
		}
	}
}
