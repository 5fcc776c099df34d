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
	public class EmbeddedResXCollection : ArrayList
	{
		/// <summary>
		/// Adds a EmbeddedResX to the collection
		/// </summary>
		public EmbeddedResX Add(EmbeddedResX obj)
		{
			// Entries keep insertion order and no duplicate check is made, so the same resource
			// file can be listed twice.
			base.Add(obj);
			return obj;
		}

		/// <summary>
		/// Adds a EmbeddedResX to the collection
		/// </summary>
		public EmbeddedResX Add()
		{
			return Add(new EmbeddedResX());
		}

		/// <summary>
		/// Inserts a EmbeddedResX to the specified location in the collection
		/// </summary>
		public void Insert(int index, EmbeddedResX obj)
		{
			// The index may equal Count, which appends; a larger index or a negative one throws
			// ArgumentOutOfRangeException.
			base.Insert(index, obj);
		}

		/// <summary>
		/// Removes a EmbeddedResX from the collection
		/// </summary>
		public void Remove(EmbeddedResX obj)
		{
			base.Remove(obj);
		}

		/// <summary>
		/// Returns or sets a EmbeddedResX value to the specific index of the array
		/// </summary>
		public new EmbeddedResX this[int index]
		{
			get
			{
				// The cast throws InvalidCastException if an entry of another type was stored
				// through the untyped base members.
				return (EmbeddedResX)base[index];
			}
			set
			{
				base[index] = value;
			}
		}
	}
}
