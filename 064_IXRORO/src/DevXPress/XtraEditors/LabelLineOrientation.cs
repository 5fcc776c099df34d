/*
 * Label line orientations; Default is the zero value.
 */
namespace IXRORO.DevXPress.XtraEditors
{
	public enum LabelLineOrientation
	{
		Default,
		Horizontal,
		Vertical
	}
}
