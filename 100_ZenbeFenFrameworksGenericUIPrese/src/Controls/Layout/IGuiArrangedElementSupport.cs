/*
 * Exposes, read-only, an ArrangedElement instance belonging to the implementing type.
 */
namespace ZenbeFen.Frameworks.GenericUI.Presentation.DxControls.Controls.Layout
{
	public interface IGuiArrangedElementSupport
	{
		#region IGuiArrangedElementSupport Members

		ArrangedElement ArrangedElementImpl { get;}

		#endregion IGuiArrangedElementSupport Members
	}
}
