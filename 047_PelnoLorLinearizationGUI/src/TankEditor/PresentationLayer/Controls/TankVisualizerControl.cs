using System;
using System.Collections;
using System.ComponentModel;
using System.Windows.Forms;
using PelnoLor.Linearization.Common.TankEditor.PresentationLayer;
using PelnoLor.Linearization.GUI.TankEditor.PresentationLayer.View;
using IXRORO.Interface.WinFormBase.Controls;
using IXRORO.Interface.WinFormBase.View;
using IXRORO.PresentationLayer.WinFormBase.Controls;
using System.Drawing;

namespace PelnoLor.Linearization.GUI.TankEditor.PresentationLayer.Controls
{
	/// <summary>
	/// A class used for displaying the Tank Visualizer within a BrinoLin GUI Module.
	/// </summary>
	public class TankVisualizerControl : IXRORO.PresentationLayer.WinFormBase.Controls.PanelControl
	{
        #region Members
        /// <summary>
        /// A TankVisualizerControlView that contains all the tank visualizer parameters.
        /// </summary>
        protected TankVisualizerControlView view;

        /// <summary>
        /// A TankVisualizerHost that is used to invoke the parameters inside the Tank Visualizer on the BrinoLin GUI Module.
        /// </summary>
        protected TankVisualizerHost visualizerHost;
        #endregion Members

        #region Construction and initialization
        /// <summary>
        /// Constructor.
        /// </summary>
        /// <param name="visualizerHost">The tank visualizer host class associated with this custom control.</param>
        public TankVisualizerControl(TankVisualizerHost visualizerHost)
        {
            // The host is required because painting and parameterizing both call it without a null
            // check.
            this.visualizerHost = visualizerHost ?? throw new ArgumentNullException("visualizerHost", "The given visualizer host is null.");

            // The control name is fixed here, so every instance has the same Name.
            Name = "TankVisualizer";
        }
        #endregion Construction and initialization

        #region Properties
        /// <summary>
		/// Initializes the parameters for the TankVisualizer
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public Hashtable ParameterizeVisualizer
		{
			// The getter always returns a new empty table, so reading this property never shows
			// what was last assigned.
			get {return new Hashtable();}

			set 
			{
				// The host takes the new parameters and Invalidate queues a repaint so the picture
				// shows them.
				visualizerHost.Parametrize(value);
				Invalidate();
			}
		}
        #endregion Properties

        #region Behaviors
        /// <summary>
		/// Sets the TankVisualizer's background color to white.
		/// </summary>
		protected override void OnCreateControl()
		{
			// The white background is set after the handle is created, so it replaces any
			// BackColor given earlier.
			base.OnCreateControl ();
			BackColor = Color.FromArgb(255, 255, 255);	
		}

		/// <summary>
		/// Updates the changes that were made to the visualizer.
		/// </summary>
		/// <param name="e">The event arguments for the OnSizeChanged event.</param>
		protected override void OnSizeChanged (EventArgs e)
		{
			// A resize repaints the whole picture because the render rectangle is taken from Size.
			base.OnSizeChanged (e);
			Invalidate ();
		}

		/// <summary>
		/// Renders the visualizer.
		/// </summary>
		/// <param name="eventArgs">The event arguments for the OnPaint event.</param>
		protected override void OnPaint (PaintEventArgs eventArgs)
		{
			// Any exception thrown while rendering is swallowed, leaving the control blank instead
			// of failing the paint.
			try
			{ 
				// The host draws into the full client area starting at the origin, for example 540
				// by 245 pixels for a control of that size.
				visualizerHost.Render (eventArgs.Graphics, new Rectangle (new Point (0, 0), Size)); 
			}
			catch
			{
				//if there was a problem during the rendering (design time problems), we just don't show anything 
			} 
		}

		/// <summary>
		/// We must not allow our users (Shell Developers) to add controls to us.
		/// Therefore we return without doing anything.
		/// </summary>
		/// <param name="ctrl">The control.</param>
		/// <param name="leftAdjustPct">An adjustment position to the left.</param>
		/// <param name="topAdjustPct">An adjustment position to the top.</param>
		/// <param name="rightAdjustPct">An adjustment position to the right.</param>
		/// <param name="bottomAdjustPct">An adjustment position to the bottom.</param>
		public override void AddToLayoutMgr(IControl ctrl, uint leftAdjustPct,
			uint topAdjustPct, uint rightAdjustPct, uint bottomAdjustPct)
		{
			// Intentionally left blank.
		}

        /// <summary>
        /// Attaches the given view to the rootView.
        /// </summary>
        /// <param name="rootView">The rootview.</param>
        /// <param name="viewModelRef">The ViewModelReferenceID.</param>
        /// <param name="areaId">The area ID.</param>
        /// <param name="supportTooltip">If true, tooltip support is included.</param>
        public override void AttachView(IRootView rootView, string viewModelRef, string areaId, bool supportTooltip)
        {
            //Create a visualizer view
            view = new TankVisualizerControlView(GetType(), viewModelRef, areaId, supportTooltip);

            //Attach the visualizer view to the component
            view.AttachComponent(this);

            //Attach the visualizer view to the model
            rootView.AttachToModel(view);
        }

        /// <summary>
        /// Detaches a rootview from the tank visualizer.
        /// </summary>
        /// <param name="rootView">The rootview being detached.</param>
        public override void DetachView(IRootView rootView)
        {
            // Guards against DetachView being called before AttachView has created the view.
            if (view != null)
            {
                rootView.DetachFromModel(view);
            }
        }
        #endregion Behaviors
	}
}
