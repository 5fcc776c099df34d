using System;


using IXRORO.PresentationLayer.WinFormBase.View;

using IXRORO.Interface.Data;
using IXRORO.Interface.WinFormBase.View;
using IXRORO.Interface.WinFormBase.ViewModel;

using IXRORO.ComponentLayer.Data;
using IXRORO.ComponentLayer.Data.Arguments;
using PelnoLor.Linearization.Common.TankEditor.ComponentLayer.Data;
using PelnoLor.Linearization.Common.TankEditor.ComponentLayer.Presentation;
using PelnoLor.Linearization.Common.TankEditor.DataTypes;
using PelnoLor.Linearization.Common.TankEditor.PresentationLayer.ViewModel;

namespace PelnoLor.Linearization.Common.TankEditor.PresentationLayer.View
{
	#region TankDisplayTreeListView

	/// <summary>
	/// TankDisplayTreeListView class.
	/// </summary>
	/// <remarks>
	/// This class is using in TankDisplayTreeList.
	/// </remarks>
	public class TankDisplayTreeListView : ViewBase
	{
		#region Construction

		/// <summary>
		/// Constructor.
		/// </summary>
		/// <remarks>
		/// TankDisplayTreeListView class.
		/// RefID  and No-Tooltip are default values.
		/// </remarks>
		public TankDisplayTreeListView()
			: base()
		{
		}

		/// <summary>
		/// Constructor.
		/// </summary>
		/// <remarks>
		/// TankDisplayTreeListView class.
		/// </remarks>
		/// <param name="refId">ReferenceId.</param>
		/// <param name="supportToolTip">Indicates whether supports ToolTip.</param>
		public TankDisplayTreeListView(
			String	refId, 
			Boolean	supportToolTip)
			: base (typeof(TankDisplayTreeList) , refId, String.Empty, supportToolTip)
		{
		}

		/// <summary>
		/// Constructor.
		/// </summary>
		/// <remarks>
		/// TankDisplayTreeListView class.
		/// </remarks>
		/// <param name="refId">ReferenceId.</param>
		/// <param name="areaId">Area ReferenceId.</param>
		/// <param name="supportToolTip">Indicates whether supports ToolTip.</param>
		public TankDisplayTreeListView(
			String	refId, 
			String	areaId, 
			bool		supportToolTip)
			: this (typeof(TankDisplayTreeList), refId, areaId, supportToolTip)
		{
		}

		/// <summary>
		/// Constructor.
		/// </summary>
		/// <remarks>
		/// TankDisplayTreeListView class.
		/// </remarks>
		/// <param name="textBoxType">Type of TextControl.</param>
		/// <param name="refId">ReferenceId.</param>
		/// <param name="areaId">Area ReferenceId.</param>
		/// <param name="supportToolTip">Indicates whether supports ToolTip.</param>
		public TankDisplayTreeListView(
			Type	textBoxType, 
			String	refId, 
			String	areaId, 
			Boolean	supportToolTip)
			: base (textBoxType , refId, areaId, supportToolTip)
		{
		}

		/// <summary>
		/// Constructor.
		/// </summary>
		/// <remarks>
		/// TankDisplayTreeListView class.
		/// </remarks>
		/// <param name="textBoxType">Type of TextControl.</param>
		/// <param name="model">ViewModelBase.</param>
		/// <param name="supportToolTip">Indicates whether supports ToolTip.</param>
		public TankDisplayTreeListView(
			Type			textBoxType, 
			IViewModel		model, 
			Boolean			supportToolTip)
			: base (textBoxType, model, supportToolTip)
		{
		}

		#endregion

		#region Method

		/// <summary>
		/// Changing the content of a specific cell.
		/// </summary>
		/// <param name="cellInfo">Object contains the content of the target cell.</param>
		public virtual void ChangeCellValue(
			TableValueListCell	cellInfo)
		{
			// Get Model.
			//
			TankDisplayTreeListViewModel model = 
				(TankDisplayTreeListViewModel)GetModel();
            
			// Without a TreeList view model no command is raised and the edit is dropped.
			if (null == model)
				return;

			// Create Value.
			//
			PCSWValueGeneric value =
				new PCSWValueGeneric(model.ReferenceId, "", cellInfo);
            
			// Create PCSWEventArgs.
			//
			PCSWEventArgsCommand args
				= new PCSWEventArgsCommand
				( 
					CommandCodes.TreeListEx.ChangeCellValue,
					value,
					new EhAction (model.ExecuteChangeCellValue),
					new Func (model.CanExecuteChangeCellValue)
				);

			// Invoke Command.
			//
			this.InvokePCSWCommand(args);
		}

		#endregion

		#region ViewBase Implementation

		/// <summary>
		/// OnCreateViewModel method.
		/// </summary>
		/// <remarks>
		/// Creates a TankDisplayTreeListViewModel and returns it.
		/// </remarks>
		/// <param name="refId">Reference id.</param>
		/// <param name="areaRefId">Area reference id.</param>
		protected override IViewModel OnCreateViewModel(
			String refId, String areaRefId)
		{
			// Each view builds its own model from the reference IDs; the model type must match the
			// casts in ChangeCellValue.
			return new TankDisplayTreeListViewModel(refId, areaRefId);
		}

		#endregion
	}

	#endregion
}
