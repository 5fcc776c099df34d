/*
 * A read-only typed collection of Windows Forms controls, with a count, a synchronization root,
 * copying to an array and a typed enumerator.
 */
namespace IXRORO.Interface.Binding
{
	using System.Windows.Forms;

	public interface IControlCollection
	{
		int Count { get; }

		bool IsSynchronized { get; }

		object SyncRoot { get; }

		void CopyTo(Control[] array, int arrayIndex);

		IControlEnumerator GetEnumerator();
	}
}
