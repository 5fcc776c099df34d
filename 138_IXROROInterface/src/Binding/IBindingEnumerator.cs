/*
 * A typed enumerator over IBinding items, using MoveNext, Current and Reset.
 */
namespace IXRORO.Interface.Binding
{
	public interface IBindingEnumerator
	{
		IBinding Current { get; }

		bool MoveNext();

		void Reset();
	}
}
