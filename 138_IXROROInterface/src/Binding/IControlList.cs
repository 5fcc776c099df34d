/*
 * Adds indexed, changeable list operations to the typed control collection, with the same members
 * as System.Collections.IList but typed to Control instead of object.
 */
namespace IXRORO.Interface.Binding
{
	using System.Windows.Forms;

	public interface IControlList : IControlCollection
	{
		bool IsFixedSize { get; }

		bool IsReadOnly { get; }

		Control this[int index] { get; set; }

		int Add(Control value);

		void Clear();

		bool Contains(Control value);

		int IndexOf(Control value);

		void Insert(int index, Control value);

		void Remove(Control value);

		void RemoveAt(int index);
	}
}
