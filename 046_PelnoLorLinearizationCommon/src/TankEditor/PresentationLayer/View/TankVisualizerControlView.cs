using System;

using IXRORO.PresentationLayer.WinFormBase.View;
using IXRORO.Interface.WinFormBase.ViewModel;

using PelnoLor.Linearization.Common.TankEditor.PresentationLayer.Controls;
using PelnoLor.Linearization.Common.TankEditor.PresentationLayer.ViewModel;

namespace PelnoLor.Linearization.Common.TankEditor.PresentationLayer.View
{
	#region Class TankVisualizerControlView

	/// <summary>
	/// Specific View for TankVisualizerControl.
	/// </summary>
	public class TankVisualizerControlView : ViewBase
	{
		#region Constructors

		/// <summary>
		/// Standard constructor.
		/// </summary>
		public TankVisualizerControlView()
			: base ()
		{
		}

		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="refId">Reference ID.</param>
		/// <param name="supportToolTip">Indicates whether ToolTip is supported.</param>
		public TankVisualizerControlView(
			String	refId, 
			Boolean	supportToolTip)
			: base (typeof(TankVisualizerControl), refId, String.Empty, supportToolTip)
		{
		}

		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="refId">Reference ID.</param>
		/// <param name="areaId">Area Reference ID.</param>
		/// <param name="supportToolTip">Indicates whether ToolTip is supported.</param>
		public TankVisualizerControlView(
			String	refId, 
			String	areaId, 
			Boolean	supportToolTip)
			: base (typeof(TankVisualizerControl), refId, areaId, supportToolTip)
		{
		}

		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="textBoxType">Type of TextControl.</param>
		/// <param name="refId">Reference ID.</param>
		/// <param name="areaId">Area Reference ID.</param>
		/// <param name="supportToolTip">Indicates whether ToolTip is supported.</param>
		public TankVisualizerControlView(
			Type	textBoxType, 
			String	refId, 
			String	areaId, 
			Boolean	supportToolTip)
			: base (textBoxType, refId, areaId, supportToolTip)
		{
		}

		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="textBoxType">Type of TextControl.</param>
		/// <param name="model">ViewModelBase</param>
		/// <param name="supportToolTip">Indicates whether ToolTip is supported.</param>
		public TankVisualizerControlView(
			Type			textBoxType, 
			IViewModel		model, 
			Boolean			supportToolTip)
			: base (textBoxType, model, supportToolTip)
		{
		}

		#endregion

		#region ViewBase Implementation

		/// <summary>
		/// OnCreateViewModel method.
		/// </summary>
		/// <remarks>
		/// Creates a TankVisualizerControlViewModel object and returns it.
		/// </remarks>
		/// <param name="refId">Reference id.</param>
		/// <param name="areaRefId">Area reference id.</param>
		protected override IViewModel OnCreateViewModel(
			String refId, String areaRefId)
		{
			// The returned model type is what the control's view attaches to through the root
			// view.
			return new TankVisualizerControlViewModel(refId, areaRefId);
		}

		#endregion
	}

	#endregion
}
