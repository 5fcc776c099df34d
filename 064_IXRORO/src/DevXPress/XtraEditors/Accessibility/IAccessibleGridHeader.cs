/*
 * Describes a grid header strip by its bounds and its indexed header cells.
 */
using IXRORO.DevXPress.Utils.Accessibility;
using System.Drawing;

namespace IXRORO.DevXPress.XtraEditors.Accessibility
{
	public interface IAccessibleGridHeader
	{
		Rectangle Bounds { get; }

		int HeaderCellCount { get; }

		IAccessibleGridHeaderCell GetHeaderCell(int index);
	}
}
