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
	public class RequiredResXCollection : ArrayList
	{
		/// <summary>
		/// Adds a RequiredResX to the collection
		/// </summary>
		public RequiredResX Add(RequiredResX obj)
		{
			// Entries keep insertion order and no duplicate check is made, so the same resource
			// file can be listed twice.
			base.Add(obj);
			return obj;
		}

		/// <summary>
		/// Adds a RequiredResX to the collection
		/// </summary>
		public RequiredResX Add()
		{
			return Add(new RequiredResX());
		}

		/// <summary>
		/// Inserts a RequiredResX to the specified location in the collection
		/// </summary>
		public void Insert(int index, RequiredResX obj)
		{
			base.Insert(index, obj);
		}

		/// <summary>
		/// Removes a RequiredResX from the collection
		/// </summary>
		public void Remove(RequiredResX obj)
		{
			// ArrayList.Remove drops only the first match by Equals and does nothing when the item
			// is absent.
			base.Remove(obj);
		}

		/// <summary>
		/// Returns or sets a RequiredResX value to the specific index of the array
		/// </summary>
		public new RequiredResX this[int index]
		{
			get
			{
				// The cast throws InvalidCastException if an entry of another type was stored
				// through the untyped base members.
				return (RequiredResX)base[index];
			}
			set
			{
				base[index] = value;
			}
		}
	}
}
