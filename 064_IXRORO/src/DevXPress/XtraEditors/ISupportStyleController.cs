/*
 * Marks objects whose IStyleController can be read and reassigned.
 */
namespace IXRORO.DevXPress.XtraEditors
{
	public interface ISupportStyleController
	{
		IStyleController StyleController { get; set; }
	}
}
