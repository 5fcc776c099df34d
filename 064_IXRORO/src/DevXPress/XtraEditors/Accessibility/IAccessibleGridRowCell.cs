/*
 * Describes one grid cell for accessibility: bounds, name, state, a readable and writable string
 * value, a default action, and an accessible object from GetEdit.
 */
using IXRORO.DevXPress.Utils.Accessibility;
using System.Drawing;
using System.Windows.Forms;

namespace IXRORO.DevXPress.XtraEditors.Accessibility
{
	public interface IAccessibleGridRowCell
	{
		Rectangle Bounds { get; }

		string GetDefaultAction();

		void DoDefaultAction();

		string GetName();

		string GetValue();

		void SetValue(string strValue);

		AccessibleStates GetState();

		BaseAccessible GetEdit();
	}
}
