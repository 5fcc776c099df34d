/*
 * Six picture size modes; Clip is the zero default.
 */
using System.Windows.Forms;

namespace IXRORO.DevXPress.XtraEditors.Controls
{
	public enum PictureSizeMode
	{
		Clip,
		Stretch,
		Zoom,
		StretchHorizontal,
		StretchVertical,
		Squeeze
	}
}
