// TypedHashtablePortId class. 
using System.Collections;

namespace BrinoLin.Components.DeviceApplicationServer.ModuleLifetimeClient
{
	/// <summary>
	/// Holds StringIntPair items in an ArrayList by insertion order and integer index; nothing is
	/// keyed, so finding a module's port means scanning the list.
	/// </summary>
	public class TypedHashtablePortId : System.Collections.ArrayList
	{
		public TypedHashtablePortId (int initialSize) : base(initialSize)
		{
		}
		public StringIntPair this [int index]
		{
			get
			{
				// The cast throws InvalidCastException if an element of another type was added
				// through the untyped ArrayList members.
				return (StringIntPair) base [index];
			}

			set
			{
				base [index] = value;
			}
		}

		public void Add ( /*in*/ StringIntPair value)
		{
			base.Add(value);
		}

		#pragma warning disable 1591
		public class StringIntPair
		{
			public readonly string ModuleName;
			public readonly int PortId;

			public StringIntPair(string ModuleName, int PortId)
			{
				this.ModuleName = ModuleName;
				this.PortId = PortId;
			}
		}
		#pragma warning restore 1591
	}
}
