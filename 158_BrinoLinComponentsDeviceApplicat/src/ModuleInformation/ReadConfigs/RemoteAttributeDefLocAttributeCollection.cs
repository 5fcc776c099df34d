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
	public class RemoteAttributeDefLocAttributeCollection : ArrayList
	{
		/// <summary>
		/// Adds a RemoteAttributeDefLocAttribute to the collection
		/// </summary>
		public RemoteAttributeDefLocAttribute Add(RemoteAttributeDefLocAttribute obj)
		{
			// ArrayList.Add accepts null, so a null entry can be stored here and later come back
			// from the indexer as null.
			base.Add(obj);
			return obj;
		}

		/// <summary>
		/// Adds a RemoteAttributeDefLocAttribute to the collection
		/// </summary>
		public RemoteAttributeDefLocAttribute Add()
		{
			return Add(new RemoteAttributeDefLocAttribute());
		}

		/// <summary>
		/// Inserts a RemoteAttributeDefLocAttribute to the specified location in the collection
		/// </summary>
		public void Insert(int index, RemoteAttributeDefLocAttribute obj)
		{
			base.Insert(index, obj);
		}

		/// <summary>
		/// Removes a RemoteAttributeDefLocAttribute from the collection
		/// </summary>
		public void Remove(RemoteAttributeDefLocAttribute obj)
		{
			// ArrayList.Remove drops only the first match by Equals and does nothing when the item
			// is absent.
			base.Remove(obj);
		}

		/// <summary>
		/// Returns or sets a RemoteAttributeDefLoc value to the specific index of the array
		/// </summary>
		public new RemoteAttributeDefLocAttribute this[int index]
		{
			get
			{
				// Hides the object indexer; code that holds this list as an ArrayList or IList
				// still sees the untyped indexer and bypasses this cast.
				return (RemoteAttributeDefLocAttribute)base[index];
			}
			set
			{
				base[index] = value;
			}
		}
	}
}
