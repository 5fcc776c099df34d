using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;

using IXRORO.DevXPress.Utils;
using IXRORO.DevXPress.XtraEditors;
using IXRORO.Interface.WinFormBase.Controls;
using IXRORO.PresentationLayer.WinFormBase.Controls;
using IXRORO.PresentationLayer.WinFormBase.View;
using IXRORO.Interface.Data;
using IXRORO.DevXPress.XtraEditors.Controls;
using IXRORO.Interface.WinFormBase.View;
using IXRORO.DevXPress.XtraBars;
using IXRORO.ComponentLayer.Data;
using IXRORO.ComponentLayer.Data.Arguments;
using IXRORO.ComponentLayer.Presentation;


using PelnoLor.Linearization.Common.TankEditor.PresentationLayer.View;

namespace PelnoLor.Linearization.Common.TankEditor.PresentationLayer.Controls
{
	/// <summary>
	/// A enhanced combo box for ICommand support.
	/// </summary>
	public class ComboBoxControlEx : ComboBoxControl
	{
		#region Private Member Attributes

		/// <summary>
		/// Reference to the combo box view.
		/// </summary>
		protected ComboBoxControlExView view;

		#endregion

		#region Constructor

		/// <summary>
		/// Constructor.
		/// </summary>
		public ComboBoxControlEx()
		{
			// Add our event handler for value change.
			//
			base.SelectedIndexChanged
				+= new EventHandler(this.HandleSelectedIndexChanged);
		}

		/// <summary>
		/// Dispose.
		/// </summary>
		/// <remarks>
		/// Dispose of any resources we may have lying around.
		/// </remarks>
		/// <param name="disposing">Everything to be removed.</param>
		protected override void Dispose(bool disposing)
		{
			// The handler is removed only on explicit disposal.
			if( disposing )
			{
				// Remove our event handler for value change.
				//
				base.SelectedIndexChanged
					-= new EventHandler(this.HandleSelectedIndexChanged);
			}
			base.Dispose( disposing );
		}
		#endregion
	
		#region Events

		/// <summary>
		/// Handles value changes.
		/// </summary>
		/// <remarks>
		/// In case of SelectedIndexChanged we have to notify the view. 
		/// </remarks>
		/// <param name="sender">Sender of value change.</param>
		/// <param name="e">EventArgs</param>
		protected void HandleSelectedIndexChanged(
			object sender, EventArgs e)
		{
			try
			{
				// Notify our ViewModel about the selected index change.
				// 
				if (view != null)
				{
					// Exceptions from the command are swallowed so a failing model cannot break
					// the combo box selection event.
					view.SelectIndex(); 
				}
			}
			catch
			{}
		}
		#endregion

		#region Integration to PCSW System

		/// <summary>
		/// AttachView method. We create an view here.
		/// </summary>
		/// <param name="rootView">IRootView.</param>
		/// <param name="viewModelRef">ID for supporting ViewModel.</param>
		/// <param name="areaId">Reference ID for area model.</param>
		/// <param name="supportTooltip">Tooltip is supported.</param>
		public override void AttachView(
			IRootView rootView, string viewModelRef, string areaId, bool  supportTooltip)
		{
			this.view = new ComboBoxControlExView(
				base.GetType(), viewModelRef, areaId, supportTooltip);
			this.view.AttachComponent(this);
			rootView.AttachToModel(this.view);
		}

		/// <summary>
		/// DetachView method. 
		/// </summary>
		/// <remarks>
		/// This method detaches the view from the model.
		/// </remarks>
		/// <param name="rootView">IRootView.</param>
		public override void DetachView(IRootView rootView)
		{
			if(this.view != null)
			{
				rootView.DetachFromModel(view);
			}
		}
		#endregion

		#region ItemListEx property

		/// <summary>
		/// ItemList.
		/// </summary>
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DefaultValue(null)]
		public ArrayList ItemList
		{
			get
			{
				return itemList;
			}
			set
			{
				itemList = value;
				// Setting the list rebuilds the drop-down items at once; assigning null makes
				// OnItemList throw on the foreach.
				OnItemList(itemList);
			}
		}

		/// <summary>
		/// OnItemList.
		/// </summary>
		/// <remarks>
		/// Immediately add new items to the imageComboBoxEdit.
		/// </remarks>
		/// <param name="items">List of items.</param>
		protected virtual void OnItemList(ArrayList items)
		{
			// Items are cleared outside BeginUpdate, so one redraw may happen before the batch.
			Properties.Items.Clear();

			BeginUpdate();
			// Every element must be a DictionaryEntry: Key becomes the item value, Value the text,
			// and -1 means no image.
			foreach (System.Collections.DictionaryEntry item in items)
			{
				this.Properties.Items.Add(new ImageComboBoxItem(item.Value as String, item.Key, -1));
			}
			EndUpdate();
		}
		#endregion

		#region Private member attributes

		/// <summary>
		/// List of items.
		/// </summary>
		private ArrayList itemList = new ArrayList();

		#endregion
	}
}
