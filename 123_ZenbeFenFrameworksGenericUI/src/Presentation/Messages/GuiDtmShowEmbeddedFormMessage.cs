using System.Drawing;
using ZenbeFen.Frameworks.GenericUI.Presentation.Controls;
using BrinoLin.Infrastructure.DesignByContract;

namespace ZenbeFen.Frameworks.GenericUI.Presentation.Messages
{
	/// <summary>
	/// Shows a form embedded in the display area, at a screen location (Point.Empty: the area's default), in
	/// the tab page that holds the location context where it is not modal.
	/// </summary>
	public class GuiDtmShowEmbeddedFormMessage : IGuiMessage
	{
		private readonly IGuiForm _EmbeddedForm;
		private readonly bool _Modal;
		private readonly Point _DesiredLocation;
		private readonly object _LocationContext;

		public GuiDtmShowEmbeddedFormMessage(IGuiForm embeddedForm, bool modal, Point desiredLocation, object locationContext)
		{
			DbC.RequireParameterNotNull(this, embeddedForm);

			_EmbeddedForm = embeddedForm;
			_Modal = modal;
			_DesiredLocation = desiredLocation;
			_LocationContext = locationContext;
		}

		public IGuiInteractionClient Source
		{
			get { return null; }
		}

		public IGuiForm EmbeddedForm
		{
			get { return _EmbeddedForm; }
		}

		public bool Modal
		{
			get { return _Modal; }
		}

		public Point DesiredLocation
		{
			get { return _DesiredLocation; }
		}

		public object LocationContext
		{
			get { return _LocationContext; }
		}
	}
}
