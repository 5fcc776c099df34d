/*
 * Binds a check box control to a CheckBoxViewModel built from its reference and area ids, and
 * issues no commands of its own. Constructors without a control type default to CheckControl, and
 * every constructor that calls the base turns tooltip support off.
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
	public class CheckBoxView : ViewBase
	{
		public CheckBoxView()
		{
		}

		public CheckBoxView(string refId)
			: base(typeof(CheckControl), refId, string.Empty, false)
		{
		}

		public CheckBoxView(Type checkBoxType, string refId)
			: base(checkBoxType, refId, string.Empty, false)
		{
		}

		public CheckBoxView(string refId, string areaId)
			: base(typeof(CheckControl), refId, areaId, false)
		{
		}

		public CheckBoxView(Type checkBoxType, string refId, string areaId)
			: base(checkBoxType, refId, areaId, false)
		{
		}

		/// <summary>
		/// Even with a supplied model, tooltip support stays off.
		/// </summary>
		public CheckBoxView(Type checkBoxType, IViewModel model)
			: base(checkBoxType, model, false)
		{
		}

		protected override IViewModel OnCreateViewModel(string refId, string areaRefId)
		{
			return new CheckBoxViewModel(refId, areaRefId);
		}
	}
}
