/*
 * A settable key/value pair that links one Windows Forms control to an IBinding.
 */
namespace IXRORO.Interface.Binding
{
	using System.Windows.Forms;

	public interface IControlBindingEntry
	{
		Control Key { get; set; }

		IBinding Value { get; set; }
	}
}
