/*
 * A read-only typed collection of control-binding entries, with a count, a synchronization root,
 * copying to an array and a typed enumerator.
 */
namespace IXRORO.Interface.Binding
{
	public interface IControlBindingCollection
	{
		int Count { get; }

		bool IsSynchronized { get; }

		object SyncRoot { get; }

		void CopyTo(IControlBindingEntry[] array, int arrayIndex);

		IControlBindingEnumerator GetEnumerator();
	}
}
