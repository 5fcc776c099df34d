namespace PelnoLor.BaseLib.GUI.Presentation
{
	using IXRORO.DevXPress.Utils;
	using PelnoLor.BaseLib.GUI.Controls;
	using PelnoLor.BaseLib.GUI.Interfaces;
	using PelnoLor.BaseLib.GUI.Interfaces.Presentation;
	using PelnoLor.BaseLib.GUI.Presentation.Interfaces;
	using IGuiControlFactory = PelnoLor.BaseLib.GUI.Interfaces.Presentation.IGuiControlFactory;

	/// <summary>
	/// Creates the bars, header and online protector of a module screen.
	/// </summary>
	public class GuiControlFactory : IGuiControlFactory
	{
		private readonly IPresentationBase presentation;

		public GuiControlFactory(IPresentationBase presentation)
		{
			this.presentation = presentation;
		}

		public IMenuBar CreateMenuBar(ImageCollection images)
		{
			return new MenuBar(presentation, images);
		}

		public IToolBar CreateToolBar(ImageCollection images)
		{
			return new ToolBar(presentation, images);
		}

		public IStatusBar CreateStatusBar(ImageCollection images, bool showValidation)
		{
			return new StatusBarStub(presentation, images, showValidation);
		}

		public IHeader CreateHeader()
		{
			return new Header(presentation);
		}

		public IDtmOnlineProtector CreateDtmOnlineProtector()
		{
			return new DtmOnlineProtector();
		}
	}
}
