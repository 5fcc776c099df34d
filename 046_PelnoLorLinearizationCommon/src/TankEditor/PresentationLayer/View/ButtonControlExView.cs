using System;

using IXRORO.DevXPress.Utils;

using IXRORO.PresentationLayer.WinFormBase.View;
using IXRORO.PresentationLayer.WinFormBase.Controls;
using IXRORO.PresentationLayer.WinFormBase.ViewModel;
using IXRORO.ComponentLayer.Data;
using IXRORO.ComponentLayer.Data.Arguments;
using IXRORO.ComponentLayer.Presentation;

using PelnoLor.Linearization.Common.TankEditor.PresentationLayer.Controls;
using PelnoLor.Linearization.Common.TankEditor.PresentationLayer.ViewModel;

using IXRORO.Interface.WinFormBase.Controls;
using IXRORO.Interface.WinFormBase.View;
using IXRORO.Interface.WinFormBase.ViewModel;
using IXRORO.Interface.Data;

namespace PelnoLor.Linearization.Common.TankEditor.PresentationLayer.View
{
	#region Class ButtonControlExView
	
	/// <summary>
	/// Specific View for ButtonControlEx.
	/// </summary>
	public class ButtonControlExView : ButtonView
	{
		#region Constructors

		/// <summary>
		/// Standard constructor.
		/// </summary>
		public ButtonControlExView()
			: base ()
		{
		}

		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="refId">Reference ID.</param>
		/// <param name="supportToolTip">Indicates whether supports tooltip.</param>
		public ButtonControlExView(
			String refId, Boolean supportToolTip)
			: base (typeof(ButtonControlEx), refId, String.Empty, supportToolTip )
		{
		}

		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="refId">Reference ID.</param>
		/// <param name="areaId">Area Reference ID.</param>
		/// <param name="supportToolTip">Indicates whether supports tooltip.</param>
		public ButtonControlExView(
			String refId, String areaId, Boolean supportToolTip)
			: this ( typeof(ButtonControlEx), refId, areaId, supportToolTip )
		{
		}

		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="textBoxType">Type of TextControl.</param>
		/// <param name="refId">Reference ID.</param>
		/// <param name="areaId">Area Reference ID.</param>
		/// <param name="supportToolTip">Indicates whether supports tooltip.</param>
		public ButtonControlExView(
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
		/// <param name="supportToolTip">Indicates whether supports tooltip.</param>
		public ButtonControlExView(
			Type textBoxType, IViewModel model, Boolean supportToolTip)
			: base (textBoxType, model, supportToolTip )
		{
		}

		#endregion

		#region Methods

		/// <summary>
		/// Click method.
		/// </summary>
		/// <remarks>
		/// Creates a PCSWEventArgs and invokes the command. (ExecuteClick)
		/// </remarks>
		public void Click()
		{
			// The cast throws if the attached model is not a ButtonControlExViewModel; null just
			// skips the command.
			ButtonControlExViewModel model
				= (ButtonControlExViewModel)GetModel();

			if (null == model)
				return;

			// Create value.
			PCSWValueString val = 
				new PCSWValueString(model.ReferenceId, "", "");
			
			// Create PCSEventArgs.
			PCSWEventArgsCommand args = new PCSWEventArgsCommand(
				IXRORO.ComponentLayer.Presentation.Commands.Button.Click, 
				val, 
				new EhAction(model.ExecuteClick), 
				new Func(model.CanExecuteClick));

			// Invoke Command.
			InvokePCSWCommand(args);
		}
		#endregion

		#region ViewBase implementation

		/// <summary>
		/// OnCreateViewModel method.
		/// </summary>
		/// <remarks>
		/// Creates a ButtonControlExViewModel object and returns it.
		/// </remarks>
		/// <param name="viewModelRef">Reference id.</param>
		/// <param name="areaRefId">Area refernce id.</param>
		protected override IViewModel OnCreateViewModel(
			string viewModelRef, string areaRefId)
		{
			// The model type must match the cast in Click.
			return new ButtonControlExViewModel(viewModelRef, areaRefId);
		}

		#endregion
	}
	#endregion
}
