/*
 * Adds indexed, changeable list operations to the binding collection, with the same members as
 * System.Collections.IList but typed to IBinding instead of object.
 */
namespace IXRORO.Interface.Binding
{
	public interface IBindingList : IBindingCollection
	{
		bool IsFixedSize { get; }

		bool IsReadOnly { get; }

		IBinding this[int index] { get; set; }

		int Add(IBinding value);

		void Clear();

		bool Contains(IBinding value);

		int IndexOf(IBinding value);

		void Insert(int index, IBinding value);

		void Remove(IBinding value);

		void RemoveAt(int index);
	}
}
