/*
 * Base user control that owns a layout manager and an optional presentation layer. Construction
 * creates the component container, lets a derived class supply the manager through
 * OnInitLayoutManager, and then binds the manager to this control. AddToLayoutMgr registers child
 * controls with the manager, and OnResize realigns them once _LayoutInitialized is set.
 * SetBoundsCore fills in unspecified bounds from the current ones, and Dispose releases the
 * manager before the container.
 */
using System;
using System.Windows.Forms;
using PelnoLor.BaseLib.GUI.CompositeControls.PresentationLayer.Interfaces;
using IXRORO.DevXPress.XtraEditors;

namespace PelnoLor.BaseLib.GUI.CompositeControls.PresentationLayer
{
	/// <summary>
	/// BaseControl 
	/// </summary>
	public class BaseControl : XtraUserControl, IBaseControl, ITestAutomation
	{
        /// <summary>
        /// The AutomationID setter also copies this value into AccessibleName, so accessibility
        /// clients read the same identifier.
        /// </summary>
        private string automationId;

		// Members
		protected IPresentationLayer _PresentationLayer;
		protected bool _LayoutInitialized;
		protected LayoutManager _LayoutManager;

        #region ITestAutomation

        public string AutomationID
        {
            get { return automationId; }
            set
            {
                automationId = value;
                base.AccessibleName = automationId;
            }
        }

        #endregion

        #region constructors/destructors

		protected System.ComponentModel.IContainer components;

		/// <summary>
		/// InitializeComponent must create components before OnInitLayoutManager hands the
		/// container to the manager, and the manager must exist before Initialize is called on it.
		/// OnInitLayoutManager is virtual and runs during construction, before any derived
		/// constructor body, so an override must assign _LayoutManager itself.
		/// </summary>
		protected BaseControl()
		{
			InitializeComponent();
			OnInitLayoutManager();
			_LayoutManager.Initialize(this);
		}

		protected BaseControl(IPresentationLayer presentationLayer) : this()
		{
			_PresentationLayer = presentationLayer;
		}

		#region Component Designer generated code

		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			this.Name = "BaseControl";
			this.Size = new System.Drawing.Size(112, 112);
		}

		protected virtual void OnInitLayoutManager()
		{
			_LayoutManager = new LayoutManager(this.components);
		}


		#endregion

		protected override void Dispose(bool disposing)
		{
			// components
			if( disposing )
			{
				if (_LayoutManager != null)
				{
					_LayoutManager.Dispose();
					_LayoutManager = null;
				}

				if (components != null) 
				{
					components.Dispose();
					components = null;
				}
			}

			// memory mgmt
			base.Dispose(disposing);
		}

		#endregion

		#region Layout Overrides

		protected override void OnResize(EventArgs e)
		{
            // Exceptions from the base resize or from alignment are caught and discarded here.
            try
            {
                base.OnResize(e);

                if (_LayoutInitialized && _LayoutManager != null)
                {
                    _LayoutManager.alignItems();
                }
            }
            catch
            {
            }
            
		}

		#endregion

		#region Active Focus Control

		protected override void OnMouseDown(MouseEventArgs e)
		{
			base.OnMouseDown(e); 
			// Clicking anywhere on the control gives it keyboard focus.
			base.Focus(); 
		}
		#endregion

		#region Specified Bouns Behaviour

		protected override void
			SetBoundsCore(int x, int y, int width, int height, System.Windows.Forms.BoundsSpecified specified)
		{
			base.SetBoundsCore(x, y, width, height, specified);

			// Coordinates the caller did not specify are replaced by the current values. With
			// None, all four arguments are used as passed.
			if (specified != System.Windows.Forms.BoundsSpecified.None)
			{
				if ((specified & BoundsSpecified.X) == 0)
				{
					x = this.Left;
				}

				if ((specified & BoundsSpecified.Y) == 0)
				{
					y = this.Top;
				}

				if ((specified & BoundsSpecified.Width) == 0)
				{
					width = this.Width;
				}

				if ((specified & BoundsSpecified.Height) == 0)
				{
					height = this.Height;
				}
			}

			// UpdateBounds runs only when the result differs from the current bounds. For example,
			// specifying Width with width 300 on a control that is already 300 wide makes no call.
			if (x != this.Left || y != this.Top || width != this.Width || height != this.Height)
			{
				UpdateBounds(x, y, width, height);
			}
		}

		#endregion

		#region Requirements to IBaseControl

		public DockStyle DockStyle
		{
			get
			{
				return this.Dock;
			}
			set
			{
				this.Dock = value;
			}
		}

		public IPresentationLayer UserInterface
		{
			get
			{
				return this._PresentationLayer;
			}
			set
			{
				this._PresentationLayer = value;
			}
		}

		public virtual void OnIdle()
		{ }

		public void AddToLayoutMgr(
			System.Windows.Forms.Control ctrl, 
			uint leftAdjustPct, uint topAdjustPct, uint rightAdjustPct, uint bottomAdjustPct)
		{
			// The child is added only if it is absent, but a layout item is added on every call.
			// Registering the same control twice therefore gives it two items.
			if (!this.Controls.Contains(ctrl))
			{
				this.Controls.Add(ctrl);
			}
			_LayoutManager.Items.Add(new LayoutManagerItem(ctrl, leftAdjustPct, topAdjustPct, rightAdjustPct, bottomAdjustPct));
		}

		public void AddToLayoutMgr(
			System.Windows.Forms.Control ctrl, 
			uint leftAdjustPct, uint topAdjustPct, uint rightAdjustPct, uint bottomAdjustPct, uint padding)
		{
			if (!this.Controls.Contains(ctrl))
			{
				this.Controls.Add(ctrl);
			}
			_LayoutManager.Items.Add(new LayoutManagerItem(ctrl, leftAdjustPct, topAdjustPct, rightAdjustPct, bottomAdjustPct, padding));
		}

		#endregion
	}
}
