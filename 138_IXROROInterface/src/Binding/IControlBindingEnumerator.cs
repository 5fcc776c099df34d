/*
 * An enumerator over control-binding entries that also gives the current entry's Key and Value
 * directly, much like IDictionaryEnumerator.
 */
namespace IXRORO.Interface.Binding
{
	using System.Windows.Forms;

	public interface IControlBindingEnumerator
	{
		IControlBindingEntry Current { get; }

		IControlBindingEntry Entry { get; }

		Control Key { get; }

		IBinding Value { get; }

		bool MoveNext();

		void Reset();
	}
}
