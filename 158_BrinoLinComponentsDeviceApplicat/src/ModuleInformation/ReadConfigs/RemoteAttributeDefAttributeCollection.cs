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
	public class RemoteAttributeDefAttributeCollection : ArrayList
	{
		/// <summary>
		/// Adds a RemoteAttributeDefAttribute to the collection
		/// </summary>
		public RemoteAttributeDefAttribute Add(RemoteAttributeDefAttribute obj)
		{
			// Only this typed overload checks the element type at compile time; the untyped
			// ArrayList.Add stays public and can still store any object.
			base.Add(obj);
			return obj;
		}

		/// <summary>
		/// Adds a RemoteAttributeDefAttribute to the collection
		/// </summary>
		public RemoteAttributeDefAttribute Add()
		{
			return Add(new RemoteAttributeDefAttribute());
		}

		/// <summary>
		/// Inserts a RemoteAttributeDefAttribute to the specified location in the collection
		/// </summary>
		public void Insert(int index, RemoteAttributeDefAttribute obj)
		{
			// The index may equal Count, which appends; a larger index or a negative one throws
			// ArgumentOutOfRangeException.
			base.Insert(index, obj);
		}

		/// <summary>
		/// Removes a RemoteAttributeDefAttribute from the collection
		/// </summary>
		public void Remove(RemoteAttributeDefAttribute obj)
		{
			base.Remove(obj);
		}

		/// <summary>
		/// Returns or sets a RemoteAttributeDefAttribute value to the specific index of the array
		/// </summary>
		public new RemoteAttributeDefAttribute this[int index]
		{
			get
			{
				// The cast throws InvalidCastException if an entry of another type was stored
				// through the untyped base members.
				return (RemoteAttributeDefAttribute)base[index];
			}
			set
			{
				base[index] = value;
			}
		}
	}
}
