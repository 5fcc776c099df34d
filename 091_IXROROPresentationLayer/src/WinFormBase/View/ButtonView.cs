/*
 * Binds a button control to a ButtonViewModel and turns a click into a Button.Click command on
 * that model. Constructors without a control type default to ButtonControl, and those without an
 * area id use an empty one.
 */
using System;
using IXRORO.ComponentLayer.Data;
using IXRORO.ComponentLayer.Data.Arguments;
using IXRORO.ComponentLayer.Presentation;
using static IXRORO.ComponentLayer.Presentation.Commands;
using IXRORO.Interface.WinFormBase.ViewModel;
using IXRORO.PresentationLayer.WinFormBase.Controls;
using IXRORO.PresentationLayer.WinFormBase.ViewModel;

namespace IXRORO.PresentationLayer.WinFormBase.View
{
	public class ButtonView : ViewBase
	{
		public ButtonView()
		{
		}

		public ButtonView(string refId, bool supportTooltip)
			: base(typeof(ButtonControl), refId, string.Empty, supportTooltip)
		{
		}

		public ButtonView(Type buttonType, string refId, bool supportTooltip)
			: base(buttonType, refId, string.Empty, supportTooltip)
		{
		}

		public ButtonView(string refId, string areaId, bool supportTooltip)
			: base(typeof(ButtonControl), refId, areaId, supportTooltip)
		{
		}

		public ButtonView(Type buttonType, string refId, string areaId, bool supportTooltip)
			: base(buttonType, refId, areaId, supportTooltip)
		{
		}

		public ButtonView(Type buttonType, IViewModel model, bool supportTooltip)
			: base(buttonType, model, supportTooltip)
		{
		}

		/// <summary>
		/// Click below acts only when the model from GetModel implements IButtonViewModel.
		/// </summary>
		protected override IViewModel OnCreateViewModel(string refId, string areaRefId)
		{
			return new ButtonViewModel(refId, areaRefId);
		}

		public void Click()
		{
			IButtonViewModel buttonViewModel = GetModel() as IButtonViewModel;

			if (buttonViewModel != null)
			{
				// Unlike the bar's string payloads, this one carries the model's AreaRefId as well
				// as its ReferenceId; a model of another type makes the click a no-op.
				InvokePCSWCommand(new PCSWEventArgsCommand(Button.Click, new PCSWValueString(buttonViewModel.ReferenceId, buttonViewModel.AreaRefId, string.Empty), buttonViewModel.ExecuteClick, buttonViewModel.CanClick));
			}
		}
	}
}
