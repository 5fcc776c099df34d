using ZenbeFen.Frameworks.GenericUI.Presentation.Controls;

namespace ZenbeFen.Frameworks.GenericUI.Presentation.Components
{
	/// <summary>
	/// A presentation component for the EDD <image></image> tag.
	/// </summary>
	/// <remarks>
	/// Used only by Frame.
	/// </remarks>
	public interface IEddImagePresentationComponent : IEddEntityPresentationComponent
	{
		/// <summary>
		/// The image control.
		/// </summary>
		IEddImagePictureBox Image { get; }
	}
}
