using System;
using System.ComponentModel;
using System.Collections;
using System.Drawing;
using System.Windows.Forms;

using IXRORO.PresentationLayer.WinFormBase.Controls;
using IXRORO.Interface.WinFormBase.View;

using PelnoLor.Linearization.Common.TankEditor.PresentationLayer;
using PelnoLor.Linearization.Common.TankEditor.PresentationLayer.View;

namespace PelnoLor.Linearization.Common.TankEditor.PresentationLayer.Controls
{
	/// <summary>
	/// TankVisualizerControl class.
	/// </summary>
	public class TankVisualizerControl : PanelControl
	{
		#region Integration to PCSW System

		/// <summary>
		/// Adds the control to the LayoutManager.
		/// </summary>
		/// <para>
		/// We do not need this method in our class.
		/// </para>
		/// <remarks>
		/// This method does nothing.
		/// </remarks>
		/// <param name="ctrl">IControl.</param>
		/// <param name="leftAdjustPct">Left adjustment in percent.</param>
		/// <param name="topAdjustPct">Top adjustment in percent.</param>
		/// <param name="rightAdjustPct">Right adjustment in percent.</param>
		/// <param name="bottomAdjustPct">Bottom adjustment in percent.</param>
		public override void AddToLayoutMgr(
			IXRORO.Interface.WinFormBase.Controls.IControl ctrl,
			UInt32 leftAdjustPct, UInt32 topAdjustPct,
			UInt32 rightAdjustPct, UInt32 bottomAdjustPct)
		{
		}

		/// <summary>
		/// AttachView method. We create a view here.
		/// </summary>
		/// <remarks>
		/// This method creates a TankVisualizerControlView.
		/// </remarks>
		/// <param name="rootView">IRootView.</param>
		/// <param name="viewModelRef">Reference id.</param>
		/// <param name="areaId">Area Id.</param>
		/// <param name="supportTooltip">Is ToolTip attached.</param>
		public override void AttachView(
			IRootView rootView, 
			String viewModelRef, 
			String areaId, 
			Boolean  supportTooltip)
		{
			// base.GetType() passes the runtime control type, so subclasses register under their
			// own type.
			view = new TankVisualizerControlView(
				base.GetType(), viewModelRef, areaId, supportTooltip);
			view.AttachComponent(this);
			// The view must be attached to the component before it is attached to the model.
			rootView.AttachToModel(view);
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
			// DetachView before AttachView does nothing; the view reference is kept after
			// detaching.
			if (view != null)
			{
				rootView.DetachFromModel(view);
			}
		}

		#endregion

		#region Private Member Attributes

		/// <summary>
		/// Reference to the Tank visualizer view.
		/// </summary>
		protected TankVisualizerControlView view;

		/// <summary>
		/// Reference to visualizer host.
		/// </summary>
		protected TankVisualizerHost visualizerHost;

		#endregion

		#region Constructor

		/// <summary>
		/// TankVisualizerControl class constructor.
		/// </summary>
		/// <param name="visualizerHost">Reference to a visualizer host.</param>
		/// <exception cref="ArgumentNullException">
		/// A ArgumentNullException is thrown if the reference to the visualizer host
		/// is null.
		/// </exception>
		public TankVisualizerControl(TankVisualizerHost visualizerHost)
		{
			// The host is required because painting and parametrization forward to it
			// unconditionally.
			if (null == visualizerHost)
			{
				throw new ArgumentNullException(
					"visualizerHost",
					"The given visualizer host is null."
				);
			}
			
			this.visualizerHost = visualizerHost;

			Name = "TankVisualizer";
		}

		#endregion

		#region Property ParameterizeVisualizer (Browsable(false))

		/// <summary>
		/// ParameterizeVisualizer.
		/// </summary>
		/// <remarks>
		/// Set of parameters for the visualization.
		/// </remarks>
		[Browsable(false)]
		[DesignerSerializationVisibility (DesignerSerializationVisibility.Hidden)]
		public Hashtable ParameterizeVisualizer
		{
			get
			{
				// The getter always returns a new empty table and never the host's parameters;
				// only the setter carries data.
				return new Hashtable();
			}
			set
			{
				// The host merges the entries and tells the visualizer to recompute before the
				// repaint is requested.
				visualizerHost.Parametrize(value);

				Invalidate();
			}
		}
		#endregion

		#region overridden method OnCreateControl and OnSizeChanged

		/// <summary>
		/// Overidden method OnCreateControl.
		/// </summary>
		/// <remarks>
		/// Sets the back color to white after base.OnCreateControl().
		/// </remarks>
		protected override void OnCreateControl()
		{
			base.OnCreateControl();
			
			// Set back color to white.
			//
			this.BackColor = Color.FromArgb(0xff , 0xff , 0xff);
		}

		/// <summary>
		/// Executed on resize events.
		/// </summary>
		/// <remarks>
		/// Repaint all for safety.
		/// </remarks>
		/// <param name="eventArgs"></param>
		protected override void OnSizeChanged(EventArgs eventArgs)
		{
			base.OnSizeChanged(eventArgs);

			// The visualizer draws into the full client size, so any resize requires a complete
			// repaint.
			Invalidate();
		}

		/// <summary>
		/// Overriden OnPaint method.
		/// </summary>
		/// <param name="eventArgs">PaintEventArgs</param>
		protected override void OnPaint(PaintEventArgs eventArgs)
		{
			try
			{
				// The render area always starts at the origin and covers the control's full Size.
				visualizerHost.Render(
					eventArgs.Graphics,
					new Rectangle(new Point(0, 0), Size)
				);
			}
			catch
			{
				// Do nothing here to prevent endless paint loops / flickering ...
			}
		}
		#endregion
	}
}
