/*
 * Describes one grid row for accessibility: bounds, index and indexed cells, plus name, state,
 * string value and default-action accessors.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace IXRORO.DevXPress.XtraEditors.Accessibility
{
	public interface IAccessibleGridRow
	{
		Rectangle Bounds { get; }

		int CellCount { get; }

		int Index { get; }

		IAccessibleGridRowCell GetCell(int index);

		string GetDefaultAction();

		void DoDefaultAction();

		string GetName();

		AccessibleStates GetState();

		string GetValue();

		void SetValue(string strValue);
	}
}
