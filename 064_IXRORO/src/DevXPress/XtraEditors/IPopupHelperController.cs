/*
 * Lets an object hold a replaceable IPopupHelper through a read-write property.
 */
namespace IXRORO.DevXPress.XtraEditors
{
	public interface IPopupHelperController
	{
		IPopupHelper PopupHelper { get; set; }
	}
}
