/*
 * Adds indexed, changeable list operations to the control-binding collection. It has the member
 * set of System.Collections.IList, typed to IControlBindingEntry instead of object.
 */
namespace IXRORO.Interface.Binding
{
	public interface IControlBindingList : IControlBindingCollection
	{
		bool IsFixedSize { get; }

		bool IsReadOnly { get; }

		IControlBindingEntry this[int index] { get; set; }

		int Add(IControlBindingEntry entry);

		void Clear();

		bool Contains(IControlBindingEntry entry);

		int IndexOf(IControlBindingEntry entry);

		void Insert(int index, IControlBindingEntry entry);

		void Remove(IControlBindingEntry entry);

		void RemoveAt(int index);
	}
}
