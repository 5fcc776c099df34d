/*
 * Image placement relative to text: None, or a side followed by the alignment along it.
 */
using System.Windows.Forms;

namespace IXRORO.DevXPress.XtraEditors
{
	public enum ImageAlignToText
	{
		None,
		LeftTop,
		LeftCenter,
		LeftBottom,
		RightTop,
		RightCenter,
		RightBottom,
		TopLeft,
		TopCenter,
		TopRight,
		BottomLeft,
		BottomCenter,
		BottomRight
	}
}
