/*
 * A typed enumerator over Windows Forms controls, using MoveNext, Current and Reset.
 */
namespace IXRORO.Interface.Binding
{
	using System.Windows.Forms;

	public interface IControlEnumerator
	{
		Control Current { get; }

		bool MoveNext();

		void Reset();
	}
}
