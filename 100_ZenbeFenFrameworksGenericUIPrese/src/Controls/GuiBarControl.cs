using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using IXRORO.DevXPress.XtraBars;
using ZenbeFen.Frameworks.GenericUI.DtmBridge;
using ZenbeFen.Frameworks.GenericUI.Presentation.Controls;
using ZenbeFen.Frameworks.GenericUI.Presentation.DxControls.Controls.Layout;

namespace ZenbeFen.Frameworks.GenericUI.Presentation.DxControls.Controls
{
	/// <summary>
	/// A bar of generic bar items: one bar of its own bar manager, docked in the control. A tool bar and a status bar
	/// take the width their parent gives them; AutoSizeLeftAligned sizes the control to its items.
	/// </summary>
	public class GuiBarControl : Control, IGuiBarControl, IGuiArrangedElementSupport
	{
		private readonly GuiBarBehaviour _BarBehaviour;
		private readonly BarManager _BarManager;
		private readonly Bar _Bar;
		private readonly GuiBarControlItemCollection _Items;
		private ArrangedElement _ArrangedElement;

		public GuiBarControl()
			: this(GuiBarBehaviour.ToolBar)
		{
		}

		public GuiBarControl(GuiBarBehaviour barBehaviour)
		{
			_BarBehaviour = barBehaviour;

			_BarManager = new GuiBarManager();
			_BarManager.BeginInit();
			_BarManager.Form = this;
			BarDockControl dockControl = new BarDockControl();
			Controls.Add(dockControl);
			_BarManager.DockControls.Add(dockControl);
			_Bar = new Bar();
			_Bar.BarName = barBehaviour.ToString();
			_Bar.DockStyle = BarDockStyle.Top;
			_BarManager.Bars.Add(_Bar);
			_BarManager.EndInit();

			_Items = new GuiBarControlItemCollection(this);
			Size = GetPreferredSize(Size.Empty);
		}

		#region IGuiBarControl Members

		public GuiBarBehaviour BarBehaviour
		{
			get { return _BarBehaviour; }
		}

		public GuiBarItemCollection Items
		{
			get { return _Items; }
		}

		#endregion

		#region Internal members

		protected GuiBarControlItemCollection ItemsInternal
		{
			get { return _Items; }
		}

		/// <summary>
		/// The bar manager that owns the items of this bar.
		/// </summary>
		protected internal BarManager BarManager
		{
			get { return _BarManager; }
		}

		/// <summary>
		/// The bar that shows the items.
		/// </summary>
		protected internal Bar Bar
		{
			get { return _Bar; }
		}

		/// <summary>
		/// The bridge the items read their resources from; null for a bar without one.
		/// </summary>
		protected internal virtual IDtmBridge GetDtmBridge()
		{
			return null;
		}

		#endregion

		#region Size

		/// <summary>
		/// The height of the bar's items; the width of the items too where the bar sizes itself to them.
		/// </summary>
		public override Size GetPreferredSize(Size proposedSize)
		{
			Size barSize = _Bar.GetBarControl().GetPreferredSize(proposedSize);
			return _BarBehaviour == GuiBarBehaviour.AutoSizeLeftAligned
				? barSize
				: new Size(Math.Max(proposedSize.Width, Width), barSize.Height);
		}

		protected override void OnControlAdded(ControlEventArgs e)
		{
			base.OnControlAdded(e);
			e.Control.Layout += OnBarLayout;
		}

		private void OnBarLayout(object sender, LayoutEventArgs e)
		{
			// The dock control is added before the bar is made.
			if (_Bar == null)
				return;
			Size preferred = GetPreferredSize(Size.Empty);
			if (_BarBehaviour == GuiBarBehaviour.AutoSizeLeftAligned ? preferred != Size : preferred.Height != Height)
			{
				Size = _BarBehaviour == GuiBarBehaviour.AutoSizeLeftAligned ? preferred : new Size(Width, preferred.Height);
			}
		}

		#endregion

		#region IGuiArrangedElementSupport

		/// <summary>
		/// Created on first use, as InitLayout and WndProc can need it during construction.
		/// </summary>
		public ArrangedElement ArrangedElementImpl
		{
			get
			{
				if (_ArrangedElement == null)
				{
					_ArrangedElement = new ArrangedElement(this);
				}
				return _ArrangedElement;
			}
		}

		protected override void InitLayout()
		{
			base.InitLayout();
			ArrangedElementImpl.InitLayout();
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		protected override void SetVisibleCore(bool value)
		{
			ArrangedElementImpl.SetVisibleCore(value, new ArrangedElement.SetVisibleCoreDelegate(base.SetVisibleCore));
		}

		protected override void OnVisibleChanged(EventArgs e)
		{
			ArrangedElementImpl.OnVisibleChanged(e, new ArrangedElement.OnVisibleChangedDelegate(base.OnVisibleChanged));
		}

		protected override void WndProc(ref Message m)
		{
			if (!IsDisposed)
			{
				ArrangedElementImpl.WndProc(ref m, new ArrangedElement.WndProcDelegate(base.WndProc));
			}
		}

		#endregion

		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				_BarManager.Dispose();
			}
			base.Dispose(disposing);
		}
	}
}
