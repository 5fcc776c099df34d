/*
 * Holds two fixed hint texts, one for a column and one for a band, each split over two lines by
 * CRLF.
 */
using System.Windows.Forms;

namespace IXRORO.DevXPress.XtraGrid {
	internal class GridDesignTimeHints {
		public static string DTColumn = "Click to select a column in the property grid;\r\nmove it to a new position via drag&drop";
		public static string DTBand = "Click to select a band in the property grid;\r\nmove it to a new position via drag&drop";
	}
}
