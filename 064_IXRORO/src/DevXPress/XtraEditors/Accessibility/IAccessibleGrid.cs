/*
 * Exposes a grid to accessibility code: header and row counts, the selected row, both scroll bars,
 * and row lookup by index or by point.
 */
using IXRORO.DevXPress.Utils.Accessibility;
using IXRORO.DevXPress.Utils.XtraEditors;

namespace IXRORO.DevXPress.XtraEditors.Accessibility
{
	public interface IAccessibleGrid
	{
		int HeaderCount { get; }

		int RowCount { get; }

		int SelectedRow { get; }

		ScrollBarBase HScroll { get; }

		ScrollBarBase VScroll { get; }

		IAccessibleGridRow GetRow(int index);

		int FindRow(int x, int y);
	}
}
