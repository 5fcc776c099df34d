using System;

using IXRORO.ComponentLayer.Data;
using IXRORO.ComponentLayer.Data.Arguments;
using IXRORO.ComponentLayer.Presentation;
using IXRORO.PresentationLayer.WinFormBase.View;

using IXRORO.Interface.WinFormBase.ViewModel;

using PelnoLor.Linearization.Common.TankEditor.PresentationLayer.Controls;
using PelnoLor.Linearization.Common.TankEditor.PresentationLayer.ViewModel;

namespace PelnoLor.Linearization.Common.TankEditor.PresentationLayer.View
{
	#region Class ComboBoxControlExView

	/// <summary>
	/// Specific View for ComboBoxControlEx.
	/// </summary>
	public class ComboBoxControlExView : ComboBoxView
	{
		#region Constructors

		/// <summary>
		/// Standard constructor.
		/// </summary>
		public ComboBoxControlExView()
			: base ()
		{
		}

		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="refId">Reference ID.</param>
		/// <param name="supportToolTip">Indicates whether Tooltip is available.</param>
		public ComboBoxControlExView(
			String	refId, 
			Boolean	supportToolTip)
			: base (typeof(ComboBoxControlEx), 
			refId, String.Empty, supportToolTip)
		{
		}

		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="refId">Reference ID.</param>
		/// <param name="areaId">Area Reference ID.</param>
		/// <param name="supportToolTip">Indicates whether Tooltip is available.</param>
		public ComboBoxControlExView(
			String	refId, 
			String	areaId, 
			Boolean	supportToolTip)
			: this (typeof(ComboBoxControlEx), refId, areaId, supportToolTip)
		{
		}

		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="textBoxType">Type of TextControl.</param>
		/// <param name="refId">Reference ID.</param>
		/// <param name="areaId">Area Reference ID.</param>
		/// <param name="supportToolTip">Indicates whether Tooltip is available.</param>
		public ComboBoxControlExView(
			Type	textBoxType, 
			String	refId, 
			String	areaId, 
			Boolean	supportToolTip)
			: base ( textBoxType,  refId, areaId,  supportToolTip)
		{
		}

		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="textBoxType">Type of TextControl.</param>
		/// <param name="model">ViewModelBase</param>
		/// <param name="supportToolTip">Indicates whether Tooltip is available.</param>
		public ComboBoxControlExView(
			Type			textBoxType, 
			IViewModel		model, 
			Boolean		supportToolTip)
			: base (textBoxType, model, supportToolTip )
		{
		}

		#endregion

		#region Methods
		/// <summary>
		/// SelectIndex method.
		/// </summary>
		/// <remarks>
		/// Changing the value of the SelectedIndex.
		/// </remarks>
		public override void SelectIndex()
		{
			// Get model with the specific type.
			//
			IComboBoxViewModel model
				= this.GetModel() as IComboBoxViewModel;
            
			// The "as" cast makes a wrong model type skip the command silently.
			if (null == model)
				return;

			// Execute the changing.
			//
			base.SelectIndexChange();
            
			// Create Value.
			//
			PCSWValueInt32 value =
				new PCSWValueInt32(model.ReferenceId, "", model.AccessSelectedIndex);
            
			// Create PCSWEventArgs.
			//
			PCSWEventArgsCommand args
				= new PCSWEventArgsCommand(
				IXRORO.ComponentLayer.Presentation.Commands.ComboBox.SelectChange,
				value,
				new IXRORO.Interface.Data.EhAction (model.ExecuteSelectedIndex),
				new IXRORO.Interface.Data.Func (model.CanExecuteSelectedIndex));

			// Invoke Command.
			//
			this.InvokePCSWCommand(args);
		}
		#endregion

		#region ViewBase implementation

		/// <summary>
		/// OnCreateViewModel method.
		/// </summary>
		/// <remarks>
		/// Creates a ComboBoxControlExViewModel object and returns it.
		/// </remarks>
		/// <param name="refId">Reference id.</param>
		/// <param name="areaRefId">Area refernce id.</param>
		protected override IViewModel OnCreateViewModel(
			String refId, String areaRefId)
		{
			return new ComboBoxControlExViewModel(refId, areaRefId);
		}
		#endregion
	}

	#endregion
}
