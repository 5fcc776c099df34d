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
	public class ConstantAttributesLocAttributeCollection : ArrayList
	{
		/// <summary>
		/// Adds a ConstantAttributesLocAttribute to the collection
		/// </summary>
		public ConstantAttributesLocAttribute Add(ConstantAttributesLocAttribute obj)
		{
			// ArrayList.Add accepts null, so a null entry can be stored here and later come back
			// from the indexer as null.
			base.Add(obj);
			return obj;
		}

		/// <summary>
		/// Adds a ConstantAttributesLocAttribute to the collection
		/// </summary>
		public ConstantAttributesLocAttribute Add()
		{
			// The parameterless overload creates a default-constructed entry and appends it, so
			// the caller fills its fields afterwards.
			return Add(new ConstantAttributesLocAttribute());
		}

		/// <summary>
		/// Inserts a ConstantAttributesLocAttribute to the specified location in the collection
		/// </summary>
		public void Insert(int index, ConstantAttributesLocAttribute obj)
		{
			base.Insert(index, obj);
		}

		/// <summary>
		/// Removes a ConstantAttributesLocAttribute from the collection
		/// </summary>
		public void Remove(ConstantAttributesLocAttribute obj)
		{
			base.Remove(obj);
		}

		/// <summary>
		/// Returns or sets a ConstantAttributesLoc value to the specific index of the array
		/// </summary>
		public new ConstantAttributesLocAttribute this[int index]
		{
			get
			{
				// Hides the object indexer; code that holds this list as an ArrayList or IList
				// still sees the untyped indexer and bypasses this cast.
				return (ConstantAttributesLocAttribute)base[index];
			}
			set
			{
				base[index] = value;
			}
		}
	}
}
