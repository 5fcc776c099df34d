using System;
using System.Windows.Forms;

using IXRORO.DevXPress.Utils;
using IXRORO.DevXPress.XtraEditors;
using IXRORO.DevXPress.XtraEditors.Controls;
using IXRORO.PresentationLayer.WinFormBase.Controls;
using IXRORO.PresentationLayer.WinFormBase.View;
using IXRORO.Interface.WinFormBase.View;
using IXRORO.Interface.WinFormBase.Controls;

using PelnoLor.Linearization.Common.TankEditor.PresentationLayer;
using PelnoLor.Linearization.Common.TankEditor.PresentationLayer.View;

namespace PelnoLor.Linearization.Common.TankEditor.PresentationLayer.Controls
{
	#region ButtonControlEx

	/// <summary>
	/// A enhanced button for ICommand support.
	/// </summary>
	public class ButtonControlEx : ButtonControl
	{
		#region Private Member Attributes

		/// <summary>
		/// Reference to the button view.
		/// </summary>
		protected ButtonControlExView view;
		
		#endregion

		#region Method

		/// <summary>
		/// Generate an event on clicked.
		/// </summary>
		/// <remarks>
		/// This method calls OnClick of the base class.
		/// </remarks>
		/// <param name="eventArgs">EventArgs</param>
		protected override void OnClick(EventArgs eventArgs)
		{
			// Base click handlers run first, then the command is raised through the view.
			base.OnClick (eventArgs);
	
			// Before AttachView the view is null and clicks raise no command.
			if(view != null)
			{
				view.Click();
			}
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
			IRootView rootView, String viewModelRef, String areaId, Boolean  supportTooltip)
		{
			// base.GetType() passes the runtime control type so derived buttons register under
			// their own type.
			this.view = new ButtonControlExView(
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
	}
	#endregion
}
