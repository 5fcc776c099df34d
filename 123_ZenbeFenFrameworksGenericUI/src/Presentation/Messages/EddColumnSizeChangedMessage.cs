using ZenbeFen.Frameworks.GenericUI.Presentation.Controls;
using BrinoLin.Infrastructure.DesignByContract;

namespace ZenbeFen.Frameworks.GenericUI.Presentation.Messages
{
	/// <summary>
	/// The width of a label or editor column changed on a tab page: the display area lines up the columns of
	/// the page's panels.
	/// </summary>
	public class EddColumnSizeChangedMessage : IGuiMessage
	{
		private readonly IGuiTabPage _SelectedTabPage;

		public EddColumnSizeChangedMessage(IGuiTabPage selectedTabPage)
		{
			DbC.RequireParameterNotNull(this, selectedTabPage);

			_SelectedTabPage = selectedTabPage;
		}

		public IGuiInteractionClient Source
		{
			get { return null; }
		}

		public IGuiTabPage SelectedTabPage
		{
			get { return _SelectedTabPage; }
		}
	}
}
