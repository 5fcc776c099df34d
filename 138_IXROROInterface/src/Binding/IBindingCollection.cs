/*
 * A read-only typed collection of IBinding items, with a count, a synchronization root, copying to
 * an array and a typed enumerator.
 */
namespace IXRORO.Interface.Binding
{
	public interface IBindingCollection
	{
		int Count { get; }

		bool IsSynchronized { get; }

		object SyncRoot { get; }

		void CopyTo(IBinding[] array, int arrayIndex);

		IBindingEnumerator GetEnumerator();
	}
}
