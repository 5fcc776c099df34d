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
	public class ConstantAttributesAttributeCollection : ArrayList
	{
		/// <summary>
		/// Adds a ConstantAttributesAttribute to the collection
		/// </summary>
		public ConstantAttributesAttribute Add(ConstantAttributesAttribute obj)
		{
			// Only this typed overload checks the element type at compile time; the untyped
			// ArrayList.Add stays public and can still store any object.
			base.Add(obj);
			// Returning the same instance lets a caller add and then fill in the entry in one
			// expression.
			return obj;
		}

		/// <summary>
		/// Adds a ConstantAttributesAttribute to the collection
		/// </summary>
		public ConstantAttributesAttribute Add()
		{
			return Add(new ConstantAttributesAttribute());
		}

		/// <summary>
		/// Inserts a ConstantAttributesAttribute to the specified location in the collection
		/// </summary>
		public void Insert(int index, ConstantAttributesAttribute obj)
		{
			base.Insert(index, obj);
		}

		/// <summary>
		/// Removes a ConstantAttributesAttribute from the collection
		/// </summary>
		public void Remove(ConstantAttributesAttribute obj)
		{
			base.Remove(obj);
		}

		/// <summary>
		/// Returns or sets a ConstantAttributes value to the specific index of the array
		/// </summary>
		public new ConstantAttributesAttribute this[int index]
		{
			get
			{
				// The cast throws InvalidCastException if an entry of another type was stored
				// through the untyped base members.
				return (ConstantAttributesAttribute)base[index];
			}
			set
			{
				base[index] = value;
			}
		}
	}
}
