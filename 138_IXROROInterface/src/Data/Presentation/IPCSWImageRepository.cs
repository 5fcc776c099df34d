/*
 * A read-only holder of one System.Drawing image.
 */
namespace IXRORO.Interface.Data.Presentation
{
	using System.Drawing;

	public interface IPCSWImageRepository
	{
		Image Image { get; }
	}
}
