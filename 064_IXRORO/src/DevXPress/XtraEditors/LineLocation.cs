/*
 * Line locations; Default is the zero value, followed by the edges and the center.
 */
using System.Windows.Forms;

namespace IXRORO.DevXPress.XtraEditors
{
	public enum LineLocation
	{
		Default,
		Top,
		Center,
		Bottom,
		Left,
		Right
	}
}
