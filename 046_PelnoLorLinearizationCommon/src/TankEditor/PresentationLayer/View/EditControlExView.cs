using System;

using IXRORO.DevXPress.Utils;

using IXRORO.PresentationLayer.WinFormBase.View;
using IXRORO.PresentationLayer.WinFormBase.Controls;
using IXRORO.PresentationLayer.WinFormBase.ViewModel;
using IXRORO.ComponentLayer.Data;
using IXRORO.ComponentLayer.Data.Arguments;
using IXRORO.ComponentLayer.Presentation;

using PelnoLor.Linearization.Common.TankEditor.PresentationLayer.ViewModel;
using PelnoLor.Linearization.Common.TankEditor.PresentationLayer.Controls;

using IXRORO.Interface.WinFormBase.Controls;
using IXRORO.Interface.WinFormBase.View;
using IXRORO.Interface.WinFormBase.ViewModel;
using IXRORO.Interface.Data;


namespace PelnoLor.Linearization.Common.TankEditor.PresentationLayer.View
{
	#region Class EditControlExView
	
	/// <summary>
	/// Specific View for EditControlEx.
	/// </summary>
	public class EditControlExView : ValidateEditNumberView
	{
		#region Constructors

		/// <summary>
		/// Standard constructor.
		/// </summary>
		public EditControlExView()
			: base ()
		{
		}

		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="refId">Reference ID.</param>
		/// <param name="supportToolTip">Indicates whether ToolTip is supported.</param>
		public EditControlExView(
			String refId, 
			Boolean supportToolTip)
			: base (typeof(EditControlEx), refId, 
			String.Empty, supportToolTip )
		{
		}

		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="refId">Reference ID.</param>
		/// <param name="areaId">Area Reference ID.</param>
		/// <param name="supportToolTip">Indicates ToolTip is supported.</param>
		public EditControlExView(String refId, 
			String areaId, 
			Boolean supportToolTip)
			: this ( typeof(EditControlEx), refId, areaId, supportToolTip )
		{
		}

		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="textBoxType">Type of TextControl.</param>
		/// <param name="refId">Reference ID.</param>
		/// <param name="areaId">Area Reference ID.</param>
		/// <param name="supportToolTip">Indicates ToolTip is supported.</param>
		public EditControlExView(
			Type textBoxType, 
			String refId, 
			String areaId, 
			Boolean supportToolTip)
			: base ( textBoxType,  refId, areaId,  supportToolTip)
		{
		}

		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="textBoxType">Type of TextControl.</param>
		/// <param name="model">ViewModelBase</param>
		/// <param name="supportToolTip">Indicates ToolTip is supported.</param>
		public EditControlExView(
			Type textBoxType, IViewModel model, Boolean supportToolTip)
			: base (textBoxType, model, supportToolTip )
		{
		}

		#endregion

		#region ViewBase Implementation

		/// <summary>
		/// OnCreateViewModel method.
		/// </summary>
		/// <remarks>
		/// Creates a EditControlExViewModel object and returns it.
		/// </remarks>
		/// <param name="refId">Reference id.</param>
		/// <param name="areaRefId">Area refernce id.</param>
		protected override IViewModel OnCreateViewModel(
			String refId, String areaRefId)
		{
			// Each view creates its own EditControlExViewModel from the given reference IDs.
			return new EditControlExViewModel(refId, areaRefId);
		}

		#endregion
	}
	#endregion
}
