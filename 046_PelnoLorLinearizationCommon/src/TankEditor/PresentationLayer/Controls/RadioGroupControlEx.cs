/*
 * Radio group control that, whenever its selected index changes, asks its associated
 * RadioGroupView to take up the selection.
 */
using System;
using System.Windows.Forms;
using System.Resources;

using IXRORO.Interface.Data;
using IXRORO.Interface.WinFormBase.Controls;
using IXRORO.Interface.WinFormBase.View;
using IXRORO.ComponentLayer;
using IXRORO.ComponentLayer.Data;
using IXRORO.PresentationLayer.WinFormBase.Controls;
using IXRORO.PresentationLayer.Binding;
using IXRORO.PresentationLayer.WinFormBase.ViewModel;
using IXRORO.PresentationLayer.WinFormBase.View;
using IXRORO.ComponentLayer.Presentation;

namespace PelnoLor.Linearization.Common.TankEditor.PresentationLayer.Controls
{
	/// <summary>
	/// Summary description for RadioGroupControlEx.
	/// </summary>
	public class RadioGroupControlEx : IXRORO.PresentationLayer.WinFormBase.Controls.RadioGroupControl
	{
		protected RadioGroupView view;

		/// <summary>
		/// Constructor of Class RadioGroupControlEx.
		/// </summary>
		public RadioGroupControlEx()
		{
			// Subscribed once per instance in the constructor, so every selection change runs the
			// handler below.
			this.SelectedIndexChanged += new System.EventHandler(this.HandleSelectedIndexChanged);
		}

		protected void HandleSelectedIndexChanged( object sender, System.EventArgs e )
		{
			// Until a view is assigned, selection changes go no further than the base control.
			if( view != null )
				view.SelectIndex( );
		}
	}
}
